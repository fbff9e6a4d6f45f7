/*
 * Handles the server side of a web form request for a PredioEdoCuenta record: it reads posted
 * values, checks them and dispatches the user's button event. UserMain runs standaloneStartup,
 * which first calls standaloneStartupServer, then enableDisable, and only then Process. On a POST,
 * standaloneStartupServer reads hidden Z-prefixed values, the IsConfirmed and IsModified flags,
 * Gx_mode and the caller URL, then reads each screen field and range-checks it. Any failed check
 * adds a message, sets AnyError and wbErr, and moves GX_FocusControl to that field. On any other
 * request it starts in "INS" mode. AfterTrn refreshes the standalone state once a transaction has
 * ended.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Resources;
using System;

namespace GeneXus.Programs
{
    public partial class tpredioedocuentalimpia : GXDataArea
    {
        /// <summary>
        /// Entry point for the request; all of its work is done in standaloneStartup.
        /// </summary>
        protected void UserMain()
        {
            standaloneStartup();
        }

        /// <summary>
        /// Order matters here: posted values and Gx_mode are loaded first, so enableDisable and the
        /// event handlers reached from Process see the current request's data.
        /// </summary>
        protected void standaloneStartup()
        {
            standaloneStartupServer();
            // The body of disable_std_buttons below is empty, so this call has no effect.
            disable_std_buttons();
            enableDisable();
            // Event dispatch runs last, after every field has been read and checked, so a handler
            // can inspect AnyError from the input stage.
            Process();
        }

        protected void standaloneStartupServer()
        {
            context.wbGlbDoneStart = 0;
            context.wbGlbDoneStart = 1;
            // Control defaults are applied before any posted value is read, so input read below
            // replaces them and does not get replaced by them.
            assign_properties_default();
            // If AnyError is already nonzero at this point, no posted value is read and the fields
            // keep their current contents.
            if ( (0 == AnyError) )
            {
                // Only a POST carries form values. Any other method, such as a first GET, goes to
                // the else branch that starts a fresh insert.
                if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
                {
                    // Z-prefixed fields come from hidden inputs posted under the same names.
                    // Strings pass through ValueDecode, integers through NumberUtil.Val plus a
                    // cast, decimals through CToN and dates through CToD. Unlike the screen fields
                    // below, none of them is range-checked.
                    Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
                    Z3PredioId = (long)(NumberUtil.Val( cgiGet( "Z3PredioId"), "."));
                    Z840Predio = (short)(NumberUtil.Val( cgiGet( "Z840Predio"), "."));
                    Z841Predio = (short)(NumberUtil.Val( cgiGet( "Z841Predio"), "."));
                    Z842Predio = context.localUtil.CToN( cgiGet( "Z842Predio"), ".", ",");
                    Z843Predio = context.localUtil.CToD( cgiGet( "Z843Predio"), 0);
                    Z844Predio = context.localUtil.CToD( cgiGet( "Z844Predio"), 0);
                    Z845Predio = context.localUtil.CToN( cgiGet( "Z845Predio"), ".", ",");
                    Z846Predio = GXUtil.ValueDecode( cgiGet( "Z846Predio"));
                    Z1369Predi = (short)(NumberUtil.Val( cgiGet( "Z1369Predi"), "."));
                    Z1778Predi = context.localUtil.CToN( cgiGet( "Z1778Predi"), ".", ",");
                    Z2157Predi = GXUtil.ValueDecode( cgiGet( "Z2157Predi"));
                    Z2158Predi = (long)(NumberUtil.Val( cgiGet( "Z2158Predi"), "."));
                    Z2343Predi = context.localUtil.CToN( cgiGet( "Z2343Predi"), ".", ",");
                    Z2344Predi = context.localUtil.CToN( cgiGet( "Z2344Predi"), ".", ",");
                    Z3122Predi = (int)(NumberUtil.Val( cgiGet( "Z3122Predi"), "."));
                    Z3123Predi = context.localUtil.CToN( cgiGet( "Z3123Predi"), ".", ",");
                    Z3124Predi = context.localUtil.CToN( cgiGet( "Z3124Predi"), ".", ",");
                    Z3132Predi = context.localUtil.CToN( cgiGet( "Z3132Predi"), ".", ",");
                    Z3382Predi = (long)(NumberUtil.Val( cgiGet( "Z3382Predi"), "."));
                    Z3517Predi = context.localUtil.CToN( cgiGet( "Z3517Predi"), ".", ",");
                    Z3700Predi = context.localUtil.CToN( cgiGet( "Z3700Predi"), ".", ",");
                    // Both flags are parsed as numbers and then truncated to short. set_caption
                    // tests IsConfirmed against 1.
                    IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
                    IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
                    // The mode string is read from the hidden "Mode" input. set_caption compares
                    // it with "DLT" and AfterTrn compares it with "INS".
                    Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
                    context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
                    /* Read variables values. */
                    A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                    // Every numeric screen field follows the same pattern. The posted text is
                    // parsed and compared with the field's bounds. Out of range, a "badnum"
                    // message is added, AnyError and wbErr are set, focus moves to the field and
                    // the value becomes 0. In range, the parsed value is cast to the field's type.
                    // Reading continues after a failure, so each bad field gets its own message,
                    // and focus ends on the last one that failed. Example: "-5" is rejected and
                    // A3PredioId becomes 0.
                    if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
                    {
                        GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioId_Internalname;
                        wbErr = true;
                        A3PredioId = 0;
                    }
                    else
                    {
                        A3PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                    }
                    // Accepts 0 through 9999. For example, "2030" is stored, while "12345" is
                    // rejected and leaves A840Predio at 0.
                    if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
                    {
                        GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEdoCuentaEjercicio_Internalname;
                        wbErr = true;
                        A840Predio = 0;
                    }
                    else
                    {
                        A840Predio = (short)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), ".", ","));
                    }
                    // Accepts 0 through 99. "13" is kept as 13; "120" produces "badnum" and 0.
                    if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
                    {
                        GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEdoCuentaPeriodo_Internalname;
                        wbErr = true;
                        A841Predio = 0;
                    }
                    else
                    {
                        A841Predio = (short)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), ".", ","));
                    }
                    // This value is taken exactly as posted, with no upper-casing and no check.
                    A1178Predi = cgiGet( edtPredioEdoCuentaEjericicioPeriodo_Internalname);
                    // Money-style fields accept -99999999999999.99 up to 999999999999999.99. The
                    // negative bound has one integer digit fewer than the positive one, so
                    // 123456789012345 passes while -123456789012345 is rejected.
                    if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
                    {
                        GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
                        wbErr = true;
                        A842Predio = 0;
                    }
                    else
                    {
                        A842Predio = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaImporte_Internalname), ".", ",");
                    }
                    // Dates are checked with VCDate before conversion. A result of 0 adds a
                    // "faildate" message naming the field's label and stores DateTime.MinValue
                    // instead of a date.
                    if ( context.localUtil.VCDate( cgiGet( edtPredioEdoCuentaVencimientoFecha_Internalname), 2) == 0 )
                    {
                        GX_msglist.addItem(context.GetMessage( "faildate", new   object[]  {"Fecha de vencimiento"}), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEdoCuentaVencimientoFecha_Internalname;
                        wbErr = true;
                        A843Predio = DateTime.MinValue;
                    }
                    else
                    {
                        A843Predio = context.localUtil.CToD( cgiGet( edtPredioEdoCuentaVencimientoFecha_Internalname), 2);
                    }
                    // Same date check as above; this failure message carries its own label.
                    if ( context.localUtil.VCDate( cgiGet( edtPredioEdoCuentaActualizacionFecha_Internalname), 2) == 0 )
                    {
                        GX_msglist.addItem(context.GetMessage( "faildate", new   object[]  {"Fecha de actualización"}), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEdoCuentaActualizacionFecha_Internalname;
                        wbErr = true;
                        A844Predio = DateTime.MinValue;
                    }
                    else
                    {
                        A844Predio = context.localUtil.CToD( cgiGet( edtPredioEdoCuentaActualizacionFecha_Internalname), 2);
                    }
                    if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSaldo_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSaldo_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
                    {
                        GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEdoCuentaSaldo_Internalname;
                        wbErr = true;
                        A845Predio = 0;
                    }
                    else
                    {
                        A845Predio = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSaldo_Internalname), ".", ",");
                    }
                    // The combo's current value and A846Predio both receive the raw posted string.
                    // Nothing here checks it against the combo's items.
                    cmbPredioEdoCuentaEstatus.CurrentValue = cgiGet( cmbPredioEdoCuentaEstatus_Internalname);
                    A846Predio = cgiGet( cmbPredioEdoCuentaEstatus_Internalname);
                    if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaNumVecesRequerido_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaNumVecesRequerido_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
                    {
                        GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEdoCuentaNumVecesRequerido_Internalname;
                        wbErr = true;
                        A1369Predi = 0;
                    }
                    else
                    {
                        A1369Predi = (short)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaNumVecesRequerido_Internalname), ".", ","));
                    }
                    if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAccesorio1Importe_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAccesorio1Importe_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
                    {
                        GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEdoCuentaAccesorio1Importe_Internalname;
                        wbErr = true;
                        A1778Predi = 0;
                    }
                    else
                    {
                        A1778Predi = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAccesorio1Importe_Internalname), ".", ",");
                    }
                    // The flag ends true when the posted text is empty or only spaces, because
                    // both sides are right-trimmed before comparing. For example, "   " gives true
                    // and "A" gives false.
                    A2157Predi = cgiGet( edtPredioEdoCuentaSerie_Internalname);
                    n2157Predi = false;
                    n2157Predi = (bool)(((StringUtil.RTrim( "")==StringUtil.RTrim( A2157Predi))));
                    // Accepts 0 through 9999999999. The flag assignments inside both branches are
                    // replaced by the one after the if.
                    if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaFolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
                    {
                        GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEdoCuentaFolio_Internalname;
                        wbErr = true;
                        A2158Predi = 0;
                        n2158Predi = false;
                    }
                    else
                    {
                        A2158Predi = (long)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaFolio_Internalname), ".", ","));
                        n2158Predi = false;
                    }
                    // Whichever branch ran, the flag ends true exactly when A2158Predi is 0. That
                    // covers both a posted 0 and a rejected value that was reset to 0.
                    n2158Predi = (bool)((0==A2158Predi));
                    // Accepts 0 through 999.9999. This field has no companion n-flag.
                    if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaTasa_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaTasa_Internalname), ".", ",") > Convert.ToDecimal( 999.9999m )) )
                    {
                        GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEdoCuentaTasa_Internalname;
                        wbErr = true;
                        A2343Predi = 0;
                    }
                    else
                    {
                        A2343Predi = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaTasa_Internalname), ".", ",");
                    }
                    if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaCatastralImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaCatastralImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
                    {
                        GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEdoCuentaCatastralImporte_Internalname;
                        wbErr = true;
                        A2344Predi = 0;
                    }
                    else
                    {
                        A2344Predi = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaCatastralImporte_Internalname), ".", ",");
                    }
                    // Accepts 0 through 99999999 and casts the value to int.
                    if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSCuotaMinimaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSCuotaMinimaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
                    {
                        GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEdoCuentaSCuotaMinimaId_Internalname;
                        wbErr = true;
                        A3122Predi = 0;
                        n3122Predi = false;
                    }
                    else
                    {
                        A3122Predi = (int)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSCuotaMinimaId_Internalname), ".", ","));
                        n3122Predi = false;
                    }
                    // As with the folio, the flag is true exactly when the stored value is 0,
                    // including after a rejection.
                    n3122Predi = (bool)((0==A3122Predi));
                    if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAnteriorImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAnteriorImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
                    {
                        GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEdoCuentaAnteriorImporte_Internalname;
                        wbErr = true;
                        A3123Predi = 0;
                        n3123Predi = false;
                    }
                    else
                    {
                        A3123Predi = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAnteriorImporte_Internalname), ".", ",");
                        n3123Predi = false;
                    }
                    // Decimal fields compare against Convert.ToDecimal(0), so a posted "0.00" also
                    // sets the flag to true.
                    n3123Predi = (bool)((Convert.ToDecimal(0)==A3123Predi));
                    if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAnteriorSaldo_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAnteriorSaldo_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
                    {
                        GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEdoCuentaAnteriorSaldo_Internalname;
                        wbErr = true;
                        A3124Predi = 0;
                        n3124Predi = false;
                    }
                    else
                    {
                        A3124Predi = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAnteriorSaldo_Internalname), ".", ",");
                        n3124Predi = false;
                    }
                    // Same zero test as the previous decimal field, applied to A3124Predi.
                    n3124Predi = (bool)((Convert.ToDecimal(0)==A3124Predi));
                    if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaRecargos_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaRecargos_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
                    {
                        GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEdoCuentaRecargos_Internalname;
                        wbErr = true;
                        A3132Predi = 0;
                        n3132Predi = false;
                    }
                    else
                    {
                        A3132Predi = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaRecargos_Internalname), ".", ",");
                        n3132Predi = false;
                    }
                    // The flag is true when A3132Predi holds zero after parsing or after being
                    // reset by a failed check.
                    n3132Predi = (bool)((Convert.ToDecimal(0)==A3132Predi));
                    // Accepts 0 through 9999999999999999, the same bounds as A3PredioId, and casts
                    // the value to long.
                    if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSpagoPredialId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSpagoPredialId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
                    {
                        GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEdoCuentaSpagoPredialId_Internalname;
                        wbErr = true;
                        A3382Predi = 0;
                        n3382Predi = false;
                    }
                    else
                    {
                        A3382Predi = (long)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSpagoPredialId_Internalname), ".", ","));
                        n3382Predi = false;
                    }
                    // The flag follows A3382Predi: true when it is 0, false otherwise.
                    n3382Predi = (bool)((0==A3382Predi));
                    if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPagado_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPagado_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) )
                    {
                        GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEdoCuentaPagado_Internalname;
                        wbErr = true;
                        A3517Predi = 0;
                        n3517Predi = false;
                    }
                    else
                    {
                        A3517Predi = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPagado_Internalname), ".", ",");
                        n3517Predi = false;
                    }
                    // The flag is true when A3517Predi equals zero, whether it was posted as zero
                    // or reset.
                    n3517Predi = (bool)((Convert.ToDecimal(0)==A3517Predi));
                    // Accepts 0 through 999.99.
                    if ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPorcMultaEje_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPorcMultaEje_Internalname), ".", ",") > Convert.ToDecimal( 999.99 )) )
                    {
                        GX_msglist.addItem(context.GetMessage( "badnum", ""), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEdoCuentaPorcMultaEje_Internalname;
                        wbErr = true;
                        A3700Predi = 0;
                        n3700Predi = false;
                    }
                    else
                    {
                        A3700Predi = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPorcMultaEje_Internalname), ".", ",");
                        n3700Predi = false;
                    }
                    // This is the last zero test; A3700Predi of 0 leaves the flag true.
                    n3700Predi = (bool)((Convert.ToDecimal(0)==A3700Predi));
                    // Runs after every posted field has been loaded, so it works on this request's
                    // values.
                    standaloneNotModal( ) ;
                }
                else
                {
                    // On a non-POST request, standaloneNotModal runs before the mode is set. The
                    // caller URL is taken from the referrer, and Gx_mode is fixed to "INS" before
                    // standaloneModal runs.
                    standaloneNotModal( ) ;
                    context.sCallerURL = context.GetReferer( );
                    Gx_mode = "INS";
                    standaloneModal( ) ;
                }
            }
        }

        /// <summary>
        /// Decodes the posted event name and calls the matching button handler. A request that is
        /// not a POST does nothing here.
        /// </summary>
        protected void Process( )
        {
            if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
            {
                // Grid and row ids are stored for later use; the dispatch below looks only at
                // sEvt.
                sEvt = cgiGet( "_EventName");
                EvtGridId = cgiGet( "_EventGridId");
                EvtRowId = cgiGet( "_EventRowId");
                // An empty event name skips dispatch, and wbHandled stays untouched.
                if ( StringUtil.Len( sEvt) > 0 )
                {
                    // The first character is the event type and is stripped from sEvt. For type
                    // "E", the name must end with "." to be dispatched. Example: "EENTER." becomes
                    // type "E" and "ENTER.", the trailing "." is removed, and btn_enter runs.
                    sEvtType = StringUtil.Left( sEvt, 1);
                    sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                    if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                    {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                            sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                            // Nine names are recognised. Each one sets wbHandled before calling
                            // its handler. An unmatched name calls nothing.
                            if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                            {
                                context.wbHandled = 1;
                                btn_first( ) ;
                            }
                            else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                            {
                                context.wbHandled = 1;
                                btn_previous( ) ;
                            }
                            else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                            {
                                context.wbHandled = 1;
                                btn_next( ) ;
                            }
                            else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                            {
                                context.wbHandled = 1;
                                btn_last( ) ;
                            }
                            else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                            {
                                context.wbHandled = 1;
                                btn_select( ) ;
                            }
                            else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                            {
                                context.wbHandled = 1;
                                btn_get( ) ;
                            }
                            else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                            {
                                context.wbHandled = 1;
                                btn_enter( ) ;
                            }
                            else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                            {
                                context.wbHandled = 1;
                                btn_Check( ) ;
                            }
                            else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                            {
                                context.wbHandled = 1;
                                btn_delete( ) ;
                            }
                        }
                    }
                    // Any non-empty event name marks the request as handled. This includes names
                    // that are unrecognised, have another type letter or lack the trailing ".".
                    context.wbHandled = 1;
                }
            }
        }

        /// <summary>
        /// The body is empty.
        /// </summary>
        protected void disable_std_buttons( )
        {
        }

        /// <summary>
        /// A message is added only when IsConfirmed is 1 and no error was recorded. Delete mode
        /// gets "confdelete"; every other mode gets "mustconfirm". Both are added with level 0,
        /// while input errors use level 1.
        /// </summary>
        protected void set_caption( )
        {
            if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
            {
                if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                {
                    GX_msglist.addItem(GXResourceManager.GetMessage( "confdelete"), 0);
                }
                else
                {
                    GX_msglist.addItem(GXResourceManager.GetMessage( "mustconfirm"), 0);
                }
            }
        }

        /// <summary>
        /// Acts only while trnEnded is 1 and resets it at once, so a second call does nothing until
        /// another transaction ends.
        /// </summary>
        protected void AfterTrn( )
        {
            if ( trnEnded == 1 )
            {
                trnEnded = 0;
                // When nUserReturn is 1, the standalone state is left as it is.
                if ( context.nUserReturn != 1 )
                {
                    standaloneNotModal( ) ;
                    standaloneModal( ) ;
                    // In insert mode, InitAll8M70 runs and then both standalone steps repeat, so
                    // they apply to the state that InitAll8M70 leaves behind.
                    if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                    {
                        InitAll8M70( ) ;
                        standaloneNotModal( ) ;
                        standaloneModal( ) ;
                    }
                }
            }
        }
    }
}
