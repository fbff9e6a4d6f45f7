/*
 * Reads the posted form of the minimum-quota benefit request screen into the page's fields and
 * variables when the request is a POST. It first sets the program description, resets the error
 * code and runs E15FC2 with wbGlbDoneStart at 0, and only then reads any posted value. On a POST
 * it fetches each control by its internal name with cgiGet, upper-cases most text, parses numbers
 * with NumberUtil.CToN and sets the paired n-prefixed flags to false. Variables typed on the page
 * are range-checked: an out-of-range value adds a message, moves focus to that control, sets wbErr
 * and stores 0. Any other request method reads nothing and calls dynload_actions.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class htscuotaminima : GXDataArea
   {
      protected void STRUPFC0( )
      {
         // AV47Pgmdes is assigned before the method check, so it holds this text on every request,
         // POST or not, before E15FC2 or dynload_actions run.
         AV47Pgmdes = "Solicitud de beneficios de cuota mínima";
         // Resetting Gx_err to 0 here keeps an error code left in the context earlier from
         // carrying into E15FC2 and the reads that follow.
         context.Gx_err = 0;
         // wbGlbDoneStart is 0 only while E15FC2 runs and is raised to 1 as soon as it returns;
         // nDoneStart is set to 1 next, so both are 1 before any posted value is read.
         context.wbGlbDoneStart = 0;
         // E15FC2 runs before the POST branch, so any value it leaves in a field that the branch
         // reads is replaced by the posted value; on other requests whatever it sets stays.
         E15FC2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // The method text is trimmed of trailing spaces and compared ordinally, which is
         // case-sensitive: only an exact "POST" reads the form, and any other text, such as "GET"
         // or a lower-case "post", goes to dynload_actions.
         if ( string.CompareOrdinal(context.GetRequestMethod().TrimEnd(' '), "POST") == 0 )
         {
            // The caller URL arrives encoded in the posted field "sCallerURL" and is decoded with
            // GXUtil.ValueDecode before it is stored in the context.
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            // Each posted control is fetched by its internal name; text passed through
            // StringUtil.Upper is stored upper-case, so "abc" becomes "ABC", while fields read
            // without it, such as the next one, keep the case they were posted with.
            A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A3049SCuot = cgiGet( edtSCuotaMinimaPredioPaisId_Internalname);
            // Each n-prefixed flag is set to false right after its paired field is assigned;
            // A3065SCuot, A3048SCuot, A3379SCuot and several of the decimal fields further down
            // have no flag set here.
            n3049SCuot = false;
            A3052SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPredioRegionId_Internalname));
            n3052SCuot = false;
            A3053SCuot = cgiGet( edtSCuotaMinimaPredioDistritoId_Internalname);
            n3053SCuot = false;
            AV15CveFte = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
            // Integer fields are parsed with empty separator strings and then cast; an explicit
            // decimal-to-int cast drops the fraction toward zero, so a posted 12.7 is stored as
            // 12, and a value outside the int range makes the cast throw OverflowException.
            A3065SCuot = (int)(NumberUtil.CToN( cgiGet( edtSCuotaMinimaId_Internalname), "", ""));
            // AV-prefixed variables are read from controls whose internal names start with edtav,
            // while the A-prefixed fields come from the other edt and cmb controls.
            AV16SCuota = cgiGet( edtavScuotaminimaprediocvepred_Internalname);
            A3064SCuot = cgiGet( edtSCuotaMinimaPredioCvePred_Internalname);
            n3064SCuot = false;
            AV17Predio = cgiGet( edtavPrediocvecatastral_Internalname);
            AV18SIncor = StringUtil.Upper( cgiGet( edtavSincorporaciongtoseccup_Internalname));
            AV19SIncor = StringUtil.Upper( cgiGet( edtavSincorporaciongtosubseccup_Internalname));
            AV20SIncor = StringUtil.Upper( cgiGet( edtavSincorporaciongtotipocup_Internalname));
            AV21SIncor = StringUtil.Upper( cgiGet( edtavSincorporaciongtoetapacup_Internalname));
            // AV22SIncor is stored as posted, while AV18SIncor to AV21SIncor and AV23SIncor to
            // AV25SIncor are upper-cased.
            AV22SIncor = cgiGet( edtavSincorporaciongtoseccioncup_Internalname);
            AV23SIncor = StringUtil.Upper( cgiGet( edtavSincorporaciongtomanzanacup_Internalname));
            AV24SIncor = StringUtil.Upper( cgiGet( edtavSincorporaciongtolotecup_Internalname));
            AV25SIncor = StringUtil.Upper( cgiGet( edtavSincorporaciongtodivision_Internalname));
            // The cast to long drops any fraction in the same way as the int casts, but allows
            // values beyond the int range.
            A3048SCuot = (long)(NumberUtil.CToN( cgiGet( edtSCuotaMinimaPredioId_Internalname), "", ""));
            A3372SCuot = cgiGet( edtSCuotaMinimaPredioCveCatastral_Internalname);
            n3372SCuot = false;
            A3373SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPredioSecCUP_Internalname));
            n3373SCuot = false;
            A3374SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPredioSubSecCUP_Internalname));
            n3374SCuot = false;
            A3375SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPredioTipoCUP_Internalname));
            n3375SCuot = false;
            A3376SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPredioEtapaCUP_Internalname));
            n3376SCuot = false;
            // A3377SCuot, A3378SCuot and A3379SCuot keep their posted case; A3380SCuot is the only
            // upper-cased field in this group.
            A3377SCuot = cgiGet( edtSCuotaMinimaSeccionCUP_Internalname);
            n3377SCuot = false;
            A3378SCuot = cgiGet( edtSCuotaMinimaManzanaCUP_Internalname);
            n3378SCuot = false;
            A3379SCuot = cgiGet( edtSCuotaMinimaLoteCUP_Internalname);
            A3380SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaDivisionCUP_Internalname));
            n3380SCuot = false;
            A3051SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPredioEntFedNom_Internalname));
            n3051SCuot = false;
            A3055SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPredioMunicipioNom_Internalname));
            n3055SCuot = false;
            A3057SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPredioLocalidadNom_Internalname));
            n3057SCuot = false;
            A3059SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPredioColoniaNom_Internalname));
            n3059SCuot = false;
            A3148SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaEdoFisicoNom_Internalname));
            n3148SCuot = false;
            // For each combo box the posted text is written both to the control's CurrentValue and
            // to its field, so the control and the field hold the same value.
            cmbSCuotaMinimaTpoPredio.CurrentValue = cgiGet( cmbSCuotaMinimaTpoPredio_Internalname);
            A3149SCuot = cgiGet( cmbSCuotaMinimaTpoPredio_Internalname);
            n3149SCuot = false;
            // Cast to int like the other integer fields, so a fraction is dropped and an
            // out-of-range value throws.
            this.A3381SCuot = (int)(NumberUtil.CToN( cgiGet( edtSCuotaMinimaUsoId_Internalname), "", ""));
            n3381SCuot = false;
            A3134SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaUsoNombre_Internalname));
            n3134SCuot = false;
            A3060SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPredioCalle_Internalname));
            n3060SCuot = false;
            A3061SCuot = cgiGet( edtSCuotaMinimaPredioNumExt_Internalname);
            n3061SCuot = false;
            A3062SCuot = cgiGet( edtSCuotaMinimaPredioNumInt_Internalname);
            n3062SCuot = false;
            // Money, rate and quota values are parsed with "." and "," passed to NumberUtil.CToN
            // and kept as decimals with no cast or rounding here.
            A3095SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaPredioValFiscal_Internalname), ".", ",");
            n3095SCuot = false;
            A3383SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaPredioCuotaAnual_Internalname), ".", ",");
            A3384SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaPredioCuotaBimestral_Internalname), ".", ",");
            // The person key is cast to int and, like the other key-like ints read here, has no
            // n-flag assignment after it.
            A3066SCuot = (int)(NumberUtil.CToN( cgiGet( edtSCuotaMinimaCvePersona_Internalname), "", ""));
            A3067SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaAPaterno_Internalname));
            n3067SCuot = false;
            A3068SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaAMaterno_Internalname));
            n3068SCuot = false;
            A3069SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPersonaNom_Internalname));
            n3069SCuot = false;
            A3150SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaRFCPersona_Internalname));
            n3150SCuot = false;
            A3151SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaCURPPersona_Internalname));
            n3151SCuot = false;
            A3073SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaNomEntFedPersona_Internalname));
            n3073SCuot = false;
            A3077SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaNomMunicipioPersona_Internalname));
            n3077SCuot = false;
            A3079SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaNomLocalidadPersona_Internalname));
            n3079SCuot = false;
            A3081SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaNomColoniaPersona_Internalname));
            n3081SCuot = false;
            // Each check parses the posted text once per comparison and once more when accepted.
            // The counter must lie in 0 to 9999999999, which exceeds int but fits in long, so the
            // cast in the accepted branch cannot overflow; a posted -5 or 10000000000 takes the
            // error branch and leaves AV44Contad at 0 instead of clamping it.
            if ( ( NumberUtil.CToN( cgiGet( edtavContador_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavContador_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) )
            {
               // Each failed check adds one message from the "badnum" resource key with type 1 and
               // moves GX_FocusControl, but the reads go on; a later failure overwrites
               // GX_FocusControl, so focus ends on the last failing control while every message
               // stays in the list.
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavContador_Internalname;
               wbErr = true;
               // wbErr stays true once set; this method never clears it.
               AV44Contad = 0;
            }
            else
            {
               // Reached only for 0 to 9999999999, so a posted 42.9 is stored as 42 by the cast.
               AV44Contad = (long)(NumberUtil.CToN( cgiGet( edtavContador_Internalname), "", ""));
            }
            A3082SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaPersonaCalle_Internalname));
            n3082SCuot = false;
            A3083SCuot = cgiGet( edtSCuotaMinimaPersonaNumExt_Internalname);
            n3083SCuot = false;
            A3084SCuot = cgiGet( edtSCuotaMinimaPersonaNumInt_Internalname);
            n3084SCuot = false;
            cmbSCuotaMinimaTpoBeneficioId.CurrentValue = cgiGet( cmbSCuotaMinimaTpoBeneficioId_Internalname);
            A3085SCuot = cgiGet( cmbSCuotaMinimaTpoBeneficioId_Internalname);
            A3086SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaTpoBeneficioDes_Internalname));
            n3086SCuot = false;
            A3120SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaTpoBeneficioPredialImp_Internalname), ".", ",");
            n3120SCuot = false;
            // Integer fields such as this one and A3092SCuot are cast to int without the range
            // check used for the edtav variables.
            A3087SCuot = (int)(NumberUtil.CToN( cgiGet( edtSCuotaMinimaTpoBeneficioSalMin_Internalname), "", ""));
            n3087SCuot = false;
            A3088SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaTpoBeneficioPorcentaje_Internalname), ".", ",");
            n3088SCuot = false;
            A3089SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaTpoBeneficioPorcExcedente_Internalname), ".", ",");
            n3089SCuot = false;
            // The posted selection is stored in A3096SCuot with no n-flag change, unlike the combo
            // read next.
            cmbSCuotaMinimaExiteBeneficioNudo.CurrentValue = cgiGet( cmbSCuotaMinimaExiteBeneficioNudo_Internalname);
            A3096SCuot = cgiGet( cmbSCuotaMinimaExiteBeneficioNudo_Internalname);
            cmbSCuotaMinimaTpoBeneficioNudoId.CurrentValue = cgiGet( cmbSCuotaMinimaTpoBeneficioNudoId_Internalname);
            A3090SCuot = cgiGet( cmbSCuotaMinimaTpoBeneficioNudoId_Internalname);
            n3090SCuot = false;
            A3091SCuot = StringUtil.Upper( cgiGet( edtSCuotaMinimaTpoBeneficioNudoDes_Internalname));
            n3091SCuot = false;
            A3119SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaTpoBeneficioNudoPredialImp_Internalname), ".", ",");
            n3119SCuot = false;
            A3092SCuot = (int)(NumberUtil.CToN( cgiGet( edtSCuotaMinimaTpoBeneficioNudoSalMin_Internalname), "", ""));
            n3092SCuot = false;
            A3093SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Internalname), ".", ",");
            n3093SCuot = false;
            A3094SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Internalname), ".", ",");
            n3094SCuot = false;
            // The derived values below come back from their posted display controls; nothing is
            // computed here, so each field holds whatever the page posted for it.
            A3097SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalPropietario_Internalname), ".", ",");
            A3101SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",");
            A3102SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",");
            A3098SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalExcedentePropietario_Internalname), ".", ",");
            A3099SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname), ".", ",");
            A3100SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcPropietario_Internalname), ".", ",");
            A3103SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalNudo_Internalname), ".", ",");
            A3107SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualNudo_Internalname), ".", ",");
            A3108SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimNudo_Internalname), ".", ",");
            A3104SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalExcedenteNudo_Internalname), ".", ",");
            A3105SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcNudo_Internalname), ".", ",");
            A3106SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcNudo_Internalname), ".", ",");
            A3109SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalAmpliacion_Internalname), ".", ",");
            A3110SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualAmpliacion_Internalname), ".", ",");
            A3111SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimestralAmpliacion_Internalname), ".", ",");
            A3112SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",");
            // The owner annual and bimonthly quota fields and the total are read again here and
            // further down from the same controls; the request does not change between reads, so
            // the last read leaves the same value as the first.
            A3101SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",");
            A3102SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",");
            A3112SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",");
            A3101SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",");
            A3102SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",");
            A3112SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",");
            A3101SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",");
            A3102SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",");
            A3112SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",");
            A3101SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",");
            A3102SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",");
            A3112SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",");
            // Result variables accept -99999999999999.99 to 999999999999999.99, so the upper bound
            // has one more integer digit than the lower: 100000000000000.00 passes while
            // -100000000000000.00 takes the error branch and stores 0.
            if ( ( NumberUtil.CToN( cgiGet( edtavResultadoarticulo162_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavResultadoarticulo162_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavResultadoarticulo162_Internalname;
               wbErr = true;
               AV28Result = 0;
            }
            else
            {
               AV28Result = NumberUtil.CToN( cgiGet( edtavResultadoarticulo162_Internalname), ".", ",");
            }
            // Percentage variables accept 0 to 999.99: a posted 12.5 is stored as 12.5, while 1000
            // or -0.01 adds the message, moves focus here and leaves AV29TiposB at 0.
            if ( ( NumberUtil.CToN( cgiGet( edtavTiposbeneficiospredialporcentaje_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavTiposbeneficiospredialporcentaje_Internalname), ".", ",") > 999.99m ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavTiposbeneficiospredialporcentaje_Internalname;
               wbErr = true;
               AV29TiposB = 0;
            }
            else
            {
               AV29TiposB = NumberUtil.CToN( cgiGet( edtavTiposbeneficiospredialporcentaje_Internalname), ".", ",");
            }
            // The owner quota fields are read again between the checks; their values do not depend
            // on whether the checks before them passed.
            A3101SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",");
            A3102SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",");
            // AV30Result uses the same result range as AV28Result and gets 0 when the posted value
            // falls outside it.
            if ( ( NumberUtil.CToN( cgiGet( edtavResultadoarticulo162por_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavResultadoarticulo162por_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavResultadoarticulo162por_Internalname;
               wbErr = true;
               AV30Result = 0;
            }
            else
            {
               AV30Result = NumberUtil.CToN( cgiGet( edtavResultadoarticulo162por_Internalname), ".", ",");
            }
            A3099SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname), ".", ",");
            A3100SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcPropietario_Internalname), ".", ",");
            A3112SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",");
            A3097SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalPropietario_Internalname), ".", ",");
            A3101SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",");
            A3102SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",");
            // AV31Result is checked over the result range; a failure here does not stop the reads
            // of the excess fields that follow.
            if ( ( NumberUtil.CToN( cgiGet( edtavResultadoart44propietariosi_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavResultadoart44propietariosi_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavResultadoart44propietariosi_Internalname;
               wbErr = true;
               AV31Result = 0;
            }
            else
            {
               AV31Result = NumberUtil.CToN( cgiGet( edtavResultadoart44propietariosi_Internalname), ".", ",");
            }
            A3097SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalPropietario_Internalname), ".", ",");
            // AV32Result is checked here and twice more further down from the same control, so an
            // out-of-range value adds the message three times and leaves AV32Result at 0, while an
            // accepted value is stored three times with the same result.
            if ( ( NumberUtil.CToN( cgiGet( edtavResultadosalariosminimos_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavResultadosalariosminimos_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavResultadosalariosminimos_Internalname;
               wbErr = true;
               AV32Result = 0;
            }
            else
            {
               AV32Result = NumberUtil.CToN( cgiGet( edtavResultadosalariosminimos_Internalname), ".", ",");
            }
            // AV33TiposB uses the 0 to 999.99 range and is checked once more further down from the
            // same control, so one bad value adds two messages.
            if ( ( NumberUtil.CToN( cgiGet( edtavTiposbeneficiospredialporexcedente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavTiposbeneficiospredialporexcedente_Internalname), ".", ",") > 999.99m ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavTiposbeneficiospredialporexcedente_Internalname;
               wbErr = true;
               AV33TiposB = 0;
            }
            else
            {
               AV33TiposB = NumberUtil.CToN( cgiGet( edtavTiposbeneficiospredialporexcedente_Internalname), ".", ",");
            }
            A3099SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname), ".", ",");
            A3100SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcPropietario_Internalname), ".", ",");
            A3103SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalNudo_Internalname), ".", ",");
            A3107SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualNudo_Internalname), ".", ",");
            A3108SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimNudo_Internalname), ".", ",");
            // AV34Result follows the same result range; on failure focus moves to its control
            // unless a later check fails too.
            if ( ( NumberUtil.CToN( cgiGet( edtavResultadoarticulo44nudoexcedente_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavResultadoarticulo44nudoexcedente_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavResultadoarticulo44nudoexcedente_Internalname;
               wbErr = true;
               AV34Result = 0;
            }
            else
            {
               AV34Result = NumberUtil.CToN( cgiGet( edtavResultadoarticulo44nudoexcedente_Internalname), ".", ",");
            }
            // A3104SCuot is read a second time here from the same control as the earlier read, so
            // its final value matches the first.
            A3104SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalExcedenteNudo_Internalname), ".", ",");
            if ( ( NumberUtil.CToN( cgiGet( edtavResultadosalariosminimos_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavResultadosalariosminimos_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavResultadosalariosminimos_Internalname;
               wbErr = true;
               AV32Result = 0;
            }
            else
            {
               AV32Result = NumberUtil.CToN( cgiGet( edtavResultadosalariosminimos_Internalname), ".", ",");
            }
            if ( ( NumberUtil.CToN( cgiGet( edtavTiposbeneficiospredialporexcedente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavTiposbeneficiospredialporexcedente_Internalname), ".", ",") > 999.99m ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavTiposbeneficiospredialporexcedente_Internalname;
               wbErr = true;
               AV33TiposB = 0;
            }
            else
            {
               AV33TiposB = NumberUtil.CToN( cgiGet( edtavTiposbeneficiospredialporexcedente_Internalname), ".", ",");
            }
            A3105SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcNudo_Internalname), ".", ",");
            A3106SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcNudo_Internalname), ".", ",");
            A3112SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaTotalImpuestoPredial_Internalname), ".", ",");
            A3097SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalPropietario_Internalname), ".", ",");
            A3101SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualPropietario_Internalname), ".", ",");
            A3102SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimPropietario_Internalname), ".", ",");
            // AV35Result uses the same result range; an accepted value is stored exactly as CToN
            // returns it, with no rounding in this method.
            if ( ( NumberUtil.CToN( cgiGet( edtavResultadoart164e_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavResultadoart164e_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavResultadoart164e_Internalname;
               wbErr = true;
               AV35Result = 0;
            }
            else
            {
               AV35Result = NumberUtil.CToN( cgiGet( edtavResultadoart164e_Internalname), ".", ",");
            }
            A3097SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaValFiscalPropietario_Internalname), ".", ",");
            // This is the last of the three checks on AV32Result; if it fails, focus lands here
            // unless no later check fails after it.
            if ( ( NumberUtil.CToN( cgiGet( edtavResultadosalariosminimos_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavResultadosalariosminimos_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavResultadosalariosminimos_Internalname;
               wbErr = true;
               AV32Result = 0;
            }
            else
            {
               AV32Result = NumberUtil.CToN( cgiGet( edtavResultadosalariosminimos_Internalname), ".", ",");
            }
            A3099SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaAnualExcPropietario_Internalname), ".", ",");
            A3100SCuot = NumberUtil.CToN( cgiGet( edtSCuotaMinimaCuotaBimExcPropietario_Internalname), ".", ",");
            // The observations text is stored as posted, without upper-casing, and clearing its
            // n-flag is the last step of the POST branch.
            A3133SCuot = cgiGet( edtSCuotaMinimaObservaciones_Internalname);
            n3133SCuot = false;
         }
         else
         {
            // Requests that are not POST read no form values, so every field keeps what it held
            // before, including anything E15FC2 set, and control passes to dynload_actions.
            dynload_actions( ) ;
         }
      }
   }
}
