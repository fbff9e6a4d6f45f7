/*
 * Writes the page's stylesheet link and script tags, and resets the record fields of one main
 * level (5U189) and three sub-levels (5U192, 5U193, 5U201) to their starting values. Each InitAll
 * method clears its level's key fields and then calls the matching InitializeNonKey method, so
 * calling InitializeNonKey alone leaves the key untouched. Most value fields have a paired
 * n-prefixed flag that the initializers set along with the value. StandaloneModalInsert copies the
 * i-prefixed fields back into their A-prefixed counterparts and clears their flags.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class calvidex : GXDataArea
	{
      public void define_styles( )
      {
         // The stylesheet link is written before any script tag, so the style sheet always comes
         // first in the output.
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
         // The script list is walked with a 1-based index up to and including Count. When Count is
         // 0 the loop body never runs and only the stylesheet link is written. When Count is 2,
         // indexes 1 and 2 each produce one script tag and the loop stops at 3.
         idxLst = 1;
         while ( ! (idxLst > Form.Jscriptsrc.Count) )
         {
            // Each entry is trimmed of trailing spaces before convertURL, so padding in a stored
            // path does not end up inside the src attribute.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst)))) + "\"></script>") ;
            idxLst = ((int)(idxLst+1));
         }
      }

     /// <summary>
     /// Resets every non-key field of the 5U189 level to empty text, zero, MinValue, the server
     /// date, or a value copied from an AV-prefixed variable. The key fields keep their values.
     /// </summary>
     protected void InitializeNonKey5U189( )
     {
        A2846SInco = 0;
        A2848SInco = 0;
        A2832SInco = 0;
        A2828SInco = 0;
        A2796SInco = "";
        A2797SInco = "";
        A2798SInco = "";
        A2799SInco = "";
        A2800SInco = "";
        A2801SInco = "";
        A2802SInco = "";
        // The same five AV-prefixed values (AV48pCvePa through AV52pCveMu) also fill the Notar
        // fields below and A3175SInco–A3180SInco. The target order differs between groups:
        // AV52pCveMu goes to A2821SInco here, to A2233Notar in the Notar group, and to A3180SInco
        // later.
        A2817SInco = AV48pCvePa;
        A2818SInco = AV49pCveEn;
        A2819SInco = AV50pCveRe;
        A2820SInco = AV51pCveDi;
        A2821SInco = AV52pCveMu;
        A2823SInco = "";
        A2825SInco = "";
        A2778SInco = 0;
        A1433Notar = AV48pCvePa;
        A1434Notar = AV49pCveEn;
        A2233Notar = AV52pCveMu;
        A2322Notar = AV50pCveRe;
        A2323Notar = AV51pCveDi;
        A1054Notar = 0;
        A1059Notar = 0;
        A2880SInco = 0;
        A2881SInco = "";
        // AV59Conta, the AV58/60/61 Existe variables, AV73Sincor and AV67Excede are cleared along
        // with the record fields, so they also start fresh for each new record.
        AV59Conta = 0;
        A2864SInco = "";
        AV58Existe = "";
        AV60Existe = "";
        AV61Existe = "";
        A3138SInco = "";
        n3138SInco = false;
        // The flag is first set to false and then recomputed from whether the trimmed value is
        // empty. A3138SInco was just set to "", so the comparison is true and the flag ends up
        // true. The same pattern is used for 2851, 3139–3146, 3182, 3184 and 3212–3214. The other
        // flags stay false even when their value is empty.
        n3138SInco = (StringUtil.RTrim("")==StringUtil.RTrim(A3138SInco));
        AV73Sincor = "";
        AV67Excede = "";
        A2754SInco = "";
        A2869SInco = 0;
        A2861SInco = 0;
        A2868SInco = 0;
        // The default year comes from the server date, not the client's date, and is cast to
        // short. For a server date in 2024 the field becomes 2024.
        A2755SInco = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
        A2756SInco = "";
        A2757SInco = AV46Usuari;
        // A2758SInco here and A2867SInco below both default to the full server date, while the
        // other date fields default to DateTime.MinValue.
        A2758SInco = DateTimeUtil.ServerDate( context, "DEFAULT");
        A2807SInco = 0;
        A2882SInco = "";
        A2808SInco = "";
        A1436Notar = "";
        n1436Notar = false;
        A2306Notar = "";
        n2306Notar = false;
        A1055Notar = "";
        A3187SInco = "";
        n3187SInco = false;
        A2779SInco = "";
        n2779SInco = false;
        A2780SInco = "";
        n2780SInco = false;
        A2781SInco = "";
        n2781SInco = false;
        A2782SInco = "";
        n2782SInco = false;
        A2809SInco = "";
        n2809SInco = false;
        A3152SInco = "";
        n3152SInco = false;
        A2810SInco = "";
        n2810SInco = false;
        A2784SInco = "";
        n2784SInco = false;
        A2785SInco = "";
        n2785SInco = false;
        A2786SInco = 0;
        n2786SInco = false;
        A2787SInco = "";
        n2787SInco = false;
        A2788SInco = "";
        n2788SInco = false;
        A2886SInco = "";
        n2886SInco = false;
        A2789SInco = "";
        n2789SInco = false;
        A2790SInco = "";
        n2790SInco = false;
        A2791SInco = "";
        n2791SInco = false;
        A2814SInco = "";
        n2814SInco = false;
        A2792SInco = "";
        n2792SInco = false;
        A2815SInco = "";
        n2815SInco = false;
        A2793SInco = "";
        n2793SInco = false;
        A2816SInco = "";
        n2816SInco = false;
        A2795SInco = "";
        n2795SInco = false;
        A2885SInco = "";
        n2885SInco = false;
        A2805SInco = "";
        n2805SInco = false;
        A2806SInco = "";
        n2806SInco = false;
        A2804SInco = "";
        n2804SInco = false;
        A2803SInco = 0;
        n2803SInco = false;
        A2811SInco = "";
        A2812SInco = "";
        A2813SInco = "";
        A2884SInco = "";
        n2884SInco = false;
        A2822SInco = "";
        n2822SInco = false;
        A2824SInco = "";
        n2824SInco = false;
        A2826SInco = "";
        n2826SInco = false;
        A2827SInco = 0;
        n2827SInco = false;
        A2850SInco = "";
        A2851SInco = "";
        n2851SInco = false;
        n2851SInco = (StringUtil.RTrim("")==StringUtil.RTrim(A2851SInco));
        A2852SInco = "";
        A2853SInco = "";
        A2854SInco = 0;
        A2855SInco = 0;
        A2856SInco = 0;
        A2857SInco = 0;
        A2858SInco = 0;
        A2859SInco = 0;
        A2860SInco = 0;
        A2862SInco = 0;
        A2863SInco = DateTime.MinValue;
        n2863SInco = false;
        A2865SInco = 0;
        A2867SInco = DateTimeUtil.ServerDate( context, "DEFAULT");
        A2866SInco = 0;
        A2983SInco = "";
        n2983SInco = false;
        A2870SInco = "";
        A2871SInco = "";
        A2829SInco = "";
        n2829SInco = false;
        A2872SInco = "";
        A2833SInco = "";
        n2833SInco = false;
        A2847SInco = "";
        n2847SInco = false;
        A2849SInco = "";
        n2849SInco = false;
        A2873SInco = 0;
        A2892SInco = 0;
        A2874SInco = "";
        A2875SInco = "";
        A2896SInco = DateTime.MinValue;
        A2965SInco = DateTime.MinValue;
        A2966SInco = DateTime.MinValue;
        // Several single-character fields (2990, 2991 and later 3153) default to "N" rather than
        // empty text.
        A2990SInco = "N";
        A2991SInco = "N";
        A2992SInco = "";
        A3139SInco = "";
        n3139SInco = false;
        n3139SInco = (StringUtil.RTrim("")==StringUtil.RTrim(A3139SInco));
        A3140SInco = "";
        n3140SInco = false;
        n3140SInco = (StringUtil.RTrim("")==StringUtil.RTrim(A3140SInco));
        A3141SInco = "";
        n3141SInco = false;
        n3141SInco = (StringUtil.RTrim("")==StringUtil.RTrim(A3141SInco));
        A3142SInco = "";
        n3142SInco = false;
        n3142SInco = (StringUtil.RTrim("")==StringUtil.RTrim(A3142SInco));
        A3143SInco = "";
        n3143SInco = false;
        n3143SInco = (StringUtil.RTrim("")==StringUtil.RTrim(A3143SInco));
        A3144SInco = "";
        n3144SInco = false;
        n3144SInco = (StringUtil.RTrim("")==StringUtil.RTrim(A3144SInco));
        A3145SInco = "";
        n3145SInco = false;
        n3145SInco = (StringUtil.RTrim("")==StringUtil.RTrim(A3145SInco));
        A3146SInco = "";
        n3146SInco = false;
        n3146SInco = (StringUtil.RTrim("")==StringUtil.RTrim(A3146SInco));
        A3153SInco = "N";
        n3153SInco = false;
        A3175SInco = AV48pCvePa;
        n3175SInco = false;
        A3176SInco = AV49pCveEn;
        n3176SInco = false;
        A3177SInco = "";
        n3177SInco = false;
        A3178SInco = AV50pCveRe;
        n3178SInco = false;
        A3179SInco = AV51pCveDi;
        n3179SInco = false;
        A3180SInco = AV52pCveMu;
        n3180SInco = false;
        A3181SInco = "";
        n3181SInco = false;
        A3182SInco = "";
        n3182SInco = false;
        n3182SInco = (StringUtil.RTrim("")==StringUtil.RTrim(A3182SInco));
        A3183SInco = "";
        n3183SInco = false;
        A3184SInco = "";
        n3184SInco = false;
        n3184SInco = (StringUtil.RTrim("")==StringUtil.RTrim(A3184SInco));
        A3185SInco = "";
        n3185SInco = false;
        A3186SInco = 0;
        n3186SInco = false;
        A3212SInco = "";
        n3212SInco = false;
        n3212SInco = (StringUtil.RTrim("")==StringUtil.RTrim(A3212SInco));
        A3213SInco = "";
        n3213SInco = false;
        n3213SInco = (StringUtil.RTrim("")==StringUtil.RTrim(A3213SInco));
        A3214SInco = "";
        n3214SInco = false;
        n3214SInco = (StringUtil.RTrim("")==StringUtil.RTrim(A3214SInco));
     }

      protected void InitAll5U189( )
      {
         // The key fields are cleared before the non-key initializer runs, so after this call the
         // whole 5U189 record is back at its defaults, key included.
         A42CveFteM = "";
         A2753SInco = 0;
         InitializeNonKey5U189( ) ;
      }

      /// <summary>
      /// Replaces defaults with the values held in the i-prefixed fields of the same number. For
      /// the fields that have a flag, the flag is set to false, marking the copied value as
      /// present. This method only writes; it reads nothing from the A-prefixed fields.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2817SInco = i2817SInco;
         A2818SInco = i2818SInco;
         A2819SInco = i2819SInco;
         A2820SInco = i2820SInco;
         A2821SInco = i2821SInco;
         A1433Notar = i1433Notar;
         A1434Notar = i1434Notar;
         A2233Notar = i2233Notar;
         A2322Notar = i2322Notar;
         A2323Notar = i2323Notar;
         A2755SInco = i2755SInco;
         A2990SInco = i2990SInco;
         A2991SInco = i2991SInco;
         A3153SInco = i3153SInco;
         n3153SInco = false;
         A2757SInco = i2757SInco;
         A2758SInco = i2758SInco;
         A2867SInco = i2867SInco;
         A3175SInco = i3175SInco;
         n3175SInco = false;
         A3179SInco = i3179SInco;
         n3179SInco = false;
         A3178SInco = i3178SInco;
         n3178SInco = false;
         A3176SInco = i3176SInco;
         n3176SInco = false;
         A3180SInco = i3180SInco;
         n3180SInco = false;
      }

     /// <summary>
     /// Resets the non-key fields of the 5U192 level. Each text value with a flag is paired with a
     /// false flag, and A2876COPro and A2877COPro are reset without one.
     /// </summary>
     protected void InitializeNonKey5U192( )
     {
        A2835COPro = "";
        n2835COPro = false;
        A2876COPro = 0;
        A2877COPro = "";
        A2836COPro = "";
        n2836COPro = false;
        A2893COPro = "";
        n2893COPro = false;
     }

      /// <summary>
      /// Clears the 5U192 key A2834COPro to 0 before resetting the rest of that level.
      /// </summary>
      protected void InitAll5U192( )
      {
         A2834COPro = 0;
         InitializeNonKey5U192( ) ;
      }

      protected void StandaloneModalInsert5U192( )
      {
      }

     /// <summary>
     /// Resets the 5U193 level's non-key fields. The numeric fields A2878USUFr and A2879USUFr have
     /// no flag, while the two text fields do.
     /// </summary>
     protected void InitializeNonKey5U193( )
     {
        A2838USUFr = "";
        n2838USUFr = false;
        A2878USUFr = 0;
        A2879USUFr = 0;
        A2894USUFr = "";
        n2894USUFr = false;
     }

      /// <summary>
      /// Clears the 5U193 key A2837USUFr to 0 first, then resets that level's remaining fields.
      /// </summary>
      protected void InitAll5U193( )
      {
         A2837USUFr = 0;
         InitializeNonKey5U193( ) ;
      }

      protected void StandaloneModalInsert5U193( )
      {
      }

     /// <summary>
     /// The 5U201 level has two flagged text fields, and both start empty with their flags set to
     /// false.
     /// </summary>
     protected void InitializeNonKey5U201( )
     {
        A3173Manco = "";
        n3173Manco = false;
        A3174Manco = "";
        n3174Manco = false;
     }

      /// <summary>
      /// Clears the 5U201 key A3172Manco to 0 before resetting the two non-key fields, leaving the
      /// whole level at its defaults.
      /// </summary>
      protected void InitAll5U201( )
      {
         A3172Manco = 0;
         InitializeNonKey5U201( ) ;
      }

      protected void StandaloneModalInsert5U201( )
      {
      }
	}
}
