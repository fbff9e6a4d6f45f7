/*
 * Records a starting value for each A-prefixed field of a record in its Z-prefixed twin, inside a
 * partial GXDataArea page class. The integer the caller passes chooses the source. With 112 or 0,
 * the originals come from the T006812 row buffers when the mode is anything but insert, and from
 * the A fields themselves on insert. With -112, every value comes from the A fields whatever the
 * mode, and only this path also covers the SInco fields numbered 2753, 2870 and 2871 and the field
 * 42CveFteM. The method reads Gx_mode, the buffers and the A fields and writes only Z fields, so
 * the caller must set the mode and fill the buffers before calling.
 */
using GeneXus;
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class calvidexcpia : GeneXus.Http.GXDataArea {

      /// <summary>
      /// Fields come in pairs that share a number: A holds the current value and Z holds the
      /// original captured by ZM68189. Both fields of a pair must keep the same type, and so must
      /// the T006812 buffer with that number where one exists, or the copies in ZM68189 stop
      /// compiling.
      /// </summary>
      /// <summary>
      /// ZM68189 takes a parameter with this name, which hides this field inside that method.
      /// </summary>
      /// <summary>
      /// Only the -112 block copies these two into Z2870SInco and Z2871SInco.
      /// </summary>
      /// <summary>
      /// Buffers for one row of the record read; ZM68189 only ever reads element 0. A2753SInco,
      /// A2870SInco, A2871SInco and A42CveFteM have no buffer here, so the non-insert branch has no
      /// source for their originals.
      /// </summary>
      /// <summary>
      /// Snapshots the original value of every field into its Z-prefixed twin, so a later step can
      /// compare each A field with its Z field to see what the user changed. The parameter GX_JID
      /// hides the field of the same name, so only the value passed in is tested. At most one of
      /// the two blocks runs, since the value cannot be both 112 and -112. Any other value leaves
      /// every Z field as it was.
      /// </summary>
      protected void ZM68189( int GX_JID )
      {
         // Zero is handled exactly like 112. For example, a call with 0 while Gx_mode holds INS
         // takes the copy-from-A branch below, and the same call in any other mode reads the
         // buffers. A call with -112 fails both tests here and skips the whole block.
         if ( ( GX_JID == 112 ) || ( GX_JID == 0 ) )
         {
            // StrCmp returns zero for equal strings, so negating that test sends every mode string
            // other than INS to the buffer branch. Insert mode alone takes its originals from the
            // A fields and never touches the buffers.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // Each read uses index 0, so every T006812 array must already exist and hold at
               // least one element before a non-insert call. An empty array throws
               // IndexOutOfRangeException at the first copy that reaches it, and Z fields assigned
               // before that point keep their new values.
               Z2754SInco = T006812_A2754SInco[0] ;
               Z2755SInco = T006812_A2755SInco[0] ;
               Z2756SInco = T006812_A2756SInco[0] ;
               Z2757SInco = T006812_A2757SInco[0] ;
               Z2758SInco = T006812_A2758SInco[0] ;
               Z2807SInco = T006812_A2807SInco[0] ;
               Z2880SInco = T006812_A2880SInco[0] ;
               Z2881SInco = T006812_A2881SInco[0] ;
               Z2882SInco = T006812_A2882SInco[0] ;
               Z2808SInco = T006812_A2808SInco[0] ;
               Z2811SInco = T006812_A2811SInco[0] ;
               Z2812SInco = T006812_A2812SInco[0] ;
               Z2813SInco = T006812_A2813SInco[0] ;
               Z2850SInco = T006812_A2850SInco[0] ;
               Z2851SInco = T006812_A2851SInco[0] ;
               Z2852SInco = T006812_A2852SInco[0] ;
               Z2853SInco = T006812_A2853SInco[0] ;
               Z2854SInco = T006812_A2854SInco[0] ;
               Z2855SInco = T006812_A2855SInco[0] ;
               Z2856SInco = T006812_A2856SInco[0] ;
               Z2857SInco = T006812_A2857SInco[0] ;
               Z2858SInco = T006812_A2858SInco[0] ;
               Z2859SInco = T006812_A2859SInco[0] ;
               Z2860SInco = T006812_A2860SInco[0] ;
               Z2862SInco = T006812_A2862SInco[0] ;
               Z2863SInco = T006812_A2863SInco[0] ;
               Z2864SInco = T006812_A2864SInco[0] ;
               Z2865SInco = T006812_A2865SInco[0] ;
               Z2867SInco = T006812_A2867SInco[0] ;
               Z2872SInco = T006812_A2872SInco[0] ;
               Z2873SInco = T006812_A2873SInco[0] ;
               Z2892SInco = T006812_A2892SInco[0] ;
               Z2874SInco = T006812_A2874SInco[0] ;
               Z2875SInco = T006812_A2875SInco[0] ;
               Z2896SInco = T006812_A2896SInco[0] ;
               Z2965SInco = T006812_A2965SInco[0] ;
               Z2966SInco = T006812_A2966SInco[0] ;
               Z2990SInco = T006812_A2990SInco[0] ;
               Z2991SInco = T006812_A2991SInco[0] ;
               Z2992SInco = T006812_A2992SInco[0] ;
               Z3138SInco = T006812_A3138SInco[0] ;
               Z3139SInco = T006812_A3139SInco[0] ;
               Z3140SInco = T006812_A3140SInco[0] ;
               Z3141SInco = T006812_A3141SInco[0] ;
               Z3142SInco = T006812_A3142SInco[0] ;
               Z3143SInco = T006812_A3143SInco[0] ;
               Z3144SInco = T006812_A3144SInco[0] ;
               Z3145SInco = T006812_A3145SInco[0] ;
               Z3146SInco = T006812_A3146SInco[0] ;
               Z3153SInco = T006812_A3153SInco[0] ;
               Z2778SInco = T006812_A2778SInco[0] ;
               Z2828SInco = T006812_A2828SInco[0] ;
               Z2832SInco = T006812_A2832SInco[0] ;
               // The Notar pairs are copied the same way as the SInco pairs. Each line is an
               // independent assignment, so their order has no effect. A new pair belongs in this
               // list, in the insert branch and in the -112 block, so that the three paths keep
               // covering the same fields.
               Z1433Notar = T006812_A1433Notar[0] ;
               Z1434Notar = T006812_A1434Notar[0] ;
               Z2322Notar = T006812_A2322Notar[0] ;
               Z2323Notar = T006812_A2323Notar[0] ;
               Z2233Notar = T006812_A2233Notar[0] ;
               Z1054Notar = T006812_A1054Notar[0] ;
               Z1059Notar = T006812_A1059Notar[0] ;
               Z2846SInco = T006812_A2846SInco[0] ;
               Z2848SInco = T006812_A2848SInco[0] ;
               Z2866SInco = T006812_A2866SInco[0] ;
               Z2796SInco = T006812_A2796SInco[0] ;
               Z2797SInco = T006812_A2797SInco[0] ;
               Z2798SInco = T006812_A2798SInco[0] ;
               Z2799SInco = T006812_A2799SInco[0] ;
               Z2817SInco = T006812_A2817SInco[0] ;
               Z2818SInco = T006812_A2818SInco[0] ;
               Z2819SInco = T006812_A2819SInco[0] ;
               Z2820SInco = T006812_A2820SInco[0] ;
               Z2800SInco = T006812_A2800SInco[0] ;
               Z2801SInco = T006812_A2801SInco[0] ;
               Z2821SInco = T006812_A2821SInco[0] ;
               Z2823SInco = T006812_A2823SInco[0] ;
               Z2802SInco = T006812_A2802SInco[0] ;
               // When this branch ends, Z2753SInco, Z2870SInco, Z2871SInco and Z42CveFteM still
               // hold whatever an earlier call left in them, or their initial values if no -112
               // call has run yet.
               Z2825SInco = T006812_A2825SInco[0] ;
            }
            else
            {
               // On insert, each Z field takes the value its A twin holds at the moment of the
               // call. Right afterwards each pair is equal, so comparing A with Z shows a
               // difference only once an A field is assigned again after this call.
               Z2754SInco = A2754SInco ;
               Z2755SInco = A2755SInco ;
               Z2756SInco = A2756SInco ;
               Z2757SInco = A2757SInco ;
               Z2758SInco = A2758SInco ;
               Z2807SInco = A2807SInco ;
               Z2880SInco = A2880SInco ;
               Z2881SInco = A2881SInco ;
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
               Z2864SInco = A2864SInco ;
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
               Z3138SInco = A3138SInco ;
               Z3139SInco = A3139SInco ;
               Z3140SInco = A3140SInco ;
               Z3141SInco = A3141SInco ;
               Z3142SInco = A3142SInco ;
               Z3143SInco = A3143SInco ;
               Z3144SInco = A3144SInco ;
               Z3145SInco = A3145SInco ;
               Z3146SInco = A3146SInco ;
               Z3153SInco = A3153SInco ;
               Z2778SInco = A2778SInco ;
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
               Z2800SInco = A2800SInco ;
               Z2801SInco = A2801SInco ;
               Z2821SInco = A2821SInco ;
               Z2823SInco = A2823SInco ;
               Z2802SInco = A2802SInco ;
               // As in the buffer branch, the four pairs that appear only in the -112 block are
               // left untouched here.
               Z2825SInco = A2825SInco ;
            }
         }
         // This block is reached for -112 whatever Gx_mode holds, because the mode test sits only
         // inside the first block. As a result, this path never reads the T006812 buffers and
         // never needs them to be filled.
         if ( GX_JID == -112 )
         {
            // The list begins partway through the sequence used above and wraps round to it later.
            // Since every line copies one field into its own twin, starting at a different point
            // changes nothing.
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
            Z2800SInco = A2800SInco ;
            Z2801SInco = A2801SInco ;
            Z2821SInco = A2821SInco ;
            Z2823SInco = A2823SInco ;
            Z2802SInco = A2802SInco ;
            Z2825SInco = A2825SInco ;
            // Z2753SInco is assigned here and nowhere else in the method, so its snapshot only
            // moves on a -112 call.
            Z2753SInco = A2753SInco ;
            Z2754SInco = A2754SInco ;
            Z2755SInco = A2755SInco ;
            Z2756SInco = A2756SInco ;
            Z2757SInco = A2757SInco ;
            Z2758SInco = A2758SInco ;
            Z2807SInco = A2807SInco ;
            Z2880SInco = A2880SInco ;
            Z2881SInco = A2881SInco ;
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
            Z2864SInco = A2864SInco ;
            Z2865SInco = A2865SInco ;
            Z2867SInco = A2867SInco ;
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
            Z3138SInco = A3138SInco ;
            Z3139SInco = A3139SInco ;
            Z3140SInco = A3140SInco ;
            Z3141SInco = A3141SInco ;
            Z3142SInco = A3142SInco ;
            Z3143SInco = A3143SInco ;
            Z3144SInco = A3144SInco ;
            Z3145SInco = A3145SInco ;
            Z3146SInco = A3146SInco ;
            Z3153SInco = A3153SInco ;
            // Like the 2753, 2870 and 2871 pairs, Z42CveFteM gets a value only through a -112
            // call. Code that compares A42CveFteM with it after a 112 or 0 call therefore sees the
            // value set by the most recent -112 call, not one taken at that time.
            Z42CveFteM = A42CveFteM ;
            Z2778SInco = A2778SInco ;
            Z2828SInco = A2828SInco ;
            Z2832SInco = A2832SInco ;
            Z1433Notar = A1433Notar ;
            Z1434Notar = A1434Notar ;
            // Last copy of the method. It returns nothing and sets no flag, so a caller cannot
            // tell which block ran, or whether any block ran at all.
            Z2322Notar = A2322Notar ;
         }
      }
   }
}
