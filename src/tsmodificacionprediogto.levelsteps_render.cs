/*
 * Resets the in-memory field set of the tsmodificacionprediogto page to its default values and
 * writes the page's stylesheet and script tags. InitAll5Z195 clears the two key fields and then
 * calls InitializeNonKey5Z195 for every other field. StandaloneModalInsert then copies four
 * i-prefixed values over the fields that start with non-blank defaults. define_styles is separate
 * from that chain and only emits HTML through WriteHtmlTextNl. All of these share state only
 * through the class's fields, which are declared in other parts of this partial class.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tsmodificacionprediogto : GXDataArea
	{
        #region AfterTrn

		/// <summary>
		/// Sets every non-key attribute back to a blank default: numbers and decimals to 0, strings
		/// to "", and dates to DateTime.MinValue. Each value that has an n-prefixed companion flag
		/// gets that flag set to false in the same step, so value and flag always change together.
		/// </summary>
		protected void InitializeNonKey5Z195( )
		{
			A2948SModi = 0;
			A2945SModi = 0;
			A2931SModi = "";
			A2932SModi = "";
			A2934SModi = "";
			A2935SModi = "";
			A2936SModi = "";
			A2938SModi = "";
			A2940SModi = "";
			A3PredioId = 0;
			// AV31Existe is an AV-prefixed variable rather than an attribute, but it is cleared
			// here as well, so it goes back to "" whenever the attributes do.
			AV31Existe = "";
			A2976SModi = (decimal)(0);
			// Not every default is blank. A2970SModi and A2995SModi receive fixed literal codes
			// here, and StandaloneModalInsert later overwrites them from their i-prefixed copies.
			A2970SModi = "NVO";
			A2977SModi = (decimal)(0);
			A2974SModi = (decimal)(0);
			A2951SModi = "";
			A2952SModi = "";
			A2953SModi = "";
			A2910Predi = 0;
			n2910Predi = false;
			A2911Predi = "";
			n2911Predi = false;
			A2912Predi = 0;
			n2912Predi = false;
			A144Predio = 0;
			A2898Predi = DateTime.MinValue;
			n2898Predi = false;
			A1240CvePe = 0;
			A2897Predi = "";
			n2897Predi = false;
			A1106Predi = "";
			A2080Predi = "";
			A2082Predi = "";
			n2082Predi = false;
			A2083Predi = "";
			n2083Predi = false;
			A2081Predi = "";
			n2081Predi = false;
			A2084Predi = "";
			A2085Predi = "";
			n2085Predi = false;
			A2086Predi = "";
			n2086Predi = false;
			A2916Predi = "";
			n2916Predi = false;
			A2917Predi = "";
			n2917Predi = false;
			A2918Predi = "";
			n2918Predi = false;
			A2919Predi = "";
			n2919Predi = false;
			A2920Predi = "";
			n2920Predi = false;
			A2921Predi = "";
			n2921Predi = false;
			A2922Predi = "";
			n2922Predi = false;
			A2923Predi = "";
			n2923Predi = false;
			A2924Predi = "";
			n2924Predi = false;
			A2925Predi = "";
			n2925Predi = false;
			A2926Predi = "";
			n2926Predi = false;
			A2927Predi = 0;
			n2927Predi = false;
			A2928Predi = "";
			n2928Predi = false;
			A2929Predi = "";
			n2929Predi = false;
			A2930Predi = "";
			n2930Predi = false;
			A2967Predi = DateTime.MinValue;
			n2967Predi = false;
			A2968Predi = DateTime.MinValue;
			n2968Predi = false;
			A3200Predi = "";
			n3200Predi = false;
			A3201Predi = "";
			n3201Predi = false;
			A3202Predi = "";
			n3202Predi = false;
			A3203Predi = "";
			n3203Predi = false;
			A3204Predi = "";
			n3204Predi = false;
			A3205Predi = "";
			n3205Predi = false;
			A3206Predi = "";
			n3206Predi = false;
			A3207Predi = "";
			n3207Predi = false;
			A3208Predi = "";
			n3208Predi = false;
			A3209Predi = "";
			n3209Predi = false;
			A3210Predi = "";
			n3210Predi = false;
			A3211Predi = 0;
			n3211Predi = false;
			A3218Predi = "";
			A3219Predi = "";
			A3220Predi = "";
			A122UsoId = 0;
			A113Estado = 0;
			A620Predio = "";
			A2900Predi = DateTime.MinValue;
			n2900Predi = false;
			A1108Predi = (decimal)(0);
			A213Predio = (decimal)(0);
			A214Predio = (decimal)(0);
			A2904Predi = 0;
			n2904Predi = false;
			A2903Predi = "";
			n2903Predi = false;
			A3154Predi = "";
			n3154Predi = false;
			A3155Predi = "";
			n3155Predi = false;
			A3156Predi = "";
			n3156Predi = false;
			A3157Predi = "";
			n3157Predi = false;
			A3158Predi = "";
			n3158Predi = false;
			A3159Predi = "";
			n3159Predi = false;
			A3160Predi = "";
			n3160Predi = false;
			A3161Predi = "";
			n3161Predi = false;
			A3162Predi = "";
			n3162Predi = false;
			A2933SModi = "";
			n2933SModi = false;
			A2937SModi = "";
			n2937SModi = false;
			A2939SModi = "";
			n2939SModi = false;
			A2941SModi = "";
			n2941SModi = false;
			A2942SModi = 0;
			n2942SModi = false;
			A2971SModi = "";
			A2972SModi = "";
			A2973SModi = "";
			A1287Predi = "";
			A1288Predi = "";
			A2079Predi = "";
			n2079Predi = false;
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A2078Predi = "";
			n2078Predi = false;
			A1292Predi = "";
			A3037Predi = "";
			n3037Predi = false;
			A1293Predi = "";
			A1294Predi = "";
			n1294Predi = false;
			A1182Predi = "";
			A1183Predi = "";
			A1184Predi = "";
			A1295Predi = 0;
			A85Manzana = 0;
			A90PredioL = 0;
			A2092Predi = "";
			A2944Predi = "";
			n2944Predi = false;
			A2905Predi = 0;
			n2905Predi = false;
			A2906Predi = "";
			n2906Predi = false;
			A2907Predi = 0;
			n2907Predi = false;
			A2908Predi = "";
			n2908Predi = false;
			A2901Predi = (decimal)(0);
			n2901Predi = false;
			A2902Predi = (decimal)(0);
			n2902Predi = false;
			A2947SModi = "";
			n2947SModi = false;
			A2949SModi = "";
			n2949SModi = false;
			A2954SModi = "";
			A2955SModi = 0;
			A2984SModi = "";
			n2984SModi = false;
			A1107Predi = (decimal)(0);
			A2956SModi = (decimal)(0);
			A2957SModi = (decimal)(0);
			A2958SModi = (decimal)(0);
			A2959SModi = DateTime.MinValue;
			A2960SModi = "";
			A2496Predi = (decimal)(0);
			n2496Predi = false;
			// This default is read from the context object at call time, so AV58Contex must
			// already be set, or the property access throws a NullReferenceException.
			A2961SModi = AV58Contex.gxTpr_Usuario;
			// This default uses the server's current date, not a fixed value, so two calls on
			// different days give different values.
			A2962SModi = GeneXus.Utils.DateTimeUtil.ServerDate( context, "DEFAULT" );
			A2963SModi = DateTime.MinValue;
			A2964SModi = DateTime.MinValue;
			A2975SModi = (decimal)(0);
			A2995SModi = "AVA";
			A3163SModi = "";
			n3163SModi = false;
			A3164SModi = "";
			n3164SModi = false;
			A3165SModi = "";
			n3165SModi = false;
			A3166SModi = "";
			n3166SModi = false;
			A3167SModi = "";
			n3167SModi = false;
			A3168SModi = "";
			n3168SModi = false;
			A3169SModi = "";
			n3169SModi = false;
			A3170SModi = "";
			n3170SModi = false;
			A3171SModi = "";
			n3171SModi = false;
			A3350Modif = "";
			n3350Modif = false;
			A3351Modif = "";
			n3351Modif = false;
			A3352Modif = "";
			n3352Modif = false;
			A3353Modif = "";
			n3353Modif = false;
			A3354Modif = "";
			n3354Modif = false;
			A3355Modif = "";
			n3355Modif = false;
			A3356Modif = "";
			n3356Modif = false;
			A3357Modif = "";
			n3357Modif = false;
			A3358Modif = "";
			n3358Modif = false;
			A3359Modif = "";
			n3359Modif = false;
			A3360Modif = "";
			n3360Modif = false;
			A3361Modif = 0;
			n3361Modif = false;
			A3215SModi = "";
			n3215SModi = false;
			A3216SModi = "";
			n3216SModi = false;
			A3217SModi = "";
			n3217SModi = false;
		}

		/// <summary>
		/// A42CveFteM and A2950SModi do not appear in InitializeNonKey5Z195. Clearing them here and
		/// then delegating therefore leaves the whole field set at defaults. Because the two sets
		/// of fields do not overlap, the order of the two steps does not affect the result.
		/// </summary>
		protected void InitAll5Z195( )
		{
			A42CveFteM = "";
			A2950SModi = 0;
			InitializeNonKey5Z195( ) ;
		}

		/// <summary>
		/// Copies exactly the four fields whose defaults in InitializeNonKey5Z195 are not blank
		/// (two literal codes, the user and the server date) from their i-prefixed copies. Every
		/// other field keeps whatever value it already held.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2970SModi = i2970SModi;
			A2995SModi = i2995SModi;
			A2962SModi = i2962SModi;
			A2961SModi = i2961SModi;
		}

        #endregion

        /// <summary>
        /// Writes one stylesheet link for K2B.css, then one script tag for each entry in
        /// Form.Jscriptsrc, in list order. Every URL is passed through convertURL before it is
        /// written.
        /// </summary>
        protected void define_styles( )
        {
           WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
           // The collection is read with 1-based indexes: idxLst starts at 1 and the loop runs
           // while it is at most Count. For example, with 3 entries it writes Item(1), Item(2) and
           // Item(3) and stops at 4. With no entries it writes no script tag.
           idxLst = 1;
           while ( idxLst <= Form.Jscriptsrc.Count )
           {
              // Each entry is cast to String and has trailing spaces removed by RTrim before URL
              // conversion, so padded entries still yield clean src attributes.
              WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
              idxLst = (int)(idxLst+1);
           }
        }

	}
}
