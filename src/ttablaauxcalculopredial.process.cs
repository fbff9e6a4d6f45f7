/*
 * Handles one HTTP request for a data-entry form whose record is keyed by a text code, a
 * four-digit number and a long identifier, and which holds several amounts, areas, periods and
 * text fields. Startup runs in a fixed order: it applies defaults, then on a POST restores the
 * saved Z copies, the confirmation flags and the mode from hidden fields. It then parses and
 * range-checks every visible input into its A field and sets a matching n flag, before Process
 * dispatches the posted event to a button handler. On any other request method it starts in insert
 * mode and remembers the referring page as the caller URL. Bad inputs do not stop the read: each
 * adds a message, sets AnyError and focuses its control, so later steps can check AnyError.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttablaauxcalculopredial : GeneXus.Http.GXHttpHandler
   {
      /// <summary>
      /// Entry point of the handler; all work is delegated to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Order matters here: request values must be read and mode set before Process runs a button
      /// handler that works on those fields.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // Runs before any request value is read, and the whole read is skipped unless AnyError is
         // still 0 afterwards.
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // A POST is a round trip of the form, so prior state comes back from hidden fields;
            // any other method is treated as a fresh entry.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               // Integer fields pass empty separator arguments to CToN, while decimal fields
               // further down pass "." and ",".
               Z43CveEjeM = (short)(NumberUtil.CToN( cgiGet( "Z43CveEjeM"), "", ""));
               Z3985Padro = (long)(NumberUtil.CToN( cgiGet( "Z3985Padro"), "", ""));
               Z3986AuxCa = GXUtil.ValueDecode( cgiGet( "Z3986AuxCa"));
               Z3987AuxCa = NumberUtil.CToN( cgiGet( "Z3987AuxCa"), ".", ",");
               Z3988AuxCa = NumberUtil.CToN( cgiGet( "Z3988AuxCa"), ".", ",");
               Z3989AuxCa = NumberUtil.CToN( cgiGet( "Z3989AuxCa"), ".", ",");
               Z3990AuxCa = GXUtil.ValueDecode( cgiGet( "Z3990AuxCa"));
               Z3991AuxCa = (short)(NumberUtil.CToN( cgiGet( "Z3991AuxCa"), "", ""));
               Z3992AuxCa = (short)(NumberUtil.CToN( cgiGet( "Z3992AuxCa"), "", ""));
               Z3993AuxCa = NumberUtil.CToN( cgiGet( "Z3993AuxCa"), ".", ",");
               Z3994AuxCa = NumberUtil.CToN( cgiGet( "Z3994AuxCa"), ".", ",");
               Z3995AuxCa = NumberUtil.CToN( cgiGet( "Z3995AuxCa"), ".", ",");
               Z3996AuxCa = GXUtil.ValueDecode( cgiGet( "Z3996AuxCa"));
               Z3997AuxCa = NumberUtil.CToN( cgiGet( "Z3997AuxCa"), ".", ",");
               Z3998AuxCa = NumberUtil.CToN( cgiGet( "Z3998AuxCa"), ".", ",");
               Z3999AuxCa = NumberUtil.CToN( cgiGet( "Z3999AuxCa"), ".", ",");
               Z4000AuxCa = GXUtil.ValueDecode( cgiGet( "Z4000AuxCa"));
               Z4001AuxCa = NumberUtil.CToN( cgiGet( "Z4001AuxCa"), ".", ",");
               Z4002AuxCa = NumberUtil.CToN( cgiGet( "Z4002AuxCa"), ".", ",");
               Z4003AuxCa = NumberUtil.CToN( cgiGet( "Z4003AuxCa"), ".", ",");
               // IsConfirmed and Gx_mode restored here are what set_caption tests to choose its
               // message.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               /* Read variables values. */
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each numeric input is parsed and tested against its column range; "12345" here
               // fails the 0 to 9999 test, adds the "badnum" message, focuses this control, flags
               // the error and stores 0 instead. Reading then goes on to the next field, so every
               // bad input adds its own message and the last bad one keeps the focus.
               if ( ( ( NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  wbErr = true;
                  A43CveEjeM = 0;
               }
               else
               {
                  A43CveEjeM = (short)(NumberUtil.CToN( cgiGet( edtCveEjeMT_Internalname), "", ""));
               }
               // Allowed range is 0 to 9999999999999999, which still fits in a long, so the cast
               // in the else branch cannot overflow once the check passes.
               if ( ( ( NumberUtil.CToN( cgiGet( edtPadronPredialId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPadronPredialId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPadronPredialId_Internalname;
                  wbErr = true;
                  A3985Padro = 0;
               }
               else
               {
                  A3985Padro = (long)(NumberUtil.CToN( cgiGet( edtPadronPredialId_Internalname), "", ""));
               }
               // Text is taken as typed with no upper-casing, unlike the code fields.
               A3986AuxCa = cgiGet( edtAuxCalculoPredialCveCatastral_Internalname);
               n3986AuxCa = false;
               // The flag is true when the text is empty or only spaces, because RTrim of "   "
               // gives "".
               n3986AuxCa = ((StringUtil.StrCmp("", StringUtil.RTrim( A3986AuxCa))==0) ? true : false);
               // Amount fields accept -99999999999999.99 up to 999999999999999.99, so the lower
               // bound has one integer digit fewer than the upper; "-100000000000000" is rejected
               // while "100000000000000" is accepted.
               if ( ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialValTerreno_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialValTerreno_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtAuxCalculoPredialValTerreno_Internalname;
                  wbErr = true;
                  A3987AuxCa = 0;
                  n3987AuxCa = false;
               }
               else
               {
                  A3987AuxCa = NumberUtil.CToN( cgiGet( edtAuxCalculoPredialValTerreno_Internalname), ".", ",");
                  n3987AuxCa = false;
               }
               // This line overrides the false set in both branches above, so the flag ends true
               // for a typed 0 and also for a rejected value that was reset to 0.
               n3987AuxCa = ((Convert.ToDecimal(0)==A3987AuxCa) ? true : false);
               if ( ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialValConstruccion_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialValConstruccion_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtAuxCalculoPredialValConstruccion_Internalname;
                  wbErr = true;
                  A3988AuxCa = 0;
                  n3988AuxCa = false;
               }
               else
               {
                  A3988AuxCa = NumberUtil.CToN( cgiGet( edtAuxCalculoPredialValConstruccion_Internalname), ".", ",");
                  n3988AuxCa = false;
               }
               // Same rule for this amount: the flag is true exactly when the stored value is 0.
               n3988AuxCa = ((Convert.ToDecimal(0)==A3988AuxCa) ? true : false);
               if ( ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialValCatastral_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialValCatastral_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtAuxCalculoPredialValCatastral_Internalname;
                  wbErr = true;
                  A3989AuxCa = 0;
                  n3989AuxCa = false;
               }
               else
               {
                  A3989AuxCa = NumberUtil.CToN( cgiGet( edtAuxCalculoPredialValCatastral_Internalname), ".", ",");
                  n3989AuxCa = false;
               }
               // Same rule for this amount: the flag is true exactly when the stored value is 0.
               n3989AuxCa = ((Convert.ToDecimal(0)==A3989AuxCa) ? true : false);
               // The combo control's CurrentValue is set as well as the field, so the list shows
               // the option that was posted.
               cmbAuxCalculoPredialTipoPredio.CurrentValue = cgiGet( cmbAuxCalculoPredialTipoPredio_Internalname);
               A3990AuxCa = cgiGet( cmbAuxCalculoPredialTipoPredio_Internalname);
               n3990AuxCa = false;
               // A blank or all-space selection sets this flag.
               n3990AuxCa = ((StringUtil.StrCmp("", StringUtil.RTrim( A3990AuxCa))==0) ? true : false);
               // Range 0 to 9999, the same as the key year field above.
               if ( ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialEjePagado_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialEjePagado_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtAuxCalculoPredialEjePagado_Internalname;
                  wbErr = true;
                  A3991AuxCa = 0;
                  n3991AuxCa = false;
               }
               else
               {
                  A3991AuxCa = (short)(NumberUtil.CToN( cgiGet( edtAuxCalculoPredialEjePagado_Internalname), "", ""));
                  n3991AuxCa = false;
               }
               // A zero value sets the flag whether it was typed or forced to 0 by a failed check.
               n3991AuxCa = ((0==A3991AuxCa) ? true : false);
               // Range is narrower here, 0 to 99; "100" is rejected and replaced by 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialPerPagado_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialPerPagado_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtAuxCalculoPredialPerPagado_Internalname;
                  wbErr = true;
                  A3992AuxCa = 0;
                  n3992AuxCa = false;
               }
               else
               {
                  A3992AuxCa = (short)(NumberUtil.CToN( cgiGet( edtAuxCalculoPredialPerPagado_Internalname), "", ""));
                  n3992AuxCa = false;
               }
               n3992AuxCa = ((0==A3992AuxCa) ? true : false);
               // Area fields reject negatives and allow up to 99999999999.9999, four decimal
               // places; "-1" fails the lower bound.
               if ( ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialAreaTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialAreaTerreno_Internalname), ".", ",") > 99999999999.9999m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtAuxCalculoPredialAreaTerreno_Internalname;
                  wbErr = true;
                  A3993AuxCa = 0;
                  n3993AuxCa = false;
               }
               else
               {
                  A3993AuxCa = NumberUtil.CToN( cgiGet( edtAuxCalculoPredialAreaTerreno_Internalname), ".", ",");
                  n3993AuxCa = false;
               }
               // A zero area, typed or forced, sets the flag.
               n3993AuxCa = ((Convert.ToDecimal(0)==A3993AuxCa) ? true : false);
               // Same 0 to 99999999999.9999 range as the other area field.
               if ( ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialAreaConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialAreaConstruccion_Internalname), ".", ",") > 99999999999.9999m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtAuxCalculoPredialAreaConstruccion_Internalname;
                  wbErr = true;
                  A3994AuxCa = 0;
                  n3994AuxCa = false;
               }
               else
               {
                  A3994AuxCa = NumberUtil.CToN( cgiGet( edtAuxCalculoPredialAreaConstruccion_Internalname), ".", ",");
                  n3994AuxCa = false;
               }
               // A zero area, typed or forced, sets the flag.
               n3994AuxCa = ((Convert.ToDecimal(0)==A3994AuxCa) ? true : false);
               // Same signed amount range as the other amounts.
               if ( ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialValorCatAnt_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialValorCatAnt_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtAuxCalculoPredialValorCatAnt_Internalname;
                  wbErr = true;
                  A3995AuxCa = 0;
                  n3995AuxCa = false;
               }
               else
               {
                  A3995AuxCa = NumberUtil.CToN( cgiGet( edtAuxCalculoPredialValorCatAnt_Internalname), ".", ",");
                  n3995AuxCa = false;
               }
               // A zero value, typed or forced, sets the flag.
               n3995AuxCa = ((Convert.ToDecimal(0)==A3995AuxCa) ? true : false);
               // This identifier is upper-cased like the key code, so comparisons with stored
               // values ignore the case that was typed.
               A3996AuxCa = StringUtil.Upper( cgiGet( edtAuxCalculoPredialCalificativoId_Internalname));
               n3996AuxCa = false;
               // A blank identifier sets the flag.
               n3996AuxCa = ((StringUtil.StrCmp("", StringUtil.RTrim( A3996AuxCa))==0) ? true : false);
               // Same signed amount range; the flag below follows the zero rule.
               if ( ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialImpuesto_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialImpuesto_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtAuxCalculoPredialImpuesto_Internalname;
                  wbErr = true;
                  A3997AuxCa = 0;
                  n3997AuxCa = false;
               }
               else
               {
                  A3997AuxCa = NumberUtil.CToN( cgiGet( edtAuxCalculoPredialImpuesto_Internalname), ".", ",");
                  n3997AuxCa = false;
               }
               // A zero value, typed or forced, sets the flag.
               n3997AuxCa = ((Convert.ToDecimal(0)==A3997AuxCa) ? true : false);
               // Same signed amount range as the other amounts.
               if ( ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialTopeImporte_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialTopeImporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtAuxCalculoPredialTopeImporte_Internalname;
                  wbErr = true;
                  A3998AuxCa = 0;
                  n3998AuxCa = false;
               }
               else
               {
                  A3998AuxCa = NumberUtil.CToN( cgiGet( edtAuxCalculoPredialTopeImporte_Internalname), ".", ",");
                  n3998AuxCa = false;
               }
               // A zero value, typed or forced, sets the flag.
               n3998AuxCa = ((Convert.ToDecimal(0)==A3998AuxCa) ? true : false);
               // Same signed amount range as the other amounts.
               if ( ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialImporteAnt_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialImporteAnt_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtAuxCalculoPredialImporteAnt_Internalname;
                  wbErr = true;
                  A3999AuxCa = 0;
                  n3999AuxCa = false;
               }
               else
               {
                  A3999AuxCa = NumberUtil.CToN( cgiGet( edtAuxCalculoPredialImporteAnt_Internalname), ".", ",");
                  n3999AuxCa = false;
               }
               // A zero value, typed or forced, sets the flag.
               n3999AuxCa = ((Convert.ToDecimal(0)==A3999AuxCa) ? true : false);
               // Read as plain text, not parsed as a number, so no range check applies; only
               // blankness sets its flag.
               A4000AuxCa = cgiGet( edtAuxCalculoPredialTope2016_Internalname);
               n4000AuxCa = false;
               n4000AuxCa = ((StringUtil.StrCmp("", StringUtil.RTrim( A4000AuxCa))==0) ? true : false);
               // Same signed amount range; the flag below follows the zero rule.
               if ( ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialImpEdoCta_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialImpEdoCta_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtAuxCalculoPredialImpEdoCta_Internalname;
                  wbErr = true;
                  A4001AuxCa = 0;
                  n4001AuxCa = false;
               }
               else
               {
                  A4001AuxCa = NumberUtil.CToN( cgiGet( edtAuxCalculoPredialImpEdoCta_Internalname), ".", ",");
                  n4001AuxCa = false;
               }
               // A zero value, typed or forced, sets the flag.
               n4001AuxCa = ((Convert.ToDecimal(0)==A4001AuxCa) ? true : false);
               // Same signed amount range as the other amounts.
               if ( ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialImpUltPago_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialImpUltPago_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtAuxCalculoPredialImpUltPago_Internalname;
                  wbErr = true;
                  A4002AuxCa = 0;
                  n4002AuxCa = false;
               }
               else
               {
                  A4002AuxCa = NumberUtil.CToN( cgiGet( edtAuxCalculoPredialImpUltPago_Internalname), ".", ",");
                  n4002AuxCa = false;
               }
               // A zero value, typed or forced, sets the flag.
               n4002AuxCa = ((Convert.ToDecimal(0)==A4002AuxCa) ? true : false);
               // Last input read; same signed amount range as the other amounts.
               if ( ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialUltPagoInt_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtAuxCalculoPredialUltPagoInt_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtAuxCalculoPredialUltPagoInt_Internalname;
                  wbErr = true;
                  A4003AuxCa = 0;
                  n4003AuxCa = false;
               }
               else
               {
                  A4003AuxCa = NumberUtil.CToN( cgiGet( edtAuxCalculoPredialUltPagoInt_Internalname), ".", ",");
                  n4003AuxCa = false;
               }
               // A zero value, typed or forced, sets the flag.
               n4003AuxCa = ((Convert.ToDecimal(0)==A4003AuxCa) ? true : false);
               // Runs after all inputs are parsed, even when some failed, so it sees the values
               // and the AnyError state left by the checks above.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first request the order is: non-modal setup, record the referer as the
               // caller URL, force insert mode, then modal setup, which therefore already sees
               // mode "INS".
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( );
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Event names come from the posted "_EventName" field; only a POST can carry one, so other
      /// requests do nothing here.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name skips dispatch and leaves wbHandled as it was.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and is stripped from sEvt; for "EENTER."
               // the type is "E" and sEvt becomes "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused to hold the last character; only names ending in "." are
                  // dispatched, so "ENTER." becomes "ENTER" and calls btn_enter.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Each recognised name marks the event handled and calls exactly one handler;
                     // names outside this list call nothing.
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
               // Any non-empty event name ends up marked handled, even with another type prefix,
               // no trailing "." or an unknown name.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Adds a notice only when the user has confirmed and no error was raised; the delete mode
      /// "DLT" gets the delete message and every other mode gets the must-confirm message.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Level 0 here, while the input errors in startup use level 1.
               GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
            }
         }
      }
   }
}
