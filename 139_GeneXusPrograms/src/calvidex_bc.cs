/*
 * Rebuilds the screen state of the calvidex data area when its controls are prepared for a delete.
 * It runs standaloneModal first, and only if AnyError is still zero does it do the rest. The rest
 * disables four edit fields under one condition and runs a chain of keyed pr_default cursor
 * lookups that fill descriptive and derived fields. It then sets captions and visibility from flag
 * fields, and calls pcalculacuotabimestralescalonada for an amount. It rebuilds the JavaScript
 * prompt links for the notary and three address blocks, and in INS mode copies looked-up values
 * into blank fields. Each cursor is opened and closed inside the method, and the closing default
 * steps depend on lookups that run earlier.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class calvidex : GXDataArea
   {
      /// <summary>
      /// Works entirely on the shared fields of the partial class and returns nothing. Its result
      /// is the updated field values, Enabled and Visible settings, captions and link strings that
      /// the page renders afterwards.
      /// </summary>
      protected void OnDeleteControls5U189( )
      {
         standaloneModal( ) ;
         // If standaloneModal reported an error, nothing below runs, so every field, caption and
         // link keeps the value it had before the call.
         if ( AnyError == 0 )
         {
            AV74Pgmdes = "solicitud de incorporación";
            // The same test guards each of the four edit fields. Only when A2756SInco, trimmed of
            // trailing blanks, equals "AC" and Gx_mode is anything other than "UPD" is the field
            // disabled. In every other case its Enabled value is left as it was, not set back to
            // 1.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2756SInco), "AC") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") != 0 ) )
            {
               edcalviDexManzanaCUP_Enabled = 0;
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2756SInco), "AC") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") != 0 ) )
            {
               edcalviDexCveCatastral_Enabled = 0;
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2756SInco), "AC") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") != 0 ) )
            {
               edcalviDexSecCUP_Enabled = 0;
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2756SInco), "AC") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") != 0 ) )
            {
               edcalviDexSubSecCUP_Enabled = 0;
            }
            /* Using cursor T005U74 */
            pr_default.execute(72, new Object[] {A42CveFteM, A2778SInco});
            // Cursor 72 is keyed by A42CveFteM and A2778SInco. Each field below takes row 0 of its
            // result buffer, value and null flag together, and the cursor is closed before the
            // next lookup opens.
            A3187SInco = T005U74_A3187SInco[0];
            n3187SInco = T005U74_n3187SInco[0];
            A2779SInco = T005U74_A2779SInco[0];
            n2779SInco = T005U74_n2779SInco[0];
            A2780SInco = T005U74_A2780SInco[0];
            n2780SInco = T005U74_n2780SInco[0];
            A2781SInco = T005U74_A2781SInco[0];
            n2781SInco = T005U74_n2781SInco[0];
            A2782SInco = T005U74_A2782SInco[0];
            n2782SInco = T005U74_n2782SInco[0];
            A2809SInco = T005U74_A2809SInco[0];
            n2809SInco = T005U74_n2809SInco[0];
            A3152SInco = T005U74_A3152SInco[0];
            n3152SInco = T005U74_n3152SInco[0];
            A2810SInco = T005U74_A2810SInco[0];
            n2810SInco = T005U74_n2810SInco[0];
            A2784SInco = T005U74_A2784SInco[0];
            n2784SInco = T005U74_n2784SInco[0];
            A2785SInco = T005U74_A2785SInco[0];
            n2785SInco = T005U74_n2785SInco[0];
            A2786SInco = T005U74_A2786SInco[0];
            n2786SInco = T005U74_n2786SInco[0];
            A2795SInco = T005U74_A2795SInco[0];
            n2795SInco = T005U74_n2795SInco[0];
            // A2787SInco through A2793SInco, read here, become the keys of cursors 73 to 76 below,
            // so this read must stay ahead of them.
            A2787SInco = T005U74_A2787SInco[0];
            n2787SInco = T005U74_n2787SInco[0];
            A2788SInco = T005U74_A2788SInco[0];
            n2788SInco = T005U74_n2788SInco[0];
            A2789SInco = T005U74_A2789SInco[0];
            n2789SInco = T005U74_n2789SInco[0];
            A2790SInco = T005U74_A2790SInco[0];
            n2790SInco = T005U74_n2790SInco[0];
            A2791SInco = T005U74_A2791SInco[0];
            n2791SInco = T005U74_n2791SInco[0];
            A2792SInco = T005U74_A2792SInco[0];
            n2792SInco = T005U74_n2792SInco[0];
            A2793SInco = T005U74_A2793SInco[0];
            n2793SInco = T005U74_n2793SInco[0];
            pr_default.close(72);
            // The combo is shown only for "G" after trimming. Any other value, including blank,
            // hides it, since the inner test in the else branch always holds there.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3187SInco), "G") == 0 ) )
            {
               cmbSIncorporacionObnoviaTpoPrpiedad.Visible = 1;
            }
            else
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3187SInco), "G") != 0 ) )
               {
                  cmbSIncorporacionObnoviaTpoPrpiedad.Visible = 0;
               }
            }
            // The label follows exactly the same "G" rule as the combo above, so the two are
            // always shown or hidden together.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3187SInco), "G") == 0 ) )
            {
               lblTextblocksincorporaciongtofech3_Visible = 1;
            }
            else
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3187SInco), "G") != 0 ) )
               {
                  lblTextblocksincorporaciongtofech3_Visible = 0;
               }
            }
            /* Using cursor T005U75 */
            pr_default.execute(73, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco});
            // Cursors 73 to 76 take a growing prefix of the keys A2787SInco to A2793SInco (two,
            // five, six and seven keys), each nullable key passed as its null flag followed by its
            // value. Their results A2886SInco, A2814SInco, A2815SInco and A2816SInco are the
            // sources for the INS-mode defaults at the end.
            A2886SInco = T005U75_A2886SInco[0];
            n2886SInco = T005U75_n2886SInco[0];
            pr_default.close(73);
            /* Using cursor T005U76 */
            pr_default.execute(74, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco});
            A2814SInco = T005U76_A2814SInco[0];
            n2814SInco = T005U76_n2814SInco[0];
            pr_default.close(74);
            /* Using cursor T005U77 */
            pr_default.execute(75, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco, n2792SInco, A2792SInco});
            A2815SInco = T005U77_A2815SInco[0];
            n2815SInco = T005U77_n2815SInco[0];
            pr_default.close(75);
            /* Using cursor T005U78 */
            pr_default.execute(76, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco, n2792SInco, A2792SInco, n2793SInco, A2793SInco});
            A2816SInco = T005U78_A2816SInco[0];
            n2816SInco = T005U78_n2816SInco[0];
            pr_default.close(76);
            // AV59Conta picks the caption: 2 or any count above 1 gives the progressive-rate text,
            // exactly 1 gives the second text, and 0 or a negative count leaves the caption
            // unchanged.
            if ( AV59Conta > 1 )
            {
               lblTexttasa_Caption = "*Tasa progresiva";
            }
            else
            {
               if ( AV59Conta == 1 )
               {
                  lblTexttasa_Caption = "*Tasa impuesto predial";
               }
            }
            // A2861SInco is the plain decimal sum of A2860SInco and A2859SInco, e.g. 1500.00 +
            // 250.50 = 1750.50. It is set before the call below, which receives it by ref and may
            // change it.
            A2861SInco = (decimal)(A2860SInco+A2859SInco);
            /* Using cursor T005U79 */
            pr_default.execute(77, new Object[] {A42CveFteM, A2866SInco});
            // Cursors 77 to 81 each pair A42CveFteM with one key field and fill one dependent
            // field. A2846SInco keys both cursor 80 and cursor 81, and cursor 81 also needs
            // A2848SInco.
            A2983SInco = T005U79_A2983SInco[0];
            n2983SInco = T005U79_n2983SInco[0];
            pr_default.close(77);
            /* Using cursor T005U80 */
            pr_default.execute(78, new Object[] {A42CveFteM, A2828SInco});
            A2829SInco = T005U80_A2829SInco[0];
            n2829SInco = T005U80_n2829SInco[0];
            pr_default.close(78);
            /* Using cursor T005U81 */
            pr_default.execute(79, new Object[] {A42CveFteM, A2832SInco});
            A2833SInco = T005U81_A2833SInco[0];
            n2833SInco = T005U81_n2833SInco[0];
            pr_default.close(79);
            /* Using cursor T005U82 */
            pr_default.execute(80, new Object[] {A42CveFteM, A2846SInco});
            A2847SInco = T005U82_A2847SInco[0];
            n2847SInco = T005U82_n2847SInco[0];
            pr_default.close(80);
            /* Using cursor T005U83 */
            pr_default.execute(81, new Object[] {A42CveFteM, A2846SInco, A2848SInco});
            A2849SInco = T005U83_A2849SInco[0];
            n2849SInco = T005U83_n2849SInco[0];
            pr_default.close(81);
            // The calculation takes A42CveFteM, A2872SInco, A2828SInco and A2858SInco by value and
            // may update A2861SInco and A2896SInco through ref. It returns its result through the
            // out temporary, which is then stored in A2868SInco.
            GXt_decimal12 = A2868SInco;
            new pcalculacuotabimestralescalonada(context ).execute(  A42CveFteM,  A2872SInco,  A2828SInco,  A2858SInco, ref  A2861SInco, ref  A2896SInco, out  GXt_decimal12) ;
            A2868SInco = GXt_decimal12;
            // A2869SInco is one sixth of A2868SInco in decimal arithmetic, e.g. 1200 gives 200,
            // and 1000 gives 166.666… with no explicit rounding here.
            A2869SInco = (decimal)(A2868SInco/ (decimal)(6));
            // The same rule applies to the copropietario, usufructuario and mancomunado grid
            // tables: "N" hides the table and "S" shows it. Any other trimmed value, including
            // blank, leaves its visibility untouched.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2990SInco), "N") == 0 ) )
            {
               tblK2btablegridcontainersincorporaciongtocopropietario_Visible = 0;
            }
            else
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2990SInco), "S") == 0 ) )
               {
                  tblK2btablegridcontainersincorporaciongtocopropietario_Visible = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2991SInco), "N") == 0 ) )
            {
               tblK2btablegridcontainersincorporaciongtousufructuarios_Visible = 0;
            }
            else
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2991SInco), "S") == 0 ) )
               {
                  tblK2btablegridcontainersincorporaciongtousufructuarios_Visible = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3153SInco), "N") == 0 ) )
            {
               tblK2btablegridcontainermancomunado_Visible = 0;
            }
            else
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3153SInco), "S") == 0 ) )
               {
                  tblK2btablegridcontainermancomunado_Visible = 1;
               }
            }
            /* Using cursor T005U84 */
            pr_default.execute(82, new Object[] {A1433Notar, A1434Notar});
            // Cursor 82 fills A1436Notar from the pair A1433Notar, A1434Notar.
            A1436Notar = T005U84_A1436Notar[0];
            n1436Notar = T005U84_n1436Notar[0];
            pr_default.close(82);
            // Every prompt link follows one pattern. In "DSP" mode it is the empty string, so no
            // picker is offered. Otherwise it is a javascript: call whose literal arguments are
            // field values trimmed of trailing blanks and wrapped in single quotes, followed by
            // references to document.forms[0] inputs that the picker reads or fills.
            imgprompt_1434_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas('"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID);");
            imgprompt_1434_2233_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptMunicipios('"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID);");
            /* Using cursor T005U85 */
            pr_default.execute(83, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
            // Cursor 83 is keyed by eight values, from A42CveFteM to A1059Notar. It fills
            // A1055Notar without a null flag, unlike the other lookups here.
            A1055Notar = T005U85_A1055Notar[0];
            pr_default.close(83);
            /* Using cursor T005U86 */
            pr_default.execute(84, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
            // Cursor 84 uses the notary location keys without A42CveFteM and fills A2306Notar.
            A2306Notar = T005U86_A2306Notar[0];
            n2306Notar = T005U86_n2306Notar[0];
            pr_default.close(84);
            // These two links quote A2322Notar and A2323Notar as literals and pass CVEFTEMT and
            // the notary id inputs as form references. The second link also passes NOTARIOID and
            // NOTARIONOMBRE.
            imgprompt_42_1434_2233_1054_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptNotaria2(document.forms[0].CVEFTEMT,'"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID,'"+StringUtil.RTrim( A2322Notar)+"','"+StringUtil.RTrim( A2323Notar)+"',document.forms[0].NOTARIAID);");
            imgprompt_42_1054_1059_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptNotario(document.forms[0].CVEFTEMT,'"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID,'"+StringUtil.RTrim( A2322Notar)+"','"+StringUtil.RTrim( A2323Notar)+"',document.forms[0].NOTARIAID,document.forms[0].NOTARIOID,document.forms[0].NOTARIONOMBRE);");
            /* Using cursor T005U87 */
            pr_default.execute(85, new Object[] {A2796SInco, A2797SInco});
            // Cursors 85 to 88 walk the notification address by a growing key, from A2796SInco to
            // A2802SInco. Unlike the other lookups, they write each result into both its Z and A
            // field, so the two start equal after this method.
            Z2885SInco = T005U87_A2885SInco[0];
            A2885SInco = T005U87_A2885SInco[0];
            n2885SInco = T005U87_n2885SInco[0];
            pr_default.close(85);
            imgprompt_2797_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas('"+StringUtil.RTrim( A2796SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDNOTIFICIACION);");
            imgprompt_2797_2800_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptMunicipios('"+StringUtil.RTrim( A2796SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDNOTIFICIACION,document.forms[0].SINCORPORACIONGTOMUNINOTIFICACION);");
            /* Using cursor T005U88 */
            pr_default.execute(86, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco});
            Z2805SInco = T005U88_A2805SInco[0];
            A2805SInco = T005U88_A2805SInco[0];
            n2805SInco = T005U88_n2805SInco[0];
            pr_default.close(86);
            /* Using cursor T005U89 */
            pr_default.execute(87, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco, A2801SInco});
            Z2806SInco = T005U89_A2806SInco[0];
            A2806SInco = T005U89_A2806SInco[0];
            n2806SInco = T005U89_n2806SInco[0];
            pr_default.close(87);
            /* Using cursor T005U90 */
            pr_default.execute(88, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco, A2801SInco, A2802SInco});
            // Cursor 88 yields both A2804SInco and A2803SInco. Of the two, only A2804SInco can
            // later receive an INS-mode default.
            Z2804SInco = T005U90_A2804SInco[0];
            Z2803SInco = T005U90_A2803SInco[0];
            A2804SInco = T005U90_A2804SInco[0];
            n2804SInco = T005U90_n2804SInco[0];
            A2803SInco = T005U90_A2803SInco[0];
            n2803SInco = T005U90_n2803SInco[0];
            pr_default.close(88);
            // The locality and colonia links for the notification address quote A2796SInco,
            // A2798SInco and A2799SInco. The colonia link also references the extra colonia id and
            // name inputs.
            imgprompt_2801_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptLocalidades('"+StringUtil.RTrim( A2796SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDNOTIFICIACION,'"+StringUtil.RTrim( A2798SInco)+"','"+StringUtil.RTrim( A2799SInco)+"',document.forms[0].SINCORPORACIONGTOMUNINOTIFICACION,document.forms[0].SINCORPORACIONGTOLOCNOTIFICACION,document.forms[0].SINCORPORACIONGTONOMLOCNOTIFICACION);");
            imgprompt_2802_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptColonias('"+StringUtil.RTrim( A2796SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDNOTIFICIACION,'"+StringUtil.RTrim( A2798SInco)+"','"+StringUtil.RTrim( A2799SInco)+"',document.forms[0].SINCORPORACIONGTOMUNINOTIFICACION,document.forms[0].SINCORPORACIONGTOLOCNOTIFICACION,document.forms[0].SINCORPORACIONGTOCOLNOTIFICACION,document.forms[0].SINCORPORACIONGTONOMCOLNOTIFICACION);");
            /* Using cursor T005U91 */
            pr_default.execute(89, new Object[] {A2817SInco, A2818SInco});
            // Cursors 89 to 92 repeat the same walk for the predio keys, A2817SInco to A2825SInco,
            // but fill only the A fields. The last of them, cursor 92, yields both A2826SInco and
            // A2827SInco.
            A2884SInco = T005U91_A2884SInco[0];
            n2884SInco = T005U91_n2884SInco[0];
            pr_default.close(89);
            imgprompt_2818_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas('"+StringUtil.RTrim( A2817SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDPREDIO);");
            imgprompt_2818_2821_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptMunicipios('"+StringUtil.RTrim( A2817SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDPREDIO,document.forms[0].SINCORPORACIONGTOMUNICIPIOPREDIO);");
            /* Using cursor T005U92 */
            pr_default.execute(90, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco});
            A2822SInco = T005U92_A2822SInco[0];
            n2822SInco = T005U92_n2822SInco[0];
            pr_default.close(90);
            /* Using cursor T005U93 */
            pr_default.execute(91, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco, A2823SInco});
            A2824SInco = T005U93_A2824SInco[0];
            n2824SInco = T005U93_n2824SInco[0];
            pr_default.close(91);
            /* Using cursor T005U94 */
            pr_default.execute(92, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco, A2823SInco, A2825SInco});
            A2826SInco = T005U94_A2826SInco[0];
            n2826SInco = T005U94_n2826SInco[0];
            A2827SInco = T005U94_A2827SInco[0];
            n2827SInco = T005U94_n2827SInco[0];
            pr_default.close(92);
            // As in the notification block, A2819SInco and A2820SInco are passed as quoted
            // literals, while the municipality and locality are read from form inputs.
            imgprompt_2823_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptLocalidades('"+StringUtil.RTrim( A2817SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDPREDIO,'"+StringUtil.RTrim( A2819SInco)+"','"+StringUtil.RTrim( A2820SInco)+"',document.forms[0].SINCORPORACIONGTOMUNICIPIOPREDIO,document.forms[0].SINCORPORACIONGTOLOCALIDADPREDIO,document.forms[0].SINCORPORACIONGTONOMLOCPREDIO);");
            imgprompt_2825_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptColonias('"+StringUtil.RTrim( A2817SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDPREDIO,'"+StringUtil.RTrim( A2819SInco)+"','"+StringUtil.RTrim( A2820SInco)+"',document.forms[0].SINCORPORACIONGTOMUNICIPIOPREDIO,document.forms[0].SINCORPORACIONGTOLOCALIDADPREDIO,document.forms[0].SINCORPORACIONGTOCOLONIAPREDO,document.forms[0].SINCORPORACIONGTONOMCOLPREDIO);");
            /* Using cursor T005U95 */
            pr_default.execute(93, new Object[] {n3175SInco, A3175SInco, n3176SInco, A3176SInco});
            // Cursors 93 to 96 repeat the walk for keys A3175SInco to A3184SInco, passing each as
            // a null flag and value pair, as cursors 73 to 76 do.
            A3177SInco = T005U95_A3177SInco[0];
            n3177SInco = T005U95_n3177SInco[0];
            pr_default.close(93);
            imgprompt_3176_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas('"+StringUtil.RTrim( A3175SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDNOMENCLATO);");
            imgprompt_3176_3180_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptMunicipios('"+StringUtil.RTrim( A3175SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDNOMENCLATO,document.forms[0].SINCORPORACIONGTOMUNINOMENCLATO);");
            /* Using cursor T005U96 */
            pr_default.execute(94, new Object[] {n3175SInco, A3175SInco, n3176SInco, A3176SInco, n3178SInco, A3178SInco, n3179SInco, A3179SInco, n3180SInco, A3180SInco});
            A3181SInco = T005U96_A3181SInco[0];
            n3181SInco = T005U96_n3181SInco[0];
            pr_default.close(94);
            /* Using cursor T005U97 */
            pr_default.execute(95, new Object[] {n3175SInco, A3175SInco, n3176SInco, A3176SInco, n3178SInco, A3178SInco, n3179SInco, A3179SInco, n3180SInco, A3180SInco, n3182SInco, A3182SInco});
            A3183SInco = T005U97_A3183SInco[0];
            n3183SInco = T005U97_n3183SInco[0];
            pr_default.close(95);
            /* Using cursor T005U98 */
            pr_default.execute(96, new Object[] {n3175SInco, A3175SInco, n3176SInco, A3176SInco, n3178SInco, A3178SInco, n3179SInco, A3179SInco, n3180SInco, A3180SInco, n3182SInco, A3182SInco, n3184SInco, A3184SInco});
            A3185SInco = T005U98_A3185SInco[0];
            n3185SInco = T005U98_n3185SInco[0];
            A3186SInco = T005U98_A3186SInco[0];
            n3186SInco = T005U98_n3186SInco[0];
            pr_default.close(96);
            // These links quote A3175SInco, A3178SInco and A3179SInco in the same positions the
            // predio links use for their own keys.
            imgprompt_3182_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptLocalidades('"+StringUtil.RTrim( A3175SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDNOMENCLATO,'"+StringUtil.RTrim( A3178SInco)+"','"+StringUtil.RTrim( A3179SInco)+"',document.forms[0].SINCORPORACIONGTOMUNINOMENCLATO,document.forms[0].SINCORPORACIONGTOLOCNOMENCLATO,document.forms[0].SINCORPORACIONGTONOMLOCNOMENCLATO);");
            imgprompt_3184_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptColonias('"+StringUtil.RTrim( A3175SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDNOMENCLATO,'"+StringUtil.RTrim( A3178SInco)+"','"+StringUtil.RTrim( A3179SInco)+"',document.forms[0].SINCORPORACIONGTOMUNINOMENCLATO,document.forms[0].SINCORPORACIONGTOLOCNOMENCLATO,document.forms[0].SINCORPORACIONGTOCOLNOMENCLATO,document.forms[0].SINCORPORACIONGTONOMCOLNOMENCLATO);");
            // This step and the three after it apply only in "INS" mode with Gx_BScreen at 0. Each
            // blank target (trailing blanks trimmed, so "   " counts as blank) takes the value
            // fetched by cursors 73 to 76, and its null flag is cleared. For example, an empty
            // A2885SInco with A2886SInco = "X" becomes "X". These steps must stay after both the
            // source and the target lookups, or they would copy stale values or be overwritten by
            // the fetches of cursors 85 to 88.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2885SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2885SInco = A2886SInco;
               n2885SInco = false;
            }
            // A2805SInco defaults from A2814SInco, the result of cursor 74.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2805SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2805SInco = A2814SInco;
               n2805SInco = false;
            }
            // A2806SInco defaults from A2815SInco, the result of cursor 75.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2806SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2806SInco = A2815SInco;
               n2806SInco = false;
            }
            // A2804SInco defaults from A2816SInco, the result of cursor 76, which uses all seven
            // keys. A2803SInco, fetched beside it, gets no default.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2804SInco), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2804SInco = A2816SInco;
               n2804SInco = false;
            }
         }
      }
   }
}
