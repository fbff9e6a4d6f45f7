/*
 * Fills the empty fields of a record being inserted with defaults, then derives computed amounts
 * from them. The method runs in a fixed order. It sets a display string, then assigns each
 * A...SModi field only when Gx_mode is "INS". The value comes either from a matching AV...Insert
 * variable or from a counterpart field. Last, the sum of A2957SModi and A2958SModi is passed with
 * other fields to pcalculacuotabimestralescalonada, and its result is divided by six. All values
 * read and written are instance fields of the partial class, so the result depends on their state
 * at call time, and every default must be in place before the closing calculation reads it.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data.Common;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   public partial class tsmodificacionprediogto : GXDataArea
   {
      /// <summary>
      /// Outside insert mode every default below is skipped, and only the display string and the
      /// closing calculation run, on whatever the fields already hold.
      /// </summary>
      protected void OnLoadActions5Z195( )
      {
         // Set on every call, in any mode, before any other step.
         AV97Pgmdes = "Mofidicación de predio" ;
         // A nonzero AV64Insert overrides whatever A2948SModi already holds and ignores
         // Gx_BScreen. Zero counts as no value and falls through to the copy below.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV64Insert ) )
         {
            A2948SModi = AV64Insert ;
         }
         else
         {
            // The fallback copies A113Estado only while the field is still zero and Gx_BScreen is
            // zero, so an existing value is kept. Example: AV64Insert = 0, A2948SModi = 0,
            // A113Estado = 3 gives 3, but A2948SModi = 5 stays 5.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2948SModi == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2948SModi = A113Estado ;
            }
         }
         // Same two-step rule for A2945SModi, preferring a nonzero AV65Insert over A122UsoId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV65Insert ) )
         {
            A2945SModi = AV65Insert ;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2945SModi == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2945SModi = A122UsoId ;
            }
         }
         // For string fields, blank is tested after RTrim, so a value made only of spaces counts
         // as unset, both in the AV variable and in the field itself.
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV66Insert)) == 0 ) ) ) )
         {
            A2931SModi = AV66Insert ;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A2931SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2931SModi = A2916Predi ;
            }
         }
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV67Insert)) == 0 ) ) ) )
         {
            A2932SModi = AV67Insert ;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A2932SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2932SModi = A2917Predi ;
            }
         }
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV68Insert)) == 0 ) ) ) )
         {
            A2934SModi = AV68Insert ;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A2934SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2934SModi = A2919Predi ;
            }
         }
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV69Insert)) == 0 ) ) ) )
         {
            A2935SModi = AV69Insert ;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A2935SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2935SModi = A2920Predi ;
            }
         }
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV70Insert)) == 0 ) ) ) )
         {
            A2936SModi = AV70Insert ;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A2936SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2936SModi = A2921Predi ;
            }
         }
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV71Insert)) == 0 ) ) ) )
         {
            A2938SModi = AV71Insert ;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A2938SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2938SModi = A2923Predi ;
            }
         }
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV72Insert)) == 0 ) ) ) )
         {
            A2940SModi = AV72Insert ;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A2940SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2940SModi = A2925Predi ;
            }
         }
         // From here on no AV variable is consulted. Each field is filled from its counterpart
         // only when it is empty and Gx_BScreen is zero.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A2952SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2952SModi = A2897Predi ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A2953SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2953SModi = A1106Predi ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A2971SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2971SModi = A2928Predi ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A2972SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2972SModi = A2929Predi ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A2973SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2973SModi = A2930Predi ;
         }
         // Dates use DateTime.MinValue as their empty value, so a field holding exactly that value
         // is replaced as well.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A2963SModi ) && ( Gx_BScreen == 0 ) )
         {
            A2963SModi = A2967Predi ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A2964SModi ) && ( Gx_BScreen == 0 ) )
         {
            A2964SModi = A2968Predi ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A2954SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2954SModi = A620Predio ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A2959SModi ) && ( Gx_BScreen == 0 ) )
         {
            A2959SModi = A2900Predi ;
         }
         // Decimals treat zero as empty, so a field set to 0 is also replaced by A1108Predi.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A2956SModi ) && ( Gx_BScreen == 0 ) )
         {
            A2956SModi = A1108Predi ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A2958SModi ) && ( Gx_BScreen == 0 ) )
         {
            A2958SModi = A213Predio ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A2957SModi ) && ( Gx_BScreen == 0 ) )
         {
            A2957SModi = A214Predio ;
         }
         // Integer zero is the empty test here, as with A2948SModi above.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2955SModi == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2955SModi = A2904Predi ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A2960SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2960SModi = A2903Predi ;
         }
         // In these string defaults the n-prefixed flag with the same number is set to false
         // together with the copy. When the field already had a value, the flag is left as it was.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A3163SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3163SModi = A3154Predi ;
            n3163SModi = false ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A3164SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3164SModi = A3155Predi ;
            n3164SModi = false ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A3165SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3165SModi = A3156Predi ;
            n3165SModi = false ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A3166SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3166SModi = A3157Predi ;
            n3166SModi = false ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A3167SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3167SModi = A3158Predi ;
            n3167SModi = false ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A3168SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3168SModi = A3159Predi ;
            n3168SModi = false ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A3169SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3169SModi = A3160Predi ;
            n3169SModi = false ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A3170SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3170SModi = A3161Predi ;
            n3170SModi = false ;
         }
         // Must follow the defaults above, because it sums A2957SModi and A2958SModi after they
         // may have been filled. For example, 1200.50 and 300 give 1500.50.
         A2974SModi = (decimal)(A2957SModi+A2958SModi) ;
         // GXt_decimal7 is the local passed as the out argument. The callee must assign it before
         // returning, so this seed from A2976SModi never reaches the call.
         GXt_decimal7 = A2976SModi ;
         // A2974SModi and A2898Predi are passed by ref, so the call can change them. A2954SModi
         // and A2948SModi arrive already defaulted when in insert mode.
         new pcalculacuotabimestralescalonada(context ).execute(  A42CveFteM,  A2954SModi,  A2948SModi,  A1107Predi, ref  A2974SModi, ref  A2898Predi, out  GXt_decimal7) ;
         A2976SModi = GXt_decimal7 ;
         // Divides the returned amount by six using decimal division with no rounding here. For
         // example, 600 gives 100, and 100 gives 16.666… to decimal precision.
         A2977SModi = (decimal)(A2976SModi/ (decimal)(6)) ;
      }
   }
}
