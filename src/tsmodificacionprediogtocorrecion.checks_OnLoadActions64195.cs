/*
 * In insert mode, fills each blank SModi field on this form from a matching source value, and
 * leaves fields that already hold a value alone. For the first eight fields, a non-blank
 * AV..Insert value takes priority over both. It also builds the JavaScript lookup links for the
 * address fields and derives A2974SModi, A2976SModi and A2977SModi from the filled values. All
 * work happens in one method, and the order of its steps matters: the calculation near the end
 * reads fields that the earlier defaults fill in. Outside insert mode, only the links, A2953SModi
 * and the calculation change anything.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	public partial class tsmodificacionprediogtocorrecion : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Runs the whole default-and-derive pass on the fields shared by this partial class, with no
      /// parameters or return value. The defaults need Gx_mode to be "INS". The source-value
      /// fallbacks also need Gx_BScreen to be 0. A field counts as blank when it is 0,
      /// DateTime.MinValue, or a string that is empty after RTrim. Because a value is only filled
      /// when the field is blank, a second call in insert mode changes nothing already set, except
      /// the fields the AV..Insert values override.
      /// </summary>
      protected void OnLoadActions64195( )
      {
         AV100Pgmde = "modificación de datos por corrección";
         // The AV64Insert branch does not test Gx_BScreen or the current field value, so a
         // non-zero AV64Insert replaces even a field that is already set. For example, with
         // AV64Insert = 3 and A2948SModi = 5, the result is 3. With AV64Insert = 0, A2948SModi = 0
         // and Gx_BScreen = 0, A113Estado is copied instead.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ! (0==AV64Insert) )
         {
            A2948SModi = AV64Insert;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && A2948SModi == 0 && (0==Gx_BScreen) )
            {
               A2948SModi = A113Estado;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ! (0==AV65Insert) )
         {
            A2945SModi = AV65Insert;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && A2945SModi == 0 && (0==Gx_BScreen) )
            {
               A2945SModi = A122UsoId;
            }
         }
         // String fields follow the same two-level rule, but emptiness is tested after RTrim. An
         // AV66Insert of only spaces therefore counts as absent, and the fallback to A2916Predi
         // applies. The same pattern repeats through AV72Insert and A2940SModi.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV66Insert), "") == 0 ) )
         {
            A2931SModi = AV66Insert;
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2931SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2931SModi = A2916Predi;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV67Insert), "") == 0 ) )
         {
            A2932SModi = AV67Insert;
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2932SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2932SModi = A2917Predi;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV68Insert), "") == 0 ) )
         {
            A2934SModi = AV68Insert;
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2934SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2934SModi = A2919Predi;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV69Insert), "") == 0 ) )
         {
            A2935SModi = AV69Insert;
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2935SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2935SModi = A2920Predi;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV70Insert), "") == 0 ) )
         {
            A2936SModi = AV70Insert;
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2936SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2936SModi = A2921Predi;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV71Insert), "") == 0 ) )
         {
            A2938SModi = AV71Insert;
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2938SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2938SModi = A2923Predi;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV72Insert), "") == 0 ) )
         {
            A2940SModi = AV72Insert;
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2940SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2940SModi = A2925Predi;
            }
         }
         // From here on there is no AV..Insert override. Each field only receives its source value
         // when it is blank, the mode is insert and Gx_BScreen is 0.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A2952SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2952SModi = A2897Predi;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A2971SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2971SModi = A2928Predi;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A2972SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2972SModi = A2929Predi;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A2973SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2973SModi = A2930Predi;
         }
         // Date fields count as blank when they equal DateTime.MinValue. A date already set to any
         // other value, even a very early one, is kept.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( DateTime.MinValue == A2963SModi ) && ( Gx_BScreen == 0 ) )
         {
            A2963SModi = A2967Predi;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( DateTime.MinValue == A2964SModi ) && ( Gx_BScreen == 0 ) )
         {
            A2964SModi = A2968Predi;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A2954SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2954SModi = A620Predio;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( DateTime.MinValue == A2959SModi ) && ( Gx_BScreen == 0 ) )
         {
            A2959SModi = A2900Predi;
         }
         // Decimal fields count as blank only when they equal exactly 0. A negative or fractional
         // value already present is kept. A2956SModi, A2958SModi and A2957SModi are filled here,
         // before the sum on which the later calculation depends.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( Convert.ToDecimal(0) == A2956SModi ) && ( Gx_BScreen == 0 ) )
         {
            A2956SModi = A1108Predi;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( Convert.ToDecimal(0) == A2958SModi ) && ( Gx_BScreen == 0 ) )
         {
            A2958SModi = A213Predio;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( Convert.ToDecimal(0) == A2957SModi ) && ( Gx_BScreen == 0 ) )
         {
            A2957SModi = A214Predio;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( A2955SModi == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2955SModi = A2904Predi;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A2960SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2960SModi = A2903Predi;
         }
         // From this field onward, each default also sets the matching n flag to false when it
         // copies the value in. The earlier fields in this method have no such companion flag.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3163SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3163SModi = A3154Predi;
            n3163SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3164SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3164SModi = A3155Predi;
            n3164SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3165SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3165SModi = A3156Predi;
            n3165SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3166SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3166SModi = A3157Predi;
            n3166SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3167SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3167SModi = A3158Predi;
            n3167SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3168SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3168SModi = A3159Predi;
            n3168SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3169SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3169SModi = A3160Predi;
            n3169SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3170SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3170SModi = A3161Predi;
            n3170SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( A2996SModi == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2996SModi = A1240CvePe;
            n2996SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3022SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3022SModi = A1287Predi;
            n3022SModi = false;
         }
         // The lookup links are empty strings in "DSP" mode. In every other mode they embed the
         // current, right-trimmed A3022SModi. They are built right after A3022SModi gets its
         // default, so a newly filled value already appears in the link. Note that the "DSP" test
         // compares Gx_mode without RTrim, unlike the "INS" tests.
         imgprompt_3023_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:HPromptEntidadesFederativas('"+StringUtil.RTrim( A3022SModi)+"',document.forms[0].SMODIFICACIONPREDIOGTOENTFEDPREDIO);";
         imgprompt_3023_3027_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:HPromptMunicipios('"+StringUtil.RTrim( A3022SModi)+"',document.forms[0].SMODIFICACIONPREDIOGTOENTFEDPREDIO,document.forms[0].SMODIFICACIONPREDIOGTOMUNPREDIO);";
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3023SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3023SModi = A1288Predi;
            n3023SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3025SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3025SModi = A1289Predi;
            n3025SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3026SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3026SModi = A1290Predi;
            n3026SModi = false;
         }
         // These two links also embed A3025SModi and A3026SModi, so they must be built after the
         // two defaults just above. Built earlier, they would carry the blank values instead.
         imgprompt_3029_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:HPromptLocalidades('"+StringUtil.RTrim( A3022SModi)+"',document.forms[0].SMODIFICACIONPREDIOGTOENTFEDPREDIO,'"+StringUtil.RTrim( A3025SModi)+"','"+StringUtil.RTrim( A3026SModi)+"',document.forms[0].SMODIFICACIONPREDIOGTOMUNPREDIO,document.forms[0].SMODIFICACIONPREDIOGTOLOCPREDIO,document.forms[0].SMODIFICACIONPREDIOGTONOMLOCPREDIO);";
         imgprompt_3031_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:HPromptColonias('"+StringUtil.RTrim( A3022SModi)+"',document.forms[0].SMODIFICACIONPREDIOGTOENTFEDPREDIO,'"+StringUtil.RTrim( A3025SModi)+"','"+StringUtil.RTrim( A3026SModi)+"',document.forms[0].SMODIFICACIONPREDIOGTOMUNPREDIO,document.forms[0].SMODIFICACIONPREDIOGTOLOCPREDIO,document.forms[0].SMODIFICACIONPREDIOGTOCOLPREDIO,document.forms[0].SMODIFICACIONPREDIOGTONOMCOLPREDIO);";
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3027SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3027SModi = A1291Predi;
            n3027SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3029SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3029SModi = A1292Predi;
            n3029SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3031SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3031SModi = A1293Predi;
            n3031SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3034SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3034SModi = A1182Predi;
            n3034SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3035SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3035SModi = A1183Predi;
            n3035SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3036SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3036SModi = A1184Predi;
            n3036SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( Convert.ToDecimal(0) == A3018SModi ) && ( Gx_BScreen == 0 ) )
         {
            A3018SModi = A2901Predi;
            n3018SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( Convert.ToDecimal(0) == A3019SModi ) && ( Gx_BScreen == 0 ) )
         {
            A3019SModi = A2902Predi;
            n3019SModi = false;
         }
         // Unlike every other field, A2953SModi has an else branch. Whenever the
         // insert-blank-screen condition fails, it is set to AV53SModif, even outside insert mode.
         // For example, in insert mode with A2953SModi = "X", the "X" is replaced by AV53SModif
         // rather than kept.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A2953SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2953SModi = A1106Predi;
         }
         else
         {
            A2953SModi = AV53SModif;
         }
         // Computed on every call, in any mode, from the values A2957SModi and A2958SModi hold
         // after the defaults above. For example, 120.50 + 79.50 gives 200.00. Moving this line
         // above their defaults would sum the unfilled zeros.
         A2974SModi = (decimal)(A2957SModi+A2958SModi);
         GXt_decimal7 = A2976SModi;
         // A2974SModi and A2898Predi are passed by ref, so the procedure may change them.
         // A2976SModi takes its result through the out argument. The other inputs, A2954SModi and
         // A2948SModi, also depend on the defaults applied earlier in this method.
         new pcalculacuotabimestralescalonada(context ).execute(  A42CveFteM,  A2954SModi,  A2948SModi,  A1107Predi, ref  A2974SModi, ref  A2898Predi, out  GXt_decimal7) ;
         A2976SModi = GXt_decimal7;
         // Divides the procedure's result by 6 with decimal arithmetic, so no integer truncation
         // occurs. For example, 600 gives 100, and 100 gives 16.666…, rounded only as far as
         // decimal precision requires.
         A2977SModi = (decimal)(A2976SModi/ (decimal)(6));
         // None of the fields defaulted from here to the end is passed to the calculation above,
         // so placing them after it does not change A2974SModi, A2976SModi or A2977SModi.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3024SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3024SModi = A2079Predi;
            n3024SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3028SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3028SModi = A2078Predi;
            n3028SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3030SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3030SModi = A3037Predi;
            n3030SModi = false;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A3032SModi), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3032SModi = A1294Predi;
            n3032SModi = false;
         }
         // A3033SModi is numeric, so it counts as blank only when it is 0. Like the other fields
         // in this later group, filling it also sets n3033SModi to false.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( A3033SModi == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3033SModi = A1295Predi;
            n3033SModi = false;
         }
      }

   }
}
