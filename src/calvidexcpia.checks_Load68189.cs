/*
 * Loads one record for this screen and derives its calculated fields. Load68189 runs cursor 32
 * keyed on A42CveFteM and A2753SInco. If a row comes back, it copies that row's columns and null
 * flags into the class's A and n fields, marks the record as found and calls ZM68189. It then
 * always calls OnLoadActions68189. That method sets the program description, sums two amounts,
 * passes that sum to pcalculacuotabimestralescalonada for a total, and divides the total by six.
 */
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
   /// Reads the row for the current keys into the shared fields and then computes the derived ones.
   /// The key fields A42CveFteM and A2753SInco must already hold the wanted values, because they
   /// are the cursor's only parameters.
   /// </summary>
   protected void Load68189( )
   {
      /* Using cursor T006834 */
      pr_default.execute(32, new Object[] {A42CveFteM, A2753SInco});
      // Any status other than 101 is taken as a row found. With status 101 no field is copied, so
      // every A field keeps the value it had before this call.
      if ( (pr_default.getStatus(32) != 101) )
      {
         // RcdFound189 is set only on the found path; this method never sets it on the other path.
         RcdFound189 = 1;
         // Every column is read from index 0 of its buffer, so only the first row returned by
         // cursor 32 is used.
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
         // Columns with a null flag are copied together with that flag. Columns such as A2811SInco
         // to A2813SInco have no flag and are copied as plain values.
         A1436Notar = T006834_A1436Notar[0];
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
         // ZM68189 is called only after the last column is copied, so it sees the whole loaded
         // row. The argument is the fixed value -112.
         ZM68189( -112) ;
      }
      // The cursor is closed on both paths, found or not, before the derived fields are computed.
      pr_default.close(32);
      // Runs on both paths. When no row was found, the derived fields are computed from whatever
      // the A fields already held.
      OnLoadActions68189( ) ;
   }

   /// <summary>
   /// Computes the fields that are not read from the database. A2869SInco depends on A2868SInco,
   /// which depends on A2861SInco, so the steps must run in this order.
   /// </summary>
   protected void OnLoadActions68189( )
   {
      // The program description is reset to the same fixed text on every load.
      AV99Pgmdes = "SIncorporacion Obnovia Cpia";
      // For example, A2860SInco = 150.25 and A2859SInco = 49.75 give A2861SInco = 200.00. The sum
      // must be set before the call below, because the routine receives it by reference.
      A2861SInco = (decimal)(A2860SInco+A2859SInco);
      GXt_decimal8 = A2868SInco;
      // The routine takes A42CveFteM, A2872SInco, A2828SInco and A2858SInco as inputs. A2861SInco
      // and A2896SInco are passed by ref, so the routine may change them, and A2861SInco can end
      // up different from the sum above. The result comes back through the out argument, which the
      // callee must assign.
      new pcalculacuotabimestralescalonada(context ).execute(  A42CveFteM,  A2872SInco,  A2828SInco,  A2858SInco, ref  A2861SInco, ref  A2896SInco, out  GXt_decimal8) ;
      // The field is written only after the call returns, so a call that throws leaves A2868SInco
      // as it was.
      A2868SInco = GXt_decimal8;
      // A2869SInco is one sixth of the total, in decimal arithmetic. A total of 1200 gives 200,
      // and a total of 100 gives about 16.6667 with no rounding applied here.
      A2869SInco = (decimal)(A2868SInco/ (decimal)(6));
   }

   /// <summary>
   /// This is a temporary that carries the routine's out result into A2868SInco.
   /// </summary>
   /// <summary>
   /// These flags mark the same-numbered field as null in the loaded row. They are filled together
   /// with the value, never on their own.
   /// </summary>
   /// <summary>
   /// These buffers are filled by cursor 32. The load reads only index 0 of each.
   /// </summary>
}

}
