using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Preferences;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class calvidexcpia : GXDataArea
{
   /// <summary>
   /// This loads one record by fund-source key and record number into the A-fields, then always
   /// recomputes the derived amounts. Both key fields must be set before the call.
   /// </summary>
   protected void Load68189( )
   {
      /* Using cursor T006834 */
      pr_default.execute(32, new Object[] {A42CveFteM, A2753SInco});
      // Any status other than 101 is treated as a row found for the key pair (A42CveFteM,
      // A2753SInco). Only then are the fields overwritten; otherwise they keep their earlier
      // contents.
      if ( (pr_default.getStatus(32) != 101) )
      {
         // This flag is only ever set here, never cleared. A not-found read leaves whatever value
         // it held before.
         RcdFound189 = 1;
         // Only element 0 of each result buffer is copied, so at most one row per key is used. Any
         // further rows the cursor returns are ignored.
         A2323Notar = T006834_A2323Notar[0];
         A2233Notar = T006834_A2233Notar[0];
         A1054Notar = T006834_A1054Notar[0];
         A1059Notar = T006834_A1059Notar[0];
         A2846SInco = T006834_A2846SInco[0];
         A2848SInco = T006834_A2848SInco[0];
         A2866SInco = T006834_A2866SInco[0];
         A2796SInco = T006834_A2796SInco[0];
         A2797SInco = T006834_A2797SInco[0];
         A2798SInco = T006834_A2798SInco[0];
         A2799SInco = T006834_A2799SInco[0];
         A2817SInco = T006834_A2817SInco[0];
         A2818SInco = T006834_A2818SInco[0];
         A2819SInco = T006834_A2819SInco[0];
         A2820SInco = T006834_A2820SInco[0];
         A2800SInco = T006834_A2800SInco[0];
         A2801SInco = T006834_A2801SInco[0];
         A2821SInco = T006834_A2821SInco[0];
         A2823SInco = T006834_A2823SInco[0];
         A2802SInco = T006834_A2802SInco[0];
         A2825SInco = T006834_A2825SInco[0];
         A2754SInco = T006834_A2754SInco[0];
         A2755SInco = T006834_A2755SInco[0];
         A2756SInco = T006834_A2756SInco[0];
         A2757SInco = T006834_A2757SInco[0];
         A2758SInco = T006834_A2758SInco[0];
         A2807SInco = T006834_A2807SInco[0];
         A2880SInco = T006834_A2880SInco[0];
         A2881SInco = T006834_A2881SInco[0];
         A2882SInco = T006834_A2882SInco[0];
         A2808SInco = T006834_A2808SInco[0];
         A1436Notar = T006834_A1436Notar[0];
         // Each n-prefixed flag is copied right after its same-numbered value and must stay paired
         // with it. Reading the value without its flag loses the null state.
         n1436Notar = T006834_n1436Notar[0];
         A2306Notar = T006834_A2306Notar[0];
         n2306Notar = T006834_n2306Notar[0];
         A1055Notar = T006834_A1055Notar[0];
         A2779SInco = T006834_A2779SInco[0];
         n2779SInco = T006834_n2779SInco[0];
         A2780SInco = T006834_A2780SInco[0];
         n2780SInco = T006834_n2780SInco[0];
         A2781SInco = T006834_A2781SInco[0];
         n2781SInco = T006834_n2781SInco[0];
         A2782SInco = T006834_A2782SInco[0];
         n2782SInco = T006834_n2782SInco[0];
         A2809SInco = T006834_A2809SInco[0];
         n2809SInco = T006834_n2809SInco[0];
         A3152SInco = T006834_A3152SInco[0];
         n3152SInco = T006834_n3152SInco[0];
         A2810SInco = T006834_A2810SInco[0];
         n2810SInco = T006834_n2810SInco[0];
         A2784SInco = T006834_A2784SInco[0];
         n2784SInco = T006834_n2784SInco[0];
         A2785SInco = T006834_A2785SInco[0];
         n2785SInco = T006834_n2785SInco[0];
         A2786SInco = T006834_A2786SInco[0];
         n2786SInco = T006834_n2786SInco[0];
         A2886SInco = T006834_A2886SInco[0];
         n2886SInco = T006834_n2886SInco[0];
         A2814SInco = T006834_A2814SInco[0];
         n2814SInco = T006834_n2814SInco[0];
         A2815SInco = T006834_A2815SInco[0];
         n2815SInco = T006834_n2815SInco[0];
         A2816SInco = T006834_A2816SInco[0];
         n2816SInco = T006834_n2816SInco[0];
         A2795SInco = T006834_A2795SInco[0];
         n2795SInco = T006834_n2795SInco[0];
         A2885SInco = T006834_A2885SInco[0];
         n2885SInco = T006834_n2885SInco[0];
         A2805SInco = T006834_A2805SInco[0];
         n2805SInco = T006834_n2805SInco[0];
         A2806SInco = T006834_A2806SInco[0];
         n2806SInco = T006834_n2806SInco[0];
         A2804SInco = T006834_A2804SInco[0];
         n2804SInco = T006834_n2804SInco[0];
         A2803SInco = T006834_A2803SInco[0];
         n2803SInco = T006834_n2803SInco[0];
         A2811SInco = T006834_A2811SInco[0];
         A2812SInco = T006834_A2812SInco[0];
         A2813SInco = T006834_A2813SInco[0];
         A2884SInco = T006834_A2884SInco[0];
         n2884SInco = T006834_n2884SInco[0];
         A2822SInco = T006834_A2822SInco[0];
         n2822SInco = T006834_n2822SInco[0];
         A2824SInco = T006834_A2824SInco[0];
         n2824SInco = T006834_n2824SInco[0];
         A2826SInco = T006834_A2826SInco[0];
         n2826SInco = T006834_n2826SInco[0];
         A2827SInco = T006834_A2827SInco[0];
         n2827SInco = T006834_n2827SInco[0];
         A2850SInco = T006834_A2850SInco[0];
         A2851SInco = T006834_A2851SInco[0];
         n2851SInco = T006834_n2851SInco[0];
         A2852SInco = T006834_A2852SInco[0];
         A2853SInco = T006834_A2853SInco[0];
         A2854SInco = T006834_A2854SInco[0];
         A2855SInco = T006834_A2855SInco[0];
         A2856SInco = T006834_A2856SInco[0];
         A2857SInco = T006834_A2857SInco[0];
         A2858SInco = T006834_A2858SInco[0];
         A2859SInco = T006834_A2859SInco[0];
         A2860SInco = T006834_A2860SInco[0];
         A2862SInco = T006834_A2862SInco[0];
         A2863SInco = T006834_A2863SInco[0];
         n2863SInco = T006834_n2863SInco[0];
         A2864SInco = T006834_A2864SInco[0];
         A2865SInco = T006834_A2865SInco[0];
         A2867SInco = T006834_A2867SInco[0];
         A2983SInco = T006834_A2983SInco[0];
         n2983SInco = T006834_n2983SInco[0];
         A2870SInco = T006834_A2870SInco[0];
         A2871SInco = T006834_A2871SInco[0];
         A2829SInco = T006834_A2829SInco[0];
         n2829SInco = T006834_n2829SInco[0];
         A2872SInco = T006834_A2872SInco[0];
         A2833SInco = T006834_A2833SInco[0];
         n2833SInco = T006834_n2833SInco[0];
         A2847SInco = T006834_A2847SInco[0];
         n2847SInco = T006834_n2847SInco[0];
         A2849SInco = T006834_A2849SInco[0];
         n2849SInco = T006834_n2849SInco[0];
         A2873SInco = T006834_A2873SInco[0];
         A2892SInco = T006834_A2892SInco[0];
         A2874SInco = T006834_A2874SInco[0];
         A2875SInco = T006834_A2875SInco[0];
         A2896SInco = T006834_A2896SInco[0];
         A2965SInco = T006834_A2965SInco[0];
         A2966SInco = T006834_A2966SInco[0];
         A2990SInco = T006834_A2990SInco[0];
         A2991SInco = T006834_A2991SInco[0];
         A2992SInco = T006834_A2992SInco[0];
         A3138SInco = T006834_A3138SInco[0];
         n3138SInco = T006834_n3138SInco[0];
         A3139SInco = T006834_A3139SInco[0];
         n3139SInco = T006834_n3139SInco[0];
         A3140SInco = T006834_A3140SInco[0];
         n3140SInco = T006834_n3140SInco[0];
         A3141SInco = T006834_A3141SInco[0];
         n3141SInco = T006834_n3141SInco[0];
         A3142SInco = T006834_A3142SInco[0];
         n3142SInco = T006834_n3142SInco[0];
         A3143SInco = T006834_A3143SInco[0];
         n3143SInco = T006834_n3143SInco[0];
         A3144SInco = T006834_A3144SInco[0];
         n3144SInco = T006834_n3144SInco[0];
         A3145SInco = T006834_A3145SInco[0];
         n3145SInco = T006834_n3145SInco[0];
         A3146SInco = T006834_A3146SInco[0];
         n3146SInco = T006834_n3146SInco[0];
         A3153SInco = T006834_A3153SInco[0];
         n3153SInco = T006834_n3153SInco[0];
         A2778SInco = T006834_A2778SInco[0];
         A2787SInco = T006834_A2787SInco[0];
         n2787SInco = T006834_n2787SInco[0];
         A2788SInco = T006834_A2788SInco[0];
         n2788SInco = T006834_n2788SInco[0];
         A2789SInco = T006834_A2789SInco[0];
         n2789SInco = T006834_n2789SInco[0];
         A2790SInco = T006834_A2790SInco[0];
         n2790SInco = T006834_n2790SInco[0];
         A2791SInco = T006834_A2791SInco[0];
         n2791SInco = T006834_n2791SInco[0];
         A2792SInco = T006834_A2792SInco[0];
         n2792SInco = T006834_n2792SInco[0];
         A2793SInco = T006834_A2793SInco[0];
         n2793SInco = T006834_n2793SInco[0];
         A2828SInco = T006834_A2828SInco[0];
         A2832SInco = T006834_A2832SInco[0];
         A1433Notar = T006834_A1433Notar[0];
         A1434Notar = T006834_A1434Notar[0];
         A2322Notar = T006834_A2322Notar[0];
         // This runs only on a found row and after every field is copied. That way it works on the
         // complete loaded record.
         ZM68189( -112) ;
      }
      // Cursor 32 is closed on both paths, found or not, before the derived values are worked out.
      pr_default.close(32);
      // This runs whether or not a row was found. With no row, the sum, the instalment and the
      // monthly figure are computed from whatever the fields already held.
      OnLoadActions68189( ) ;
   }

   /// <summary>
   /// This works out the derived values in a fixed order: sum, then instalment, then monthly
   /// figure. Each step depends on the one before.
   /// </summary>
   protected void OnLoadActions68189( )
   {
      // The program description is reset on every load, not just the first.
      AV99Pgmdes = "SIncorporacion Obnovia Cpia";
      // The sum must be set before the call, because the call reads it (and may change it). For
      // example, 1500.00 + 250.50 gives 1750.50.
      A2861SInco = (decimal)(A2860SInco+A2859SInco);
      GXt_decimal8 = A2868SInco;
      // A2861SInco and A2896SInco go in by ref, so the routine may overwrite the sum computed just
      // above and the date loaded from the cursor. Read them only after this call. The result
      // comes back through the out temporary. Because it is an out parameter, the routine cannot
      // see the value seeded into it on the line before.
      new pcalculacuotabimestralescalonada(context ).execute(  A42CveFteM,  A2872SInco,  A2828SInco,  A2858SInco, ref  A2861SInco, ref  A2896SInco, out  GXt_decimal8) ;
      // A2868SInco changes only here, from the routine's out result. Assigning it directly inside
      // the call is avoided by going through the temporary.
      A2868SInco = GXt_decimal8;
      // The monthly figure is one sixth of the instalment, so it must come after the call and
      // after A2868SInco is set. Decimal division by the constant 6 cannot divide by zero and is
      // not rounded here. For example, 1200 / 6 = 200, while 1000 / 6 = 166.666… to decimal
      // precision.
      A2869SInco = (decimal)(A2868SInco/ (decimal)(6));
   }

   private short A1054Notar ;
   private short A1059Notar ;
   private short A2846SInco ;
   private short A2848SInco ;
   private short A2755SInco ;
   private short RcdFound189 ;
   private int A2828SInco ;
   private int A2778SInco ;
   private int A2832SInco ;
   private int A2866SInco ;
   private int A2753SInco ;
   private int A2880SInco ;
   private int A2786SInco ;
   private int A2803SInco ;
   private int A2827SInco ;
   private int A2854SInco ;
   private long A2807SInco ;
   private decimal A2858SInco ;
   private decimal A2861SInco ;
   private decimal A2855SInco ;
   private decimal A2856SInco ;
   private decimal A2857SInco ;
   private decimal A2859SInco ;
   private decimal A2860SInco ;
   private decimal A2862SInco ;
   private decimal A2865SInco ;
   private decimal A2868SInco ;
   private decimal A2869SInco ;
   private decimal A2873SInco ;
   private decimal A2892SInco ;
   /// <summary>
   /// This is a temporary that carries the routine's out result into A2868SInco.
   /// </summary>
   private decimal GXt_decimal8 ;
   private string A42CveFteM ;
   private string A2872SInco ;
   private string A2793SInco ;
   private string A2802SInco ;
   private string A2825SInco ;
   private string A2756SInco ;
   private string A2757SInco ;
   private string A2881SInco ;
   private string A2882SInco ;
   private string A1436Notar ;
   private string A2306Notar ;
   private string A1055Notar ;
   private string A3152SInco ;
   private string A2886SInco ;
   private string A2814SInco ;
   private string A2815SInco ;
   private string A2816SInco ;
   private string A2795SInco ;
   private string A2885SInco ;
   private string A2805SInco ;
   private string A2806SInco ;
   private string A2804SInco ;
   private string A2813SInco ;
   private string A2884SInco ;
   private string A2822SInco ;
   private string A2824SInco ;
   private string A2826SInco ;
   private string A2853SInco ;
   private string A2864SInco ;
   private string A2983SInco ;
   private string A2829SInco ;
   private string A2833SInco ;
   private string A2847SInco ;
   private string A2849SInco ;
   private string A2874SInco ;
   private string A2875SInco ;
   private string A2990SInco ;
   private string A2991SInco ;
   private string A2992SInco ;
   private string A3138SInco ;
   private string A3139SInco ;
   private string A3140SInco ;
   private string A3141SInco ;
   private string A3142SInco ;
   private string A3143SInco ;
   private string A3144SInco ;
   private string A3145SInco ;
   private string A3146SInco ;
   private string A3153SInco ;
   private string AV99Pgmdes ;
   private DateTime A2896SInco ;
   private DateTime A2758SInco ;
   private DateTime A2863SInco ;
   private DateTime A2867SInco ;
   private DateTime A2965SInco ;
   private DateTime A2966SInco ;
   /// <summary>
   /// These flags mark the same-numbered field as null in the loaded row. They are filled together
   /// with the value, never on their own.
   /// </summary>
   private bool n2787SInco ;
   private bool n2788SInco ;
   private bool n2789SInco ;
   private bool n2790SInco ;
   private bool n2791SInco ;
   private bool n2792SInco ;
   private bool n2793SInco ;
   private bool n1436Notar ;
   private bool n2306Notar ;
   private bool n2779SInco ;
   private bool n2780SInco ;
   private bool n2781SInco ;
   private bool n2782SInco ;
   private bool n2809SInco ;
   private bool n3152SInco ;
   private bool n2810SInco ;
   private bool n2784SInco ;
   private bool n2785SInco ;
   private bool n2786SInco ;
   private bool n2886SInco ;
   private bool n2814SInco ;
   private bool n2815SInco ;
   private bool n2816SInco ;
   private bool n2795SInco ;
   private bool n2885SInco ;
   private bool n2805SInco ;
   private bool n2806SInco ;
   private bool n2804SInco ;
   private bool n2803SInco ;
   private bool n2884SInco ;
   private bool n2822SInco ;
   private bool n2824SInco ;
   private bool n2826SInco ;
   private bool n2827SInco ;
   private bool n2851SInco ;
   private bool n2863SInco ;
   private bool n2983SInco ;
   private bool n2829SInco ;
   private bool n2833SInco ;
   private bool n2847SInco ;
   private bool n2849SInco ;
   private bool n3138SInco ;
   private bool n3139SInco ;
   private bool n3140SInco ;
   private bool n3141SInco ;
   private bool n3142SInco ;
   private bool n3143SInco ;
   private bool n3144SInco ;
   private bool n3145SInco ;
   private bool n3146SInco ;
   private bool n3153SInco ;
   private string A2870SInco ;
   private string A2871SInco ;
   private string A2787SInco ;
   private string A2788SInco ;
   private string A2789SInco ;
   private string A2790SInco ;
   private string A2791SInco ;
   private string A2792SInco ;
   private string A1433Notar ;
   private string A1434Notar ;
   private string A2233Notar ;
   private string A2322Notar ;
   private string A2323Notar ;
   private string A2796SInco ;
   private string A2797SInco ;
   private string A2798SInco ;
   private string A2799SInco ;
   private string A2800SInco ;
   private string A2801SInco ;
   private string A2817SInco ;
   private string A2818SInco ;
   private string A2819SInco ;
   private string A2820SInco ;
   private string A2821SInco ;
   private string A2823SInco ;
   private string A2754SInco ;
   private string A2808SInco ;
   private string A2779SInco ;
   private string A2780SInco ;
   private string A2781SInco ;
   private string A2782SInco ;
   private string A2809SInco ;
   private string A2810SInco ;
   private string A2784SInco ;
   private string A2785SInco ;
   private string A2811SInco ;
   private string A2812SInco ;
   private string A2850SInco ;
   private string A2851SInco ;
   private string A2852SInco ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// These buffers are filled by cursor 32. The load reads only index 0 of each.
   /// </summary>
   private string[] T006834_A2323Notar ;
   private string[] T006834_A2233Notar ;
   private short[] T006834_A1054Notar ;
   private short[] T006834_A1059Notar ;
   private short[] T006834_A2846SInco ;
   private short[] T006834_A2848SInco ;
   private int[] T006834_A2866SInco ;
   private string[] T006834_A2796SInco ;
   private string[] T006834_A2797SInco ;
   private string[] T006834_A2798SInco ;
   private string[] T006834_A2799SInco ;
   private string[] T006834_A2817SInco ;
   private string[] T006834_A2818SInco ;
   private string[] T006834_A2819SInco ;
   private string[] T006834_A2820SInco ;
   private string[] T006834_A2800SInco ;
   private string[] T006834_A2801SInco ;
   private string[] T006834_A2821SInco ;
   private string[] T006834_A2823SInco ;
   private string[] T006834_A2802SInco ;
   private string[] T006834_A2825SInco ;
   private string[] T006834_A2754SInco ;
   private short[] T006834_A2755SInco ;
   private string[] T006834_A2756SInco ;
   private string[] T006834_A2757SInco ;
   private DateTime[] T006834_A2758SInco ;
   private long[] T006834_A2807SInco ;
   private int[] T006834_A2880SInco ;
   private string[] T006834_A2881SInco ;
   private string[] T006834_A2882SInco ;
   private string[] T006834_A2808SInco ;
   private string[] T006834_A1436Notar ;
   private bool[] T006834_n1436Notar ;
   private string[] T006834_A2306Notar ;
   private bool[] T006834_n2306Notar ;
   private string[] T006834_A1055Notar ;
   private string[] T006834_A2779SInco ;
   private bool[] T006834_n2779SInco ;
   private string[] T006834_A2780SInco ;
   private bool[] T006834_n2780SInco ;
   private string[] T006834_A2781SInco ;
   private bool[] T006834_n2781SInco ;
   private string[] T006834_A2782SInco ;
   private bool[] T006834_n2782SInco ;
   private string[] T006834_A2809SInco ;
   private bool[] T006834_n2809SInco ;
   private string[] T006834_A3152SInco ;
   private bool[] T006834_n3152SInco ;
   private string[] T006834_A2810SInco ;
   private bool[] T006834_n2810SInco ;
   private string[] T006834_A2784SInco ;
   private bool[] T006834_n2784SInco ;
   private string[] T006834_A2785SInco ;
   private bool[] T006834_n2785SInco ;
   private int[] T006834_A2786SInco ;
   private bool[] T006834_n2786SInco ;
   private string[] T006834_A2886SInco ;
   private bool[] T006834_n2886SInco ;
   private string[] T006834_A2814SInco ;
   private bool[] T006834_n2814SInco ;
   private string[] T006834_A2815SInco ;
   private bool[] T006834_n2815SInco ;
   private string[] T006834_A2816SInco ;
   private bool[] T006834_n2816SInco ;
   private string[] T006834_A2795SInco ;
   private bool[] T006834_n2795SInco ;
   private string[] T006834_A2885SInco ;
   private bool[] T006834_n2885SInco ;
   private string[] T006834_A2805SInco ;
   private bool[] T006834_n2805SInco ;
   private string[] T006834_A2806SInco ;
   private bool[] T006834_n2806SInco ;
   private string[] T006834_A2804SInco ;
   private bool[] T006834_n2804SInco ;
   private int[] T006834_A2803SInco ;
   private bool[] T006834_n2803SInco ;
   private string[] T006834_A2811SInco ;
   private string[] T006834_A2812SInco ;
   private string[] T006834_A2813SInco ;
   private string[] T006834_A2884SInco ;
   private bool[] T006834_n2884SInco ;
   private string[] T006834_A2822SInco ;
   private bool[] T006834_n2822SInco ;
   private string[] T006834_A2824SInco ;
   private bool[] T006834_n2824SInco ;
   private string[] T006834_A2826SInco ;
   private bool[] T006834_n2826SInco ;
   private int[] T006834_A2827SInco ;
   private bool[] T006834_n2827SInco ;
   private string[] T006834_A2850SInco ;
   private string[] T006834_A2851SInco ;
   private bool[] T006834_n2851SInco ;
   private string[] T006834_A2852SInco ;
   private string[] T006834_A2853SInco ;
   private int[] T006834_A2854SInco ;
   private decimal[] T006834_A2855SInco ;
   private decimal[] T006834_A2856SInco ;
   private decimal[] T006834_A2857SInco ;
   private decimal[] T006834_A2858SInco ;
   private decimal[] T006834_A2859SInco ;
   private decimal[] T006834_A2860SInco ;
   private decimal[] T006834_A2862SInco ;
   private DateTime[] T006834_A2863SInco ;
   private bool[] T006834_n2863SInco ;
   private string[] T006834_A2864SInco ;
   private decimal[] T006834_A2865SInco ;
   private DateTime[] T006834_A2867SInco ;
   private string[] T006834_A2983SInco ;
   private bool[] T006834_n2983SInco ;
   private string[] T006834_A2870SInco ;
   private string[] T006834_A2871SInco ;
   private string[] T006834_A2829SInco ;
   private bool[] T006834_n2829SInco ;
   private string[] T006834_A2872SInco ;
   private string[] T006834_A2833SInco ;
   private bool[] T006834_n2833SInco ;
   private string[] T006834_A2847SInco ;
   private bool[] T006834_n2847SInco ;
   private string[] T006834_A2849SInco ;
   private bool[] T006834_n2849SInco ;
   private decimal[] T006834_A2873SInco ;
   private decimal[] T006834_A2892SInco ;
   private string[] T006834_A2874SInco ;
   private string[] T006834_A2875SInco ;
   private DateTime[] T006834_A2896SInco ;
   private DateTime[] T006834_A2965SInco ;
   private DateTime[] T006834_A2966SInco ;
   private string[] T006834_A2990SInco ;
   private string[] T006834_A2991SInco ;
   private string[] T006834_A2992SInco ;
   private string[] T006834_A3138SInco ;
   private bool[] T006834_n3138SInco ;
   private string[] T006834_A3139SInco ;
   private bool[] T006834_n3139SInco ;
   private string[] T006834_A3140SInco ;
   private bool[] T006834_n3140SInco ;
   private string[] T006834_A3141SInco ;
   private bool[] T006834_n3141SInco ;
   private string[] T006834_A3142SInco ;
   private bool[] T006834_n3142SInco ;
   private string[] T006834_A3143SInco ;
   private bool[] T006834_n3143SInco ;
   private string[] T006834_A3144SInco ;
   private bool[] T006834_n3144SInco ;
   private string[] T006834_A3145SInco ;
   private bool[] T006834_n3145SInco ;
   private string[] T006834_A3146SInco ;
   private bool[] T006834_n3146SInco ;
   private string[] T006834_A3153SInco ;
   private bool[] T006834_n3153SInco ;
   private int[] T006834_A2778SInco ;
   private string[] T006834_A2787SInco ;
   private bool[] T006834_n2787SInco ;
   private string[] T006834_A2788SInco ;
   private bool[] T006834_n2788SInco ;
   private string[] T006834_A2789SInco ;
   private bool[] T006834_n2789SInco ;
   private string[] T006834_A2790SInco ;
   private bool[] T006834_n2790SInco ;
   private string[] T006834_A2791SInco ;
   private bool[] T006834_n2791SInco ;
   private string[] T006834_A2792SInco ;
   private bool[] T006834_n2792SInco ;
   private string[] T006834_A2793SInco ;
   private bool[] T006834_n2793SInco ;
   private int[] T006834_A2828SInco ;
   private int[] T006834_A2832SInco ;
   private string[] T006834_A1433Notar ;
   private string[] T006834_A1434Notar ;
   private string[] T006834_A2322Notar ;
}

}
