/*
 * Loads one record for the current key pair into the form's attribute fields. Load5U189 runs a
 * parameterized cursor keyed on A2753SInco and A42CveFteM. When a row comes back, it copies each
 * returned column from the first slot of its T005U42 buffer into the matching A field, along with
 * the n null flag for the columns that carry one. It then sets RcdFound189 and calls ZM5U189. The
 * cursor is closed and OnLoadActions5U189 runs whether or not a row was found, so the on-load step
 * sees either the fresh values or whatever the fields held before.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class calvidex : GXDataArea
	{
		/// <summary>
		/// A2753SInco and A42CveFteM must hold the key before this is called, since they are the
		/// only inputs to the query. The results come back through the class's fields, not through
		/// a return value.
		/// </summary>
		protected void Load5U189( )
		{
			/* Using cursor T005U42 */
			pr_default.execute(40, new Object[] {A2753SInco, A42CveFteM});
			// A status of 101 is treated as no row, and any other status takes the copy path. For
			// a missing key none of the fields below change, so they keep their previous values.
			if ( (pr_default.getStatus(40) != 101) )
			{
				// Only the found path sets this flag, and nothing in this method sets it back to
				// 0. On the not-found path it keeps whatever value it had on entry.
				RcdFound189 = 1;
				// Each buffer is read at index 0, the single fetched row. A value and its n flag
				// are copied as a pair from the same row, so code that later checks whether a
				// column was null must test the flag, not the value.
				A2790SInco = T005U42_A2790SInco[0];
				n2790SInco = T005U42_n2790SInco[0];
				A2791SInco = T005U42_A2791SInco[0];
				n2791SInco = T005U42_n2791SInco[0];
				A2792SInco = T005U42_A2792SInco[0];
				n2792SInco = T005U42_n2792SInco[0];
				A2793SInco = T005U42_A2793SInco[0];
				n2793SInco = T005U42_n2793SInco[0];
				// Columns copied without an n flag, like this one, get no null indicator here, so
				// only their value is carried over.
				A2828SInco = T005U42_A2828SInco[0];
				A2832SInco = T005U42_A2832SInco[0];
				// The Notar fields are filled from the same cursor row as the SInco fields, so one
				// fetch supplies both groups. A column added to the cursor needs a matching
				// assignment in this block.
				A1433Notar = T005U42_A1433Notar[0];
				A1434Notar = T005U42_A1434Notar[0];
				A2322Notar = T005U42_A2322Notar[0];
				A2323Notar = T005U42_A2323Notar[0];
				A2233Notar = T005U42_A2233Notar[0];
				A1054Notar = T005U42_A1054Notar[0];
				A1059Notar = T005U42_A1059Notar[0];
				A2846SInco = T005U42_A2846SInco[0];
				A2848SInco = T005U42_A2848SInco[0];
				A2866SInco = T005U42_A2866SInco[0];
				A2796SInco = T005U42_A2796SInco[0];
				A2797SInco = T005U42_A2797SInco[0];
				A2798SInco = T005U42_A2798SInco[0];
				A2799SInco = T005U42_A2799SInco[0];
				A2817SInco = T005U42_A2817SInco[0];
				A2818SInco = T005U42_A2818SInco[0];
				A2819SInco = T005U42_A2819SInco[0];
				A2820SInco = T005U42_A2820SInco[0];
				A3175SInco = T005U42_A3175SInco[0];
				n3175SInco = T005U42_n3175SInco[0];
				A3176SInco = T005U42_A3176SInco[0];
				n3176SInco = T005U42_n3176SInco[0];
				A3178SInco = T005U42_A3178SInco[0];
				n3178SInco = T005U42_n3178SInco[0];
				A3179SInco = T005U42_A3179SInco[0];
				n3179SInco = T005U42_n3179SInco[0];
				A2800SInco = T005U42_A2800SInco[0];
				A2801SInco = T005U42_A2801SInco[0];
				A2821SInco = T005U42_A2821SInco[0];
				A2823SInco = T005U42_A2823SInco[0];
				A3180SInco = T005U42_A3180SInco[0];
				n3180SInco = T005U42_n3180SInco[0];
				A3182SInco = T005U42_A3182SInco[0];
				n3182SInco = T005U42_n3182SInco[0];
				A2802SInco = T005U42_A2802SInco[0];
				A2825SInco = T005U42_A2825SInco[0];
				A3184SInco = T005U42_A3184SInco[0];
				n3184SInco = T005U42_n3184SInco[0];
				A2880SInco = T005U42_A2880SInco[0];
				A2881SInco = T005U42_A2881SInco[0];
				A2864SInco = T005U42_A2864SInco[0];
				A3138SInco = T005U42_A3138SInco[0];
				n3138SInco = T005U42_n3138SInco[0];
				A2754SInco = T005U42_A2754SInco[0];
				A2755SInco = T005U42_A2755SInco[0];
				A2756SInco = T005U42_A2756SInco[0];
				A2757SInco = T005U42_A2757SInco[0];
				A2758SInco = T005U42_A2758SInco[0];
				A2807SInco = T005U42_A2807SInco[0];
				A2882SInco = T005U42_A2882SInco[0];
				A2808SInco = T005U42_A2808SInco[0];
				A1436Notar = T005U42_A1436Notar[0];
				n1436Notar = T005U42_n1436Notar[0];
				A2306Notar = T005U42_A2306Notar[0];
				n2306Notar = T005U42_n2306Notar[0];
				A1055Notar = T005U42_A1055Notar[0];
				A3187SInco = T005U42_A3187SInco[0];
				n3187SInco = T005U42_n3187SInco[0];
				A2779SInco = T005U42_A2779SInco[0];
				n2779SInco = T005U42_n2779SInco[0];
				A2780SInco = T005U42_A2780SInco[0];
				n2780SInco = T005U42_n2780SInco[0];
				A2781SInco = T005U42_A2781SInco[0];
				n2781SInco = T005U42_n2781SInco[0];
				A2782SInco = T005U42_A2782SInco[0];
				n2782SInco = T005U42_n2782SInco[0];
				A2809SInco = T005U42_A2809SInco[0];
				n2809SInco = T005U42_n2809SInco[0];
				A3152SInco = T005U42_A3152SInco[0];
				n3152SInco = T005U42_n3152SInco[0];
				A2810SInco = T005U42_A2810SInco[0];
				n2810SInco = T005U42_n2810SInco[0];
				A2784SInco = T005U42_A2784SInco[0];
				n2784SInco = T005U42_n2784SInco[0];
				A2785SInco = T005U42_A2785SInco[0];
				n2785SInco = T005U42_n2785SInco[0];
				A2786SInco = T005U42_A2786SInco[0];
				n2786SInco = T005U42_n2786SInco[0];
				A2886SInco = T005U42_A2886SInco[0];
				n2886SInco = T005U42_n2886SInco[0];
				A2814SInco = T005U42_A2814SInco[0];
				n2814SInco = T005U42_n2814SInco[0];
				A2815SInco = T005U42_A2815SInco[0];
				n2815SInco = T005U42_n2815SInco[0];
				A2816SInco = T005U42_A2816SInco[0];
				n2816SInco = T005U42_n2816SInco[0];
				A2795SInco = T005U42_A2795SInco[0];
				n2795SInco = T005U42_n2795SInco[0];
				A2885SInco = T005U42_A2885SInco[0];
				n2885SInco = T005U42_n2885SInco[0];
				A2805SInco = T005U42_A2805SInco[0];
				n2805SInco = T005U42_n2805SInco[0];
				A2806SInco = T005U42_A2806SInco[0];
				n2806SInco = T005U42_n2806SInco[0];
				A2804SInco = T005U42_A2804SInco[0];
				n2804SInco = T005U42_n2804SInco[0];
				A2803SInco = T005U42_A2803SInco[0];
				n2803SInco = T005U42_n2803SInco[0];
				A2811SInco = T005U42_A2811SInco[0];
				A2812SInco = T005U42_A2812SInco[0];
				A2813SInco = T005U42_A2813SInco[0];
				A2884SInco = T005U42_A2884SInco[0];
				n2884SInco = T005U42_n2884SInco[0];
				A2822SInco = T005U42_A2822SInco[0];
				n2822SInco = T005U42_n2822SInco[0];
				A2824SInco = T005U42_A2824SInco[0];
				n2824SInco = T005U42_n2824SInco[0];
				A2826SInco = T005U42_A2826SInco[0];
				n2826SInco = T005U42_n2826SInco[0];
				A2827SInco = T005U42_A2827SInco[0];
				n2827SInco = T005U42_n2827SInco[0];
				A2850SInco = T005U42_A2850SInco[0];
				A2851SInco = T005U42_A2851SInco[0];
				n2851SInco = T005U42_n2851SInco[0];
				A2852SInco = T005U42_A2852SInco[0];
				A2853SInco = T005U42_A2853SInco[0];
				A2854SInco = T005U42_A2854SInco[0];
				A2855SInco = T005U42_A2855SInco[0];
				A2856SInco = T005U42_A2856SInco[0];
				A2857SInco = T005U42_A2857SInco[0];
				A2858SInco = T005U42_A2858SInco[0];
				A2859SInco = T005U42_A2859SInco[0];
				A2860SInco = T005U42_A2860SInco[0];
				A2862SInco = T005U42_A2862SInco[0];
				A2863SInco = T005U42_A2863SInco[0];
				n2863SInco = T005U42_n2863SInco[0];
				A2865SInco = T005U42_A2865SInco[0];
				A2867SInco = T005U42_A2867SInco[0];
				A2983SInco = T005U42_A2983SInco[0];
				n2983SInco = T005U42_n2983SInco[0];
				A2870SInco = T005U42_A2870SInco[0];
				A2871SInco = T005U42_A2871SInco[0];
				A2829SInco = T005U42_A2829SInco[0];
				n2829SInco = T005U42_n2829SInco[0];
				A2872SInco = T005U42_A2872SInco[0];
				A2833SInco = T005U42_A2833SInco[0];
				n2833SInco = T005U42_n2833SInco[0];
				A2847SInco = T005U42_A2847SInco[0];
				n2847SInco = T005U42_n2847SInco[0];
				A2849SInco = T005U42_A2849SInco[0];
				n2849SInco = T005U42_n2849SInco[0];
				A2873SInco = T005U42_A2873SInco[0];
				A2892SInco = T005U42_A2892SInco[0];
				A2874SInco = T005U42_A2874SInco[0];
				A2875SInco = T005U42_A2875SInco[0];
				A2896SInco = T005U42_A2896SInco[0];
				A2965SInco = T005U42_A2965SInco[0];
				A2966SInco = T005U42_A2966SInco[0];
				A2990SInco = T005U42_A2990SInco[0];
				A2991SInco = T005U42_A2991SInco[0];
				A2992SInco = T005U42_A2992SInco[0];
				A3139SInco = T005U42_A3139SInco[0];
				n3139SInco = T005U42_n3139SInco[0];
				A3140SInco = T005U42_A3140SInco[0];
				n3140SInco = T005U42_n3140SInco[0];
				A3141SInco = T005U42_A3141SInco[0];
				n3141SInco = T005U42_n3141SInco[0];
				A3142SInco = T005U42_A3142SInco[0];
				n3142SInco = T005U42_n3142SInco[0];
				A3143SInco = T005U42_A3143SInco[0];
				n3143SInco = T005U42_n3143SInco[0];
				A3144SInco = T005U42_A3144SInco[0];
				n3144SInco = T005U42_n3144SInco[0];
				A3145SInco = T005U42_A3145SInco[0];
				n3145SInco = T005U42_n3145SInco[0];
				A3146SInco = T005U42_A3146SInco[0];
				n3146SInco = T005U42_n3146SInco[0];
				A3153SInco = T005U42_A3153SInco[0];
				n3153SInco = T005U42_n3153SInco[0];
				A3177SInco = T005U42_A3177SInco[0];
				n3177SInco = T005U42_n3177SInco[0];
				A3181SInco = T005U42_A3181SInco[0];
				n3181SInco = T005U42_n3181SInco[0];
				A3183SInco = T005U42_A3183SInco[0];
				n3183SInco = T005U42_n3183SInco[0];
				A3185SInco = T005U42_A3185SInco[0];
				n3185SInco = T005U42_n3185SInco[0];
				A3186SInco = T005U42_A3186SInco[0];
				n3186SInco = T005U42_n3186SInco[0];
				A3212SInco = T005U42_A3212SInco[0];
				n3212SInco = T005U42_n3212SInco[0];
				A3213SInco = T005U42_A3213SInco[0];
				n3213SInco = T005U42_n3213SInco[0];
				A3214SInco = T005U42_A3214SInco[0];
				n3214SInco = T005U42_n3214SInco[0];
				A2778SInco = T005U42_A2778SInco[0];
				A2787SInco = T005U42_A2787SInco[0];
				n2787SInco = T005U42_n2787SInco[0];
				A2788SInco = T005U42_A2788SInco[0];
				n2788SInco = T005U42_n2788SInco[0];
				A2789SInco = T005U42_A2789SInco[0];
				n2789SInco = T005U42_n2789SInco[0];
				// This is called only after every column above has been copied, so it sees the
				// complete loaded row. Moving it earlier would hand it a mix of new and old
				// values.
				ZM5U189( -166) ;
			}
			// The close sits outside the if, so the cursor is released on both the found and
			// not-found paths before any further work.
			pr_default.close(40);
			// This runs in both cases, after the cursor is closed. When no row was found, it works
			// on the fields as they were before the call.
			OnLoadActions5U189( ) ;
		}
	}
}
