/*
 * Reads one posted form for a tax-debt record into the page's fields, checking each numeric and
 * date input along the way. On a POST, it restores the Z-prefixed fields from hidden entries of
 * the same name, along with the confirmation and modified flags, the mode and the caller URL. It
 * then reads every visible control into the matching A-prefixed field. A value that fails its
 * range check adds a message, sets AnyError and wbErr, moves GX_FocusControl to that control and
 * stores zero. Any other request skips the form and starts insert mode. Both paths end in
 * standaloneNotModal, and the non-POST path also calls standaloneModal after Gx_mode is set.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
	public partial class ttemporaladeudopredial : GeneXus.Http.GXHttpHandler {
		/// <summary>
		/// Server-side startup for one request. All reading happens only when
		/// assign_properties_default has left AnyError at 0. Its results go into instance state
		/// (the A/Z fields, the n null flags, AnyError, wbErr, GX_FocusControl, Gx_mode,
		/// context.sCallerURL) that later steps of the page read.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			/* Server Program */
			context.wbGlbDoneStart = 0;
			// The flag is cleared and then set in a row, so only the value 1 is left when the
			// defaults are assigned.
			context.wbGlbDoneStart = 1;
			// Runs before the AnyError test below, so an error raised while the defaults are
			// assigned stops the whole form read.
			assign_properties_default( ) ;
			if ( AnyError == 0 )
			{
				// Only trailing spaces are trimmed, and == is an ordinal, case-sensitive
				// comparison. A method reported as "post" or " POST" therefore takes the non-POST
				// branch and is handled as a fresh insert.
				if ( context.GetRequestMethod().TrimEnd(' ') == "POST" )
				{
					/* Read variables values. */
					Z2356Tempo = (long)(context.localUtil.CToN( cgiGet( "Z2356Tempo"), "", ""));
					// Text values from hidden entries pass through GXUtil.ValueDecode. The visible
					// text controls further down are read raw with cgiGet.
					Z2357Tempo = GXUtil.ValueDecode( cgiGet( "Z2357Tempo"));
					Z3556Tempo = GXUtil.ValueDecode( cgiGet( "Z3556Tempo"));
					Z2358Tempo = GXUtil.ValueDecode( cgiGet( "Z2358Tempo"));
					Z2359Tempo = GXUtil.ValueDecode( cgiGet( "Z2359Tempo"));
					// Amounts are parsed with "." as the decimal mark and "," as the thousands
					// separator. For example, "1,234.50" is read as 1234.50.
					Z2360Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z2360Tempo"), ".", ","));
					Z2361Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z2361Tempo"), ".", ","));
					Z2362Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z2362Tempo"), ".", ","));
					Z2363Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z2363Tempo"), ".", ","));
					Z2364Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z2364Tempo"), ".", ","));
					Z2365Tempo = GXUtil.ValueDecode( cgiGet( "Z2365Tempo"));
					Z2366Tempo = GXUtil.ValueDecode( cgiGet( "Z2366Tempo"));
					Z2367Tempo = GXUtil.ValueDecode( cgiGet( "Z2367Tempo"));
					// An explicit decimal-to-short cast throws OverflowException when the value is
					// outside -32768..32767. These hidden short values have no range check before
					// the cast.
					Z2368Tempo = (short)(context.localUtil.CToN( cgiGet( "Z2368Tempo"), "", ""));
					Z2369Tempo = (short)(context.localUtil.CToN( cgiGet( "Z2369Tempo"), "", ""));
					Z2370Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z2370Tempo"), ".", ","));
					Z2371Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z2371Tempo"), ".", ","));
					Z3605Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z3605Tempo"), ".", ","));
					Z2372Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z2372Tempo"), ".", ","));
					Z2373Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z2373Tempo"), ".", ","));
					Z2374Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z2374Tempo"), ".", ","));
					Z2375Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z2375Tempo"), ".", ","));
					Z2376Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z2376Tempo"), ".", ","));
					Z2377Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z2377Tempo"), ".", ","));
					Z2378Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z2378Tempo"), ".", ","));
					Z2379Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z2379Tempo"), ".", ","));
					Z2380Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z2380Tempo"), ".", ","));
					Z2381Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z2381Tempo"), ".", ","));
					Z2403Tempo = GXUtil.ValueDecode( cgiGet( "Z2403Tempo"));
					Z2404Tempo = GXUtil.ValueDecode( cgiGet( "Z2404Tempo"));
					Z2405Tempo = GXUtil.ValueDecode( cgiGet( "Z2405Tempo"));
					Z2406Tempo = GXUtil.ValueDecode( cgiGet( "Z2406Tempo"));
					Z2408Tempo = GXUtil.ValueDecode( cgiGet( "Z2408Tempo"));
					Z2407Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z2407Tempo"), ".", ","));
					Z3498Tempo = GXUtil.ValueDecode( cgiGet( "Z3498Tempo"));
					Z3557Tempo = GXUtil.ValueDecode( cgiGet( "Z3557Tempo"));
					Z3558Tempo = GXUtil.ValueDecode( cgiGet( "Z3558Tempo"));
					Z3559Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z3559Tempo"), ".", ","));
					// The hidden date is parsed with date format 0. The visible date control
					// further down uses format 2.
					Z3560Tempo = context.localUtil.CToD( cgiGet( "Z3560Tempo"), 0);
					Z4039Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z4039Tempo"), ".", ","));
					Z4047Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z4047Tempo"), ".", ","));
					Z4048Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z4048Tempo"), ".", ","));
					Z4049Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z4049Tempo"), ".", ","));
					Z4050Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z4050Tempo"), ".", ","));
					Z4051Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z4051Tempo"), ".", ","));
					Z4159Tempo = (decimal)(context.localUtil.CToN( cgiGet( "Z4159Tempo"), ".", ","));
					// IsConfirmed and IsModified come back from the form as whole numbers, so
					// their state survives the round trip between requests.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), "", ""));
					// The mode comes from the posted "Mode" entry. Only the non-POST branch sets
					// it directly, to "INS".
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					// On a POST, the caller URL comes from the form. On any other request it is
					// taken from the referer instead.
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					/* Read variables values. */
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
					{
						// Each checked field follows this pattern. CToN parses the raw text once
						// for each bound and once more to store it. A failure adds the "badnum"
						// message with type 1 and records AnyError = 1, wbErr and the focus
						// target. Reading then goes on, so every bad field adds its own message,
						// and focus ends on the last failing control because each failure
						// overwrites GX_FocusControl.
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialId_Internalname;
						wbErr = true;
						// A rejected value is stored as zero rather than kept from an earlier
						// state. Accepted keys are 0..9999999999999999, which fits in a long.
						A2356Tempo = 0;
					}
					else
					{
						A2356Tempo = (long)(context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialId_Internalname), "", ""));
					}
					// Text controls have no range check. Some are upper-cased on read (name,
					// location, colonia, calificativo, calle, letra) and the rest, such as the
					// cadastral keys, are stored exactly as posted.
					A2357Tempo = cgiGet( edtTemporalAdeudoPredialCveCatastral_Internalname);
					A3556Tempo = cgiGet( edtTemporalAdeudoPredialAnteriorCveCatastral_Internalname);
					A2358Tempo = StringUtil.Upper( cgiGet( edtTemporalAdeudoPredialContribuyenteNombre_Internalname));
					A2359Tempo = StringUtil.Upper( cgiGet( edtTemporalAdeudoPredialUbicacion_Internalname));
					// Money fields accept -99999999999999.99 up to 999999999999999.99. The
					// negative bound has one integer digit fewer than the positive one, so
					// -100000000000000 is rejected while 999999999999999.99 is accepted.
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialTerrenoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialTerrenoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialTerrenoImporte_Internalname;
						wbErr = true;
						A2360Tempo = 0;
					}
					else
					{
						A2360Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialTerrenoImporte_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialConstruccionImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialConstruccionImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialConstruccionImporte_Internalname;
						wbErr = true;
						A2361Tempo = 0;
					}
					else
					{
						A2361Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialConstruccionImporte_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialCatastralImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialCatastralImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialCatastralImporte_Internalname;
						wbErr = true;
						A2362Tempo = 0;
					}
					else
					{
						A2362Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialCatastralImporte_Internalname), ".", ",");
					}
					// Areas may not be negative and are limited to 99999999999.9999, with four
					// decimals. An input of -1 fails and stores 0.
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialTerrenoArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialTerrenoArea_Internalname), ".", ",") > 99999999999.9999m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialTerrenoArea_Internalname;
						wbErr = true;
						A2363Tempo = 0;
					}
					else
					{
						A2363Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialTerrenoArea_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialConstruccionArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialConstruccionArea_Internalname), ".", ",") > 99999999999.9999m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialConstruccionArea_Internalname;
						wbErr = true;
						A2364Tempo = 0;
					}
					else
					{
						A2364Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialConstruccionArea_Internalname), ".", ",");
					}
					A2365Tempo = StringUtil.Upper( cgiGet( edtTemporalAdeudoPredialColoniaNombre_Internalname));
					// The combo's CurrentValue and A2366Tempo both get the same raw posted string,
					// with no upper-casing. This keeps the control's selection and the field in
					// step.
					cmbTemporalAdeudoPredialTipoPredio.CurrentValue = cgiGet( cmbTemporalAdeudoPredialTipoPredio_Internalname);
					A2366Tempo = cgiGet( cmbTemporalAdeudoPredialTipoPredio_Internalname);
					A2367Tempo = StringUtil.Upper( cgiGet( edtTemporalAdeudoPredialCalificativoId_Internalname));
					// The period accepts 0..99 and the year below accepts 0..9999. Both ranges fit
					// in a short, so the cast after the check cannot overflow.
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialInicialPeriodo_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialInicialPeriodo_Internalname), "", "") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialInicialPeriodo_Internalname;
						wbErr = true;
						A2368Tempo = 0;
					}
					else
					{
						A2368Tempo = (short)(context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialInicialPeriodo_Internalname), "", ""));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialInicialEjercicio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialInicialEjercicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialInicialEjercicio_Internalname;
						wbErr = true;
						A2369Tempo = 0;
					}
					else
					{
						A2369Tempo = (short)(context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialInicialEjercicio_Internalname), "", ""));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialCorrienteImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialCorrienteImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialCorrienteImporte_Internalname;
						wbErr = true;
						A2370Tempo = 0;
					}
					else
					{
						A2370Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialCorrienteImporte_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRezagoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRezagoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialRezagoImporte_Internalname;
						wbErr = true;
						A2371Tempo = 0;
					}
					else
					{
						A2371Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRezagoImporte_Internalname), ".", ",");
					}
					// Same money range as the other amount fields. The failure branch zeroes
					// A3605Tempo and focuses its control.
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialProntoPagoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialProntoPagoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialProntoPagoImporte_Internalname;
						wbErr = true;
						A3605Tempo = 0;
					}
					else
					{
						A3605Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialProntoPagoImporte_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialAdicionalImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialAdicionalImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialAdicionalImporte_Internalname;
						wbErr = true;
						A2372Tempo = 0;
					}
					else
					{
						A2372Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialAdicionalImporte_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialActualizacionImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialActualizacionImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialActualizacionImporte_Internalname;
						wbErr = true;
						A2373Tempo = 0;
					}
					else
					{
						A2373Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialActualizacionImporte_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRecargosImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRecargosImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialRecargosImporte_Internalname;
						wbErr = true;
						A2374Tempo = 0;
					}
					else
					{
						A2374Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRecargosImporte_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRecargosDescuentoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRecargosDescuentoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialRecargosDescuentoImporte_Internalname;
						wbErr = true;
						A2375Tempo = 0;
					}
					else
					{
						A2375Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRecargosDescuentoImporte_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRecargosPagoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRecargosPagoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialRecargosPagoImporte_Internalname;
						wbErr = true;
						A2376Tempo = 0;
					}
					else
					{
						A2376Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRecargosPagoImporte_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRequerimientoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRequerimientoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialRequerimientoImporte_Internalname;
						wbErr = true;
						A2377Tempo = 0;
					}
					else
					{
						A2377Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRequerimientoImporte_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialEmbargoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialEmbargoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialEmbargoImporte_Internalname;
						wbErr = true;
						A2378Tempo = 0;
					}
					else
					{
						A2378Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialEmbargoImporte_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialMultaImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialMultaImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialMultaImporte_Internalname;
						wbErr = true;
						A2379Tempo = 0;
					}
					else
					{
						A2379Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialMultaImporte_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialMultaDescuentoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialMultaDescuentoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialMultaDescuentoImporte_Internalname;
						wbErr = true;
						A2380Tempo = 0;
					}
					else
					{
						A2380Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialMultaDescuentoImporte_Internalname), ".", ",");
					}
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialMultaPagoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialMultaPagoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialMultaPagoImporte_Internalname;
						wbErr = true;
						A2381Tempo = 0;
					}
					else
					{
						A2381Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialMultaPagoImporte_Internalname), ".", ",");
					}
					A2403Tempo = StringUtil.Upper( cgiGet( edtTemporalAdeudoPredialContribuyenteCalle_Internalname));
					A2404Tempo = cgiGet( edtTemporalAdeudoPredialContribuyenteNumExt_Internalname);
					A2405Tempo = cgiGet( edtTemporalAdeudoPredialContribuyenteNumInt_Internalname);
					A2406Tempo = cgiGet( edtTemporalAdeudoPredialContribuyenteColonia_Internalname);
					A2408Tempo = StringUtil.Upper( cgiGet( edtTemporalAdeudoPredialContribuyenteLetra_Internalname));
					// The rate accepts 0..999.9999. A negative rate such as -0.5 fails and is
					// stored as 0.
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialTasa_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialTasa_Internalname), ".", ",") > 999.9999m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialTasa_Internalname;
						wbErr = true;
						A2407Tempo = 0;
					}
					else
					{
						A2407Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialTasa_Internalname), ".", ",");
					}
					// The receipt and the paid initial/final period are free text, stored exactly
					// as posted.
					A3498Tempo = cgiGet( edtTemporalAdeudoPredialRecibo_Internalname);
					A3557Tempo = cgiGet( edtTemporalAdeudoPredialPagadoInicialPeriodo_Internalname);
					A3558Tempo = cgiGet( edtTemporalAdeudoPredialPagadoFinalPeriodo_Internalname);
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialPagadoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialPagadoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialPagadoImporte_Internalname;
						wbErr = true;
						A3559Tempo = 0;
					}
					else
					{
						A3559Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialPagadoImporte_Internalname), ".", ",");
					}
					// VCDate returning 0 means the text is not a valid date in format 2. The check
					// then adds a "faildate" message with the label "Fecha periodo pagado" instead
					// of "badnum".
					if ( context.localUtil.VCDate( cgiGet( edtTemporalAdeudoPredialPagadoFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha periodo pagado"}), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialPagadoFecha_Internalname;
						wbErr = true;
						// A rejected date becomes DateTime.MinValue.
						A3560Tempo = DateTime.MinValue;
						n3560Tempo = false;
					}
					else
					{
						A3560Tempo = context.localUtil.CToD( cgiGet( edtTemporalAdeudoPredialPagadoFecha_Internalname), 2);
						n3560Tempo = false;
					}
					// This recomputes the null flag, overriding the false set in either branch.
					// Any date equal to DateTime.MinValue, including the one stored for a rejected
					// input, is marked null.
					n3560Tempo = ((DateTime.MinValue==A3560Tempo) ? true : false);
					// From here on, each numeric field also has an n null flag. Both branches set
					// it to false, and the line after each block overwrites it.
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialBaldioUrbano_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialBaldioUrbano_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialBaldioUrbano_Internalname;
						wbErr = true;
						A4039Tempo = 0;
						n4039Tempo = false;
					}
					else
					{
						A4039Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialBaldioUrbano_Internalname), ".", ",");
						n4039Tempo = false;
					}
					// The null flag is true exactly when the stored value is zero. An explicit 0,
					// a rejected value and any input that parses to 0 all end up marked null
					// alike.
					n4039Tempo = ((Convert.ToDecimal(0)==A4039Tempo) ? true : false);
					// The control name edtTemporalAdeudoPredualMultaAdicional is spelled this way
					// and must match its declaration elsewhere in the class.
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredualMultaAdicional_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredualMultaAdicional_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredualMultaAdicional_Internalname;
						wbErr = true;
						A4047Tempo = 0;
						n4047Tempo = false;
					}
					else
					{
						A4047Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredualMultaAdicional_Internalname), ".", ",");
						n4047Tempo = false;
					}
					// Same zero-means-null rule as above, applied to A4047Tempo.
					n4047Tempo = ((Convert.ToDecimal(0)==A4047Tempo) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRezagoDelEjercicioActual_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRezagoDelEjercicioActual_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialRezagoDelEjercicioActual_Internalname;
						wbErr = true;
						A4048Tempo = 0;
						n4048Tempo = false;
					}
					else
					{
						A4048Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRezagoDelEjercicioActual_Internalname), ".", ",");
						n4048Tempo = false;
					}
					// Same rule for A4048Tempo. A posted "0.00" sets n4048Tempo to true.
					n4048Tempo = ((Convert.ToDecimal(0)==A4048Tempo) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRezagoDeEjerciciosAnteriores_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRezagoDeEjerciciosAnteriores_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialRezagoDeEjerciciosAnteriores_Internalname;
						wbErr = true;
						A4049Tempo = 0;
						n4049Tempo = false;
					}
					else
					{
						A4049Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRezagoDeEjerciciosAnteriores_Internalname), ".", ",");
						n4049Tempo = false;
					}
					n4049Tempo = ((Convert.ToDecimal(0)==A4049Tempo) ? true : false);
					// The two discount amounts below follow the same money range and
					// zero-means-null rule as the fields above.
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRequerimientoDescuentoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRequerimientoDescuentoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialRequerimientoDescuentoImporte_Internalname;
						wbErr = true;
						A4050Tempo = 0;
						n4050Tempo = false;
					}
					else
					{
						A4050Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialRequerimientoDescuentoImporte_Internalname), ".", ",");
						n4050Tempo = false;
					}
					n4050Tempo = ((Convert.ToDecimal(0)==A4050Tempo) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialEmbargoDescuentoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialEmbargoDescuentoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialEmbargoDescuentoImporte_Internalname;
						wbErr = true;
						A4051Tempo = 0;
						n4051Tempo = false;
					}
					else
					{
						A4051Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialEmbargoDescuentoImporte_Internalname), ".", ",");
						n4051Tempo = false;
					}
					n4051Tempo = ((Convert.ToDecimal(0)==A4051Tempo) ? true : false);
					// The last checked field uses the same money range and zero-means-null
					// handling.
					if ( ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialSalarioMinimo_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialSalarioMinimo_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtTemporalAdeudoPredialSalarioMinimo_Internalname;
						wbErr = true;
						A4159Tempo = 0;
						n4159Tempo = false;
					}
					else
					{
						A4159Tempo = context.localUtil.CToN( cgiGet( edtTemporalAdeudoPredialSalarioMinimo_Internalname), ".", ",");
						n4159Tempo = false;
					}
					n4159Tempo = ((Convert.ToDecimal(0)==A4159Tempo) ? true : false);
					// Called even when AnyError is 1, so the non-modal setup runs on the values
					// just read, including the zeros stored for rejected inputs.
					standaloneNotModal( ) ;
				}
				else
				{
					// Non-POST path. The non-modal setup runs first, then the caller URL is taken
					// from the referer.
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer();
					// Gx_mode is set to "INS" before standaloneModal, so the modal setup sees
					// insert mode. This branch never reads the posted Mode entry.
					Gx_mode = "INS";
					standaloneModal( ) ;
				}
			}
		}
	}
}
