/*
 * Rebuilds the page's working state from a submitted form so the rest of the page can act on it.
 * The start event always runs first. On a POST, a hidden XML snapshot is loaded into AV18Calcul,
 * and the visible fields then overwrite its properties one by one. Each numeric or date field is
 * range- or format-checked. A failing field queues a resource message, takes the focus, sets wbErr
 * and is stored as zero or DateTime.MinValue. Any other request method skips all of this and calls
 * dynload_actions.
 */
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Resources;
using System;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class himpuestopredialcalculo : GXDataArea
   {
      /// <summary>
      /// Runs the start event, then on POST copies every posted control value into page variables
      /// and AV18Calcul. Bad input never throws here: the invalid field is stored as zero or
      /// DateTime.MinValue, and the problem is recorded through GX_msglist, GX_FocusControl and
      /// wbErr.
      /// </summary>
      protected void STRUPIX0( )
      {
         // Set before the start event runs, so E18IX2 and everything after it see this program
         // description.
         AV81Pgmdes = "Impuesto Predial Calculo";
         // Clears the context error code so errors from an earlier step do not carry into this
         // request.
         context.Gx_err = 0;
         // wbGlbDoneStart is 0 only while E18IX2 runs and is set to 1 once it returns, bracketing
         // the start event.
         context.wbGlbDoneStart = 0;
         E18IX2 ();
         context.wbGlbDoneStart = 1;
         // Marks the start phase as done for this page instance.
         nDoneStart = 1;
         // The start event above runs for every request, but posted values are read only when the
         // request method compares equal to "POST".
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The hidden field is passed through ValueDecode, then DecodeString, then FromXml, so
            // AV18Calcul starts from its posted snapshot. The statements below overwrite only the
            // properties they read. Properties not read here keep the snapshot values.
            AV18Calcul.FromXml( StringUtil.DecodeString( GXUtil.ValueDecode( cgiGet( "Calculopredial"))));
            // Both grid row counts are converted and narrowed to short directly, with no range
            // test like the one applied to the editable fields below.
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            nRC_Grid2 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid2"), "", ""));
            // Keeps the posted caller URL on the context after decoding it with ValueDecode.
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            // The first filter text is upper-cased on the way in, while the second filter on the
            // next line is kept exactly as posted.
            AV14cFiltr = StringUtil.Upper( cgiGet( edtavCfiltro_Internalname));
            AV15cFiltr = cgiGet( edtavCfiltro2_Internalname);
            // PredioId and the two final year and period values are converted and cast straight to
            // long or short, without the range checks used for the AV18Calcul fields.
            A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
            AV21FinalE = (short)(NumberUtil.CToN( cgiGet( edtavFinalejercicio_Internalname), "", ""));
            AV20FinalP = (short)(NumberUtil.CToN( cgiGet( edtavFinalperiodo_Internalname), "", ""));
            // Stored as the raw posted string, with no conversion.
            AV10Variab = cgiGet( edtavVariable_Internalname);
            // Each range check parses the posted text separately for the lower and upper bound,
            // and again in the else branch when it passes. Here a value below -999999999999999 or
            // above 9999999999999999 is rejected.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlpredioid_Internalname), "", "") < Convert.ToDecimal( -999999999999999L )) || ( NumberUtil.CToN( cgiGet( edtavCtlpredioid_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               // Queues the resource message with key "badnum" at level 1. Later checks keep
               // running, so one post can queue several messages.
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               // Every failing field overwrites GX_FocusControl, so after the whole method the
               // focus goes to the last invalid field in this order.
               GX_FocusControl = edtavCtlpredioid_Internalname;
               // This method only ever sets wbErr to true and never clears it, so a single bad
               // field leaves it true for the rest of the request.
               wbErr = true;
               // The rejected value is replaced by 0 instead of being kept. The user's
               // out-of-range input is lost from AV18Calcul.
               AV18Calcul.gxTpr_Predioid = 0;
            }
            else
            {
               // Accepted values are cast to long. Integer fields use empty separator arguments to
               // CToN, unlike the decimal fields further down.
               AV18Calcul.gxTpr_Predioid = (long)(NumberUtil.CToN( cgiGet( edtavCtlpredioid_Internalname), "", ""));
            }
            // Text field copied as posted, with no check and no case change.
            AV18Calcul.gxTpr_Prediocvecatastral = cgiGet( edtavCtlprediocvecatastral_Internalname);
            // Initial year accepts -999 through 9999 and is cast to short. For example, "2024" is
            // stored as 2024, while "10000" fails and becomes 0.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlejercioinicial_Internalname), "", "") < Convert.ToDecimal( -999 )) || ( NumberUtil.CToN( cgiGet( edtavCtlejercioinicial_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlejercioinicial_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Ejercioinicial = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Ejercioinicial = (short)(NumberUtil.CToN( cgiGet( edtavCtlejercioinicial_Internalname), "", ""));
            }
            // Initial period uses a narrower range of -9 through 99. For example, "12" passes and
            // "100" is rejected and zeroed.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlperiodoinicial_Internalname), "", "") < Convert.ToDecimal( -9 )) || ( NumberUtil.CToN( cgiGet( edtavCtlperiodoinicial_Internalname), "", "") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlperiodoinicial_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Periodoinicial = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Periodoinicial = (short)(NumberUtil.CToN( cgiGet( edtavCtlperiodoinicial_Internalname), "", ""));
            }
            // Final year uses the same -999 through 9999 range as the initial year.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlejerciciofinal_Internalname), "", "") < Convert.ToDecimal( -999 )) || ( NumberUtil.CToN( cgiGet( edtavCtlejerciciofinal_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlejerciciofinal_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Ejerciciofinal = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Ejerciciofinal = (short)(NumberUtil.CToN( cgiGet( edtavCtlejerciciofinal_Internalname), "", ""));
            }
            // Final period accepts -999 through 9999, a wider range than the -9 through 99 applied
            // to the initial period above.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlperiodofinal_Internalname), "", "") < Convert.ToDecimal( -999 )) || ( NumberUtil.CToN( cgiGet( edtavCtlperiodofinal_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlperiodofinal_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Periodofinal = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Periodofinal = (short)(NumberUtil.CToN( cgiGet( edtavCtlperiodofinal_Internalname), "", ""));
            }
            // Decimal amounts are parsed with "." and "," as CToN's separator arguments and must
            // lie within -99999999999999.99 to 999999999999999.99. For example, "1000000000000000"
            // exceeds the upper bound, so Importebase becomes 0 and wbErr is set.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlimportebase_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtlimportebase_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlimportebase_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Importebase = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Importebase = NumberUtil.CToN( cgiGet( edtavCtlimportebase_Internalname), ".", ",");
            }
            // The rate has its own bounds of -99.9999 to 999.9999. For example, "12.5" is stored
            // as 12.5, while "1000" fails and the rate is zeroed.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtltasapredial_Internalname), ".", ",") < -99.9999m ) || ( NumberUtil.CToN( cgiGet( edtavCtltasapredial_Internalname), ".", ",") > 999.9999m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtltasapredial_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Tasapredial = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Tasapredial = NumberUtil.CToN( cgiGet( edtavCtltasapredial_Internalname), ".", ",");
            }
            // Same amount bounds as Importebase. Every money field from here to Total follows this
            // check-then-assign pattern with the same limits.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlvalorterreno_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtlvalorterreno_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlvalorterreno_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Valorterreno = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Valorterreno = NumberUtil.CToN( cgiGet( edtavCtlvalorterreno_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlvalorconstruccion_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtlvalorconstruccion_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlvalorconstruccion_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Valorconstruccion = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Valorconstruccion = NumberUtil.CToN( cgiGet( edtavCtlvalorconstruccion_Internalname), ".", ",");
            }
            // Impuestoanual is read from the form like the other amounts and is not computed from
            // the base and rate in this method.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlimpuestoanual_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtlimpuestoanual_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlimpuestoanual_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Impuestoanual = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Impuestoanual = NumberUtil.CToN( cgiGet( edtavCtlimpuestoanual_Internalname), ".", ",");
            }
            // Upper-cased before storing, like the first filter field, so lower-case input reaches
            // AV18Calcul in capitals.
            AV18Calcul.gxTpr_Calificativopropietarioid = StringUtil.Upper( cgiGet( edtavCtlcalificativopropietarioid_Internalname));
            // The combo's Name and CurrentValue are set from the posted value before the same
            // string is copied into AV18Calcul. This keeps the control and the data object in
            // agreement.
            cmbavCtlpredioarticulo.Name = cmbavCtlpredioarticulo_Internalname;
            cmbavCtlpredioarticulo.CurrentValue = cgiGet( cmbavCtlpredioarticulo_Internalname);
            // The combo value is stored without checking that it is one of the combo's items.
            AV18Calcul.gxTpr_Predioarticulo = cgiGet( cmbavCtlpredioarticulo_Internalname);
            // VCDateTime returning 0 is treated as an invalid date-time for format mode 2. In that
            // case the message key is "baddatetime" rather than "badnum".
            if ( DateTimeUtil.VCDateTime( cgiGet( edtavCtlfechahoracalculo_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("baddatetime", new   object[]  {""}), 1);
               GX_FocusControl = edtavCtlfechahoracalculo_Internalname;
               wbErr = true;
               // DateTime.MinValue acts as the empty date-time when the posted text cannot be
               // parsed.
               AV18Calcul.gxTpr_Fechahoracalculo = DateTime.MinValue;
            }
            else
            {
               // Converted with the same mode 2 that the validity check above used, so only text
               // that passed that check reaches CToT.
               AV18Calcul.gxTpr_Fechahoracalculo = DateTimeUtil.CToT( cgiGet( edtavCtlfechahoracalculo_Internalname), 2);
            }
            // Date-only check using VCDate; failures queue the "faildate" message key.
            if ( DateTimeUtil.VCDate( cgiGet( edtavCtlfechatrabajo_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {""}), 1);
               GX_FocusControl = edtavCtlfechatrabajo_Internalname;
               wbErr = true;
               // As with the date-time field, an unparseable date is stored as DateTime.MinValue.
               AV18Calcul.gxTpr_Fechatrabajo = DateTime.MinValue;
            }
            else
            {
               // Parsed with CToD in mode 2, matching the VCDate check.
               AV18Calcul.gxTpr_Fechatrabajo = DateTimeUtil.CToD( cgiGet( edtavCtlfechatrabajo_Internalname), 2);
            }
            // The remaining amount fields repeat the decimal pattern: two bound checks, then
            // either a message, focus change, wbErr and zero, or the parsed value.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlrezagoanterior_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtlrezagoanterior_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlrezagoanterior_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Rezagoanterior = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Rezagoanterior = NumberUtil.CToN( cgiGet( edtavCtlrezagoanterior_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlrezago_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtlrezago_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlrezago_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Rezago = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Rezago = NumberUtil.CToN( cgiGet( edtavCtlrezago_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlcorriente_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtlcorriente_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlcorriente_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Corriente = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Corriente = NumberUtil.CToN( cgiGet( edtavCtlcorriente_Internalname), ".", ",");
            }
            // Each field in this run is validated independently, so one bad field does not stop
            // the others from being read.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlbaldiorezagoanterior_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtlbaldiorezagoanterior_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlbaldiorezagoanterior_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Baldiorezagoanterior = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Baldiorezagoanterior = NumberUtil.CToN( cgiGet( edtavCtlbaldiorezagoanterior_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlbaldiorezago_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtlbaldiorezago_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlbaldiorezago_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Baldiorezago = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Baldiorezago = NumberUtil.CToN( cgiGet( edtavCtlbaldiorezago_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlbaldiocorriente_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtlbaldiocorriente_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlbaldiocorriente_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Baldiocorriente = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Baldiocorriente = NumberUtil.CToN( cgiGet( edtavCtlbaldiocorriente_Internalname), ".", ",");
            }
            // Discount amounts use the same symmetric-looking but unequal bounds as every other
            // amount: the negative limit has one digit fewer than the positive one.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtldescuentoprontopago_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtldescuentoprontopago_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtldescuentoprontopago_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Descuentoprontopago = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Descuentoprontopago = NumberUtil.CToN( cgiGet( edtavCtldescuentoprontopago_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtldescuentocalificativo_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtldescuentocalificativo_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtldescuentocalificativo_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Descuentocalificativo = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Descuentocalificativo = NumberUtil.CToN( cgiGet( edtavCtldescuentocalificativo_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlactualizacion_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtlactualizacion_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlactualizacion_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Actualizacion = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Actualizacion = NumberUtil.CToN( cgiGet( edtavCtlactualizacion_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtladicional_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtladicional_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtladicional_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Adicional = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Adicional = NumberUtil.CToN( cgiGet( edtavCtladicional_Internalname), ".", ",");
            }
            // Recargos and the fields after it are read from the form like the rest and are not
            // recomputed here.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlrecargos_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtlrecargos_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlrecargos_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Recargos = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Recargos = NumberUtil.CToN( cgiGet( edtavCtlrecargos_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtldescuentoregargos_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtldescuentoregargos_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtldescuentoregargos_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Descuentoregargos = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Descuentoregargos = NumberUtil.CToN( cgiGet( edtavCtldescuentoregargos_Internalname), ".", ",");
            }
            // Requerimiento and its discount use the same amount bounds and zero-on-failure rule.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlrequerimiento_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtlrequerimiento_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlrequerimiento_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Requerimiento = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Requerimiento = NumberUtil.CToN( cgiGet( edtavCtlrequerimiento_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtldescuentorequerimiento_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtldescuentorequerimiento_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtldescuentorequerimiento_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Descuentorequerimiento = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Descuentorequerimiento = NumberUtil.CToN( cgiGet( edtavCtldescuentorequerimiento_Internalname), ".", ",");
            }
            // Embargo values are checked with the amount bounds, and failures zero only that
            // property.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlembargo_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtlembargo_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlembargo_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Embargo = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Embargo = NumberUtil.CToN( cgiGet( edtavCtlembargo_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtldescuentoembargo_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtldescuentoembargo_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtldescuentoembargo_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Descuentoembargo = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Descuentoembargo = NumberUtil.CToN( cgiGet( edtavCtldescuentoembargo_Internalname), ".", ",");
            }
            // Multa, Multaadicional and Descuentomulta follow the same read-or-zero rule.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlmulta_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtlmulta_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlmulta_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Multa = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Multa = NumberUtil.CToN( cgiGet( edtavCtlmulta_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlmultaadicional_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtlmultaadicional_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlmultaadicional_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Multaadicional = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Multaadicional = NumberUtil.CToN( cgiGet( edtavCtlmultaadicional_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtldescuentomulta_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtldescuentomulta_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtldescuentomulta_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Descuentomulta = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Descuentomulta = NumberUtil.CToN( cgiGet( edtavCtldescuentomulta_Internalname), ".", ",");
            }
            // Subtotal, Redondeo and Total are taken from the posted form as entered. This method
            // does not derive them from the amounts above.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlsubtotal_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtlsubtotal_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlsubtotal_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Subtotal = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Subtotal = NumberUtil.CToN( cgiGet( edtavCtlsubtotal_Internalname), ".", ",");
            }
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtlredondeo_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtlredondeo_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtlredondeo_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Redondeo = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Redondeo = NumberUtil.CToN( cgiGet( edtavCtlredondeo_Internalname), ".", ",");
            }
            // Last AV18Calcul field read. When it fails, it takes the focus unless the
            // hide-filters field after it also fails.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavCtltotal_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavCtltotal_Internalname), ".", ",") > 999999999999999.99m ) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCtltotal_Internalname;
               wbErr = true;
               AV18Calcul.gxTpr_Total = 0;
            }
            else
            {
               AV18Calcul.gxTpr_Total = NumberUtil.CToN( cgiGet( edtavCtltotal_Internalname), ".", ",");
            }
            // The hide-filters value must be a single digit from 0 to 9. For example, "10" fails,
            // and AV16K2BHid is set to 0.
            if ( ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bhidefilters_Internalname;
               wbErr = true;
               // As with the AV18Calcul fields, a rejected value is replaced by 0.
               AV16K2BHid = 0;
            }
            else
            {
               // Narrowed to short after the 0 to 9 check, so the cast cannot overflow.
               AV16K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", ""));
            }
         }
         else
         {
            // Any non-POST request reads no form values and calls dynload_actions instead, leaving
            // AV18Calcul and the other variables as the start event left them.
            dynload_actions( ) ;
         }
      }
   }
}
