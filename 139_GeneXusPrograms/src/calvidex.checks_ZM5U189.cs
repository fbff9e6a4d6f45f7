/*
 * Fills a group of Z-prefixed fields of the partial class calvidex, choosing the values by an
 * integer code. ZM5U189 runs a series of independent if-blocks, each guarded by one value of
 * GX_JID. A code of 0 matches every positive guard, so one call with 0 runs the blocks for 166,
 * 179, 182, 183 and 189. Code 166 copies either element 0 of the T005U12 arrays or the matching
 * A-prefixed fields, depending on Gx_mode. Code -166 copies A fields only, and a call with 0 never
 * reaches that block.
 */
using Microsoft.VisualBasic;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class calvidex : GXDataArea
   {
      /// <summary>
      /// Selects the work by the value of GX_JID. For example, GX_JID = 183 sets only Z2806SInco,
      /// while 0 runs five blocks in turn. A value that matches no guard, such as 1, leaves every
      /// field unchanged. The blocks assign separate fields and none reads a Z field, so their
      /// order does not change the result.
      /// </summary>
      protected void ZM5U189( int GX_JID )
      {
         // Both 166 and the catch-all 0 enter this block, so code that calls with 0 also depends
         // on the array reads in the non-insert branch below.
         if ( ( GX_JID == 166 ) || ( GX_JID == 0 ) )
         {
            // StrCmp returns 0 only when Gx_mode equals "INS". So any other mode, including an
            // empty one, takes the array branch, and only insert mode falls through to the else
            // branch.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Every read in this branch takes index 0, so each T005U12 array must hold at least
               // one element before the call. An empty array makes the indexing throw before the
               // remaining fields are set.
               Z2880SInco = T005U12_A2880SInco[0] ;
               Z2881SInco = T005U12_A2881SInco[0] ;
               Z2864SInco = T005U12_A2864SInco[0] ;
               Z3138SInco = T005U12_A3138SInco[0] ;
               Z2754SInco = T005U12_A2754SInco[0] ;
               Z2755SInco = T005U12_A2755SInco[0] ;
               Z2756SInco = T005U12_A2756SInco[0] ;
               Z2757SInco = T005U12_A2757SInco[0] ;
               Z2758SInco = T005U12_A2758SInco[0] ;
               Z2807SInco = T005U12_A2807SInco[0] ;
               Z2882SInco = T005U12_A2882SInco[0] ;
               Z2808SInco = T005U12_A2808SInco[0] ;
               Z2811SInco = T005U12_A2811SInco[0] ;
               Z2812SInco = T005U12_A2812SInco[0] ;
               Z2813SInco = T005U12_A2813SInco[0] ;
               Z2850SInco = T005U12_A2850SInco[0] ;
               Z2851SInco = T005U12_A2851SInco[0] ;
               Z2852SInco = T005U12_A2852SInco[0] ;
               Z2853SInco = T005U12_A2853SInco[0] ;
               Z2854SInco = T005U12_A2854SInco[0] ;
               Z2855SInco = T005U12_A2855SInco[0] ;
               Z2856SInco = T005U12_A2856SInco[0] ;
               Z2857SInco = T005U12_A2857SInco[0] ;
               Z2858SInco = T005U12_A2858SInco[0] ;
               Z2859SInco = T005U12_A2859SInco[0] ;
               Z2860SInco = T005U12_A2860SInco[0] ;
               Z2862SInco = T005U12_A2862SInco[0] ;
               Z2863SInco = T005U12_A2863SInco[0] ;
               Z2865SInco = T005U12_A2865SInco[0] ;
               Z2867SInco = T005U12_A2867SInco[0] ;
               Z2872SInco = T005U12_A2872SInco[0] ;
               Z2873SInco = T005U12_A2873SInco[0] ;
               Z2892SInco = T005U12_A2892SInco[0] ;
               Z2874SInco = T005U12_A2874SInco[0] ;
               Z2875SInco = T005U12_A2875SInco[0] ;
               Z2896SInco = T005U12_A2896SInco[0] ;
               Z2965SInco = T005U12_A2965SInco[0] ;
               Z2966SInco = T005U12_A2966SInco[0] ;
               Z2990SInco = T005U12_A2990SInco[0] ;
               Z2991SInco = T005U12_A2991SInco[0] ;
               Z2992SInco = T005U12_A2992SInco[0] ;
               Z3139SInco = T005U12_A3139SInco[0] ;
               Z3140SInco = T005U12_A3140SInco[0] ;
               Z3141SInco = T005U12_A3141SInco[0] ;
               Z3142SInco = T005U12_A3142SInco[0] ;
               Z3143SInco = T005U12_A3143SInco[0] ;
               Z3144SInco = T005U12_A3144SInco[0] ;
               Z3145SInco = T005U12_A3145SInco[0] ;
               Z3146SInco = T005U12_A3146SInco[0] ;
               Z3153SInco = T005U12_A3153SInco[0] ;
               Z3212SInco = T005U12_A3212SInco[0] ;
               Z3213SInco = T005U12_A3213SInco[0] ;
               Z3214SInco = T005U12_A3214SInco[0] ;
               Z2778SInco = T005U12_A2778SInco[0] ;
               Z2828SInco = T005U12_A2828SInco[0] ;
               Z2832SInco = T005U12_A2832SInco[0] ;
               // The Notar fields are copied from the same T005U12 arrays as the SInco fields
               // around them, so both families are filled from the same element 0.
               Z1433Notar = T005U12_A1433Notar[0] ;
               Z1434Notar = T005U12_A1434Notar[0] ;
               Z2322Notar = T005U12_A2322Notar[0] ;
               Z2323Notar = T005U12_A2323Notar[0] ;
               Z2233Notar = T005U12_A2233Notar[0] ;
               Z1054Notar = T005U12_A1054Notar[0] ;
               Z1059Notar = T005U12_A1059Notar[0] ;
               Z2846SInco = T005U12_A2846SInco[0] ;
               Z2848SInco = T005U12_A2848SInco[0] ;
               Z2866SInco = T005U12_A2866SInco[0] ;
               Z2796SInco = T005U12_A2796SInco[0] ;
               Z2797SInco = T005U12_A2797SInco[0] ;
               Z2798SInco = T005U12_A2798SInco[0] ;
               Z2799SInco = T005U12_A2799SInco[0] ;
               Z2817SInco = T005U12_A2817SInco[0] ;
               Z2818SInco = T005U12_A2818SInco[0] ;
               Z2819SInco = T005U12_A2819SInco[0] ;
               Z2820SInco = T005U12_A2820SInco[0] ;
               Z3175SInco = T005U12_A3175SInco[0] ;
               Z3176SInco = T005U12_A3176SInco[0] ;
               Z3178SInco = T005U12_A3178SInco[0] ;
               Z3179SInco = T005U12_A3179SInco[0] ;
               Z2800SInco = T005U12_A2800SInco[0] ;
               Z2801SInco = T005U12_A2801SInco[0] ;
               Z2821SInco = T005U12_A2821SInco[0] ;
               Z2823SInco = T005U12_A2823SInco[0] ;
               Z3180SInco = T005U12_A3180SInco[0] ;
               Z3182SInco = T005U12_A3182SInco[0] ;
               Z2802SInco = T005U12_A2802SInco[0] ;
               Z2825SInco = T005U12_A2825SInco[0] ;
               Z3184SInco = T005U12_A3184SInco[0] ;
            }
            else
            {
               // In insert mode the Z fields take the values the A fields hold now, so each Z
               // field equals its A field when this branch finishes. This branch sets the same
               // list of fields as the array branch above, so either path leaves the same set of Z
               // fields assigned.
               Z2880SInco = A2880SInco ;
               Z2881SInco = A2881SInco ;
               Z2864SInco = A2864SInco ;
               Z3138SInco = A3138SInco ;
               Z2754SInco = A2754SInco ;
               Z2755SInco = A2755SInco ;
               Z2756SInco = A2756SInco ;
               Z2757SInco = A2757SInco ;
               Z2758SInco = A2758SInco ;
               Z2807SInco = A2807SInco ;
               Z2882SInco = A2882SInco ;
               Z2808SInco = A2808SInco ;
               Z2811SInco = A2811SInco ;
               Z2812SInco = A2812SInco ;
               Z2813SInco = A2813SInco ;
               Z2850SInco = A2850SInco ;
               Z2851SInco = A2851SInco ;
               Z2852SInco = A2852SInco ;
               Z2853SInco = A2853SInco ;
               Z2854SInco = A2854SInco ;
               Z2855SInco = A2855SInco ;
               Z2856SInco = A2856SInco ;
               Z2857SInco = A2857SInco ;
               Z2858SInco = A2858SInco ;
               Z2859SInco = A2859SInco ;
               Z2860SInco = A2860SInco ;
               Z2862SInco = A2862SInco ;
               Z2863SInco = A2863SInco ;
               Z2865SInco = A2865SInco ;
               Z2867SInco = A2867SInco ;
               Z2872SInco = A2872SInco ;
               Z2873SInco = A2873SInco ;
               Z2892SInco = A2892SInco ;
               Z2874SInco = A2874SInco ;
               Z2875SInco = A2875SInco ;
               Z2896SInco = A2896SInco ;
               Z2965SInco = A2965SInco ;
               Z2966SInco = A2966SInco ;
               Z2990SInco = A2990SInco ;
               Z2991SInco = A2991SInco ;
               Z2992SInco = A2992SInco ;
               Z3139SInco = A3139SInco ;
               Z3140SInco = A3140SInco ;
               Z3141SInco = A3141SInco ;
               Z3142SInco = A3142SInco ;
               Z3143SInco = A3143SInco ;
               Z3144SInco = A3144SInco ;
               Z3145SInco = A3145SInco ;
               Z3146SInco = A3146SInco ;
               Z3153SInco = A3153SInco ;
               Z3212SInco = A3212SInco ;
               Z3213SInco = A3213SInco ;
               Z3214SInco = A3214SInco ;
               Z2778SInco = A2778SInco ;
               Z2828SInco = A2828SInco ;
               Z2832SInco = A2832SInco ;
               // The Notar fields follow the same rule as the SInco fields in this branch and are
               // copied from the current A values.
               Z1433Notar = A1433Notar ;
               Z1434Notar = A1434Notar ;
               Z2322Notar = A2322Notar ;
               Z2323Notar = A2323Notar ;
               Z2233Notar = A2233Notar ;
               Z1054Notar = A1054Notar ;
               Z1059Notar = A1059Notar ;
               Z2846SInco = A2846SInco ;
               Z2848SInco = A2848SInco ;
               Z2866SInco = A2866SInco ;
               Z2796SInco = A2796SInco ;
               Z2797SInco = A2797SInco ;
               Z2798SInco = A2798SInco ;
               Z2799SInco = A2799SInco ;
               Z2817SInco = A2817SInco ;
               Z2818SInco = A2818SInco ;
               Z2819SInco = A2819SInco ;
               Z2820SInco = A2820SInco ;
               Z3175SInco = A3175SInco ;
               Z3176SInco = A3176SInco ;
               Z3178SInco = A3178SInco ;
               Z3179SInco = A3179SInco ;
               Z2800SInco = A2800SInco ;
               Z2801SInco = A2801SInco ;
               Z2821SInco = A2821SInco ;
               Z2823SInco = A2823SInco ;
               Z3180SInco = A3180SInco ;
               Z3182SInco = A3182SInco ;
               Z2802SInco = A2802SInco ;
               Z2825SInco = A2825SInco ;
               Z3184SInco = A3184SInco ;
            }
         }
         // This block and the three after it read from a different array each and do not check
         // Gx_mode. Unlike code 166, they always use element 0 of their array.
         if ( ( GX_JID == 179 ) || ( GX_JID == 0 ) )
         {
            // T005U26 needs at least one element whenever GX_JID is 179 or 0, or the indexing
            // throws.
            Z2885SInco = T005U26_A2885SInco[0] ;
         }
         // Sets only Z2805SInco. T005U30 must be non-empty for codes 182 and 0.
         if ( ( GX_JID == 182 ) || ( GX_JID == 0 ) )
         {
            Z2805SInco = T005U30_A2805SInco[0] ;
         }
         // Sets only Z2806SInco. T005U32 must be non-empty for codes 183 and 0.
         if ( ( GX_JID == 183 ) || ( GX_JID == 0 ) )
         {
            Z2806SInco = T005U32_A2806SInco[0] ;
         }
         // Sets two fields from the same result, T005U39. Both reads use index 0, so they take
         // their values from the same element.
         if ( ( GX_JID == 189 ) || ( GX_JID == 0 ) )
         {
            // Z2804SInco is assigned before Z2803SInco. The two writes are independent, so
            // swapping them would not change the result.
            Z2804SInco = T005U39_A2804SInco[0] ;
            Z2803SInco = T005U39_A2803SInco[0] ;
         }
         // The negative code is tested for equality alone and is not paired with 0. It is
         // therefore the only way into this block, and a call with 0 leaves the fields set here
         // untouched unless other blocks also set them.
         if ( GX_JID == -166 )
         {
            // This block copies only current A values and reads no result array, so it cannot fail
            // on an empty array. It covers every field set by the 166 branches, in a different
            // order, together with further fields listed below.
            Z2828SInco = A2828SInco ;
            Z2832SInco = A2832SInco ;
            Z1433Notar = A1433Notar ;
            Z1434Notar = A1434Notar ;
            Z2322Notar = A2322Notar ;
            Z2323Notar = A2323Notar ;
            Z2233Notar = A2233Notar ;
            Z1054Notar = A1054Notar ;
            Z1059Notar = A1059Notar ;
            Z2846SInco = A2846SInco ;
            Z2848SInco = A2848SInco ;
            Z2866SInco = A2866SInco ;
            Z2796SInco = A2796SInco ;
            Z2797SInco = A2797SInco ;
            Z2798SInco = A2798SInco ;
            Z2799SInco = A2799SInco ;
            Z2817SInco = A2817SInco ;
            Z2818SInco = A2818SInco ;
            Z2819SInco = A2819SInco ;
            Z2820SInco = A2820SInco ;
            Z3175SInco = A3175SInco ;
            Z3176SInco = A3176SInco ;
            Z3178SInco = A3178SInco ;
            Z3179SInco = A3179SInco ;
            Z2800SInco = A2800SInco ;
            Z2801SInco = A2801SInco ;
            Z2821SInco = A2821SInco ;
            Z2823SInco = A2823SInco ;
            Z3180SInco = A3180SInco ;
            Z3182SInco = A3182SInco ;
            Z2802SInco = A2802SInco ;
            Z2825SInco = A2825SInco ;
            Z3184SInco = A3184SInco ;
            // Z2753SInco appears only in this block. No positive code sets it, including 0.
            Z2753SInco = A2753SInco ;
            Z2880SInco = A2880SInco ;
            Z2881SInco = A2881SInco ;
            Z2864SInco = A2864SInco ;
            Z3138SInco = A3138SInco ;
            Z2754SInco = A2754SInco ;
            Z2755SInco = A2755SInco ;
            Z2756SInco = A2756SInco ;
            Z2757SInco = A2757SInco ;
            Z2758SInco = A2758SInco ;
            Z2807SInco = A2807SInco ;
            Z2882SInco = A2882SInco ;
            Z2808SInco = A2808SInco ;
            Z2811SInco = A2811SInco ;
            Z2812SInco = A2812SInco ;
            Z2813SInco = A2813SInco ;
            Z2850SInco = A2850SInco ;
            Z2851SInco = A2851SInco ;
            Z2852SInco = A2852SInco ;
            Z2853SInco = A2853SInco ;
            Z2854SInco = A2854SInco ;
            Z2855SInco = A2855SInco ;
            Z2856SInco = A2856SInco ;
            Z2857SInco = A2857SInco ;
            Z2858SInco = A2858SInco ;
            Z2859SInco = A2859SInco ;
            Z2860SInco = A2860SInco ;
            Z2862SInco = A2862SInco ;
            Z2863SInco = A2863SInco ;
            Z2865SInco = A2865SInco ;
            Z2867SInco = A2867SInco ;
            // Z2870SInco and Z2871SInco are also set only here. A call with 0 or 166 does not
            // touch them.
            Z2870SInco = A2870SInco ;
            Z2871SInco = A2871SInco ;
            Z2872SInco = A2872SInco ;
            Z2873SInco = A2873SInco ;
            Z2892SInco = A2892SInco ;
            Z2874SInco = A2874SInco ;
            Z2875SInco = A2875SInco ;
            Z2896SInco = A2896SInco ;
            Z2965SInco = A2965SInco ;
            Z2966SInco = A2966SInco ;
            Z2990SInco = A2990SInco ;
            Z2991SInco = A2991SInco ;
            Z2992SInco = A2992SInco ;
            Z3139SInco = A3139SInco ;
            Z3140SInco = A3140SInco ;
            Z3141SInco = A3141SInco ;
            Z3142SInco = A3142SInco ;
            Z3143SInco = A3143SInco ;
            Z3144SInco = A3144SInco ;
            Z3145SInco = A3145SInco ;
            Z3146SInco = A3146SInco ;
            Z3153SInco = A3153SInco ;
            Z3212SInco = A3212SInco ;
            Z3213SInco = A3213SInco ;
            Z3214SInco = A3214SInco ;
            // Z42CveFteM is set only by code -166, from the current A42CveFteM.
            Z42CveFteM = A42CveFteM ;
            Z2778SInco = A2778SInco ;
            // These five fields are the ones codes 179, 182, 183 and 189 fill from their arrays.
            // Here they take their A values instead, so after a call with -166 they match the A
            // fields and not element 0 of any array.
            Z2885SInco = A2885SInco ;
            Z2805SInco = A2805SInco ;
            Z2806SInco = A2806SInco ;
            Z2804SInco = A2804SInco ;
            Z2803SInco = A2803SInco ;
         }
      }
   }
}
