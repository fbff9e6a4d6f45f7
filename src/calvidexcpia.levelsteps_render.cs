/*
 * Resets the attribute fields of several record levels to empty defaults, and writes the page's
 * stylesheet and script tags. Each InitAll method clears its level's key fields and then calls the
 * matching InitializeNonKey method. That method sets numbers to zero, strings to empty and dates
 * to DateTime.MinValue, and resets the paired n-prefixed flags to false. A few flags are then
 * recomputed from the freshly emptied value, so those end up true while the rest stay false.
 * define_styles writes one stylesheet link and then one script tag for each registered script
 * source.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using System.Xml.Serialization;
	using System.Web.Services.Protocols;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Security;
	using GeneXus.Http;
	public partial class calvidexcpia:GXDataArea {
		/// <summary>
		/// Clears every non-key field of the 68189 level. Numeric fields become 0, text becomes "",
		/// and dates become DateTime.MinValue.
		/// </summary>
		protected void InitializeNonKey68189(  )
		{
			A2866SInco = 0;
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
			A2817SInco = "";
			A2818SInco = "";
			A2819SInco = "";
			A2820SInco = "";
			A2821SInco = "";
			A2823SInco = "";
			A2825SInco = "";
			A2778SInco = 0;
			A1433Notar = "";
			A1434Notar = "";
			A2233Notar = "";
			A2322Notar = "";
			A2323Notar = "";
			A1054Notar = 0;
			A1059Notar = 0;
			A2869SInco = 0;
			A2861SInco = 0;
			A2868SInco = 0;
			A2754SInco = "";
			A2755SInco = 0;
			A2756SInco = "";
			A2757SInco = "";
			A2758SInco = DateTime.MinValue;
			A2807SInco = 0;
			A2880SInco = 0;
			A2881SInco = "";
			A2882SInco = "";
			A2808SInco = "";
			A1436Notar = "";
			// Fields that have an n-prefixed companion flag get that flag reset to false together
			// with the value.
			n1436Notar = false;
			A2306Notar = "";
			n2306Notar = false;
			A1055Notar = "";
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
			// The flag is recomputed from the value just assigned. A2851SInco is "", which trims
			// to "", and CompareOrdinal("", "") returns 0, so n2851SInco ends up true even though
			// the line above set it to false.
			n2851SInco = (String.CompareOrdinal(StringUtil.RTrim( "" ).TrimEnd(' '), StringUtil.RTrim( A2851SInco).TrimEnd(' '))==0);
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
			// Same recomputation for a date. A2863SInco was just set to DateTime.MinValue, so the
			// comparison holds and n2863SInco ends up true.
			n2863SInco = ((DateTime.MinValue==A2863SInco) ? true : false);
			A2864SInco = "";
			A2865SInco = 0;
			A2867SInco = DateTime.MinValue;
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
			A2990SInco = "";
			A2991SInco = "";
			A2992SInco = "";
			A3138SInco = "";
			n3138SInco = false;
			// From here to the end of the method, each field from A3138SInco to A3153SInco follows
			// the same three steps: set to "", set its flag to false, then recompute the flag.
			// Each of those flags therefore finishes true.
			n3138SInco = (String.CompareOrdinal(StringUtil.RTrim( "" ).TrimEnd(' '), StringUtil.RTrim( A3138SInco).TrimEnd(' '))==0);
			A3139SInco = "";
			n3139SInco = false;
			n3139SInco = (String.CompareOrdinal(StringUtil.RTrim( "" ).TrimEnd(' '), StringUtil.RTrim( A3139SInco).TrimEnd(' '))==0);
			A3140SInco = "";
			n3140SInco = false;
			n3140SInco = (String.CompareOrdinal(StringUtil.RTrim( "" ).TrimEnd(' '), StringUtil.RTrim( A3140SInco).TrimEnd(' '))==0);
			A3141SInco = "";
			n3141SInco = false;
			n3141SInco = (String.CompareOrdinal(StringUtil.RTrim( "" ).TrimEnd(' '), StringUtil.RTrim( A3141SInco).TrimEnd(' '))==0);
			A3142SInco = "";
			n3142SInco = false;
			n3142SInco = (String.CompareOrdinal(StringUtil.RTrim( "" ).TrimEnd(' '), StringUtil.RTrim( A3142SInco).TrimEnd(' '))==0);
			A3143SInco = "";
			n3143SInco = false;
			n3143SInco = (String.CompareOrdinal(StringUtil.RTrim( "" ).TrimEnd(' '), StringUtil.RTrim( A3143SInco).TrimEnd(' '))==0);
			A3144SInco = "";
			n3144SInco = false;
			n3144SInco = (String.CompareOrdinal(StringUtil.RTrim( "" ).TrimEnd(' '), StringUtil.RTrim( A3144SInco).TrimEnd(' '))==0);
			A3145SInco = "";
			n3145SInco = false;
			n3145SInco = (String.CompareOrdinal(StringUtil.RTrim( "" ).TrimEnd(' '), StringUtil.RTrim( A3145SInco).TrimEnd(' '))==0);
			A3146SInco = "";
			n3146SInco = false;
			n3146SInco = (String.CompareOrdinal(StringUtil.RTrim( "" ).TrimEnd(' '), StringUtil.RTrim( A3146SInco).TrimEnd(' '))==0);
			A3153SInco = "";
			n3153SInco = false;
			n3153SInco = (String.CompareOrdinal(StringUtil.RTrim( "" ).TrimEnd(' '), StringUtil.RTrim( A3153SInco).TrimEnd(' '))==0);
		}

		/// <summary>
		/// Clears the key fields first and then delegates to InitializeNonKey68189, so a single
		/// call leaves the whole 68189 record in its empty state.
		/// </summary>
		protected void InitAll68189( )
		{
			A42CveFteM = "";
			A2753SInco = 0;
			InitializeNonKey68189( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Non-key reset for the 68201 level. Only its two text fields and their flags are touched.
		/// </summary>
		protected void InitializeNonKey68201( )
		{
			A3173Manco = "";
			n3173Manco = false;
			A3174Manco = "";
			n3174Manco = false;
		}

		/// <summary>
		/// Zeroes the key A3172Manco, then resets the non-key fields through InitializeNonKey68201.
		/// </summary>
		protected void InitAll68201( )
		{
			A3172Manco = 0;
			InitializeNonKey68201( ) ;
		}

		protected void StandaloneModalInsert68201( )
		{
		}

		/// <summary>
		/// Non-key reset for the 68192 level. Text fields become "", the numeric A2876COPro becomes
		/// 0, and each text field's flag, where it has one, becomes false.
		/// </summary>
		protected void InitializeNonKey68192( )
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
		/// Zeroes the key A2834COPro before calling InitializeNonKey68192.
		/// </summary>
		protected void InitAll68192( )
		{
			A2834COPro = 0;
			InitializeNonKey68192( ) ;
		}

		protected void StandaloneModalInsert68192( )
		{
		}

		/// <summary>
		/// Non-key reset for the 68193 level. Two numbers go to 0, two text fields go to "", and
		/// their flags go to false.
		/// </summary>
		protected void InitializeNonKey68193( )
		{
			A2838USUFr = "";
			n2838USUFr = false;
			A2878USUFr = 0;
			A2879USUFr = 0;
			A2894USUFr = "";
			n2894USUFr = false;
		}

		/// <summary>
		/// Zeroes the key A2837USUFr before calling InitializeNonKey68193.
		/// </summary>
		protected void InitAll68193( )
		{
			A2837USUFr = 0;
			InitializeNonKey68193( ) ;
		}

		protected void StandaloneModalInsert68193( )
		{
		}

		/// <summary>
		/// Emits head markup. The K2B.css link is written first, and the scripts follow in
		/// collection order.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			// Form.Jscriptsrc is walked with a 1-based index up to and including Count. With three
			// entries the loop writes items 1, 2 and 3. With an empty collection it writes no
			// script tags, and only the stylesheet link appears.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each source is right-trimmed before convertURL, so trailing spaces in a stored
				// entry do not reach the src attribute.
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}
	}
}
