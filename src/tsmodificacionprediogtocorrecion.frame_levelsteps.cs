/*
 * Manages a web form page for a data record: its lifecycle overrides hand start-up, rendering and
 * event handling to standaloneStartupServer, Draw and Process, and report fixed program name and
 * description strings. InitializeNonKey64195 resets a long list of A-prefixed fields and their
 * paired n-prefixed flags to defaults. InitAll64195 clears two more fields first and then calls
 * it. StandaloneModalInsert copies i-prefixed values into four of those fields, replacing the
 * defaults InitializeNonKey64195 gave them. define_styles writes the page's stylesheet link and
 * one script tag for each entry in Form.Jscriptsrc.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.Services;
using System.Security;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Cache;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;




namespace GeneXus.Programs {
   public partial class tsmodificacionprediogtocorrecion : GXDataArea
   {
      /// <summary>
      /// Runs standaloneStartupServer first and only then reads gxajaxcallmode. Any change that
      /// call makes to the field is what the caller receives.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer();
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Rendering is handed entirely to Draw, and nothing else is written here.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw();
      }

      /// <summary>
      /// Event handling is handed entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Returns true on every call, whatever the form's state.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns a constant string, the same on every call.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TSModificacionPredioObnoviaCorrecion" ;
      }

      public override string GetPgmdesc( )
      {
         return "modificación de datos por corrección" ;
      }

      public override GeneXus.Http.GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Gives each listed field a default: numeric fields get 0, string fields get the empty
      /// string and date fields get DateTime.MinValue, except for the few noted below. Each
      /// n-prefixed flag is set to false next to its paired field. A42CveFteM and A2950SModi are
      /// not touched here.
      /// </summary>
      protected void InitializeNonKey64195( )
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
         // AV31Existe is cleared together with the A-prefixed fields, so each reset also discards
         // whatever it held before.
         AV31Existe = "";
         A2976SModi = 0;
         // A2970SModi starts with the non-empty code "NVO" rather than an empty string.
         // StandaloneModalInsert overwrites it with i2970SModi when that method runs.
         A2970SModi = "NVO";
         A2977SModi = 0;
         A2974SModi = 0;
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
         A3211Predi = 0;
         n3211Predi = false;
         A3210Predi = "";
         n3210Predi = false;
         A3209Predi = "";
         n3209Predi = false;
         A3208Predi = "";
         n3208Predi = false;
         A3207Predi = "";
         n3207Predi = false;
         A3206Predi = "";
         n3206Predi = false;
         A3205Predi = "";
         n3205Predi = false;
         A3204Predi = "";
         n3204Predi = false;
         A3203Predi = "";
         n3203Predi = false;
         A3202Predi = "";
         n3202Predi = false;
         A3201Predi = "";
         n3201Predi = false;
         A3200Predi = "";
         n3200Predi = false;
         A3218Predi = "";
         A3219Predi = "";
         A3220Predi = "";
         A122UsoId = 0;
         A113Estado = 0;
         A620Predio = "";
         A2900Predi = DateTime.MinValue;
         n2900Predi = false;
         A1108Predi = 0;
         A213Predio = 0;
         A214Predio = 0;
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
         A2901Predi = 0;
         n2901Predi = false;
         A2902Predi = 0;
         n2902Predi = false;
         A2947SModi = "";
         n2947SModi = false;
         A2949SModi = "";
         n2949SModi = false;
         A2954SModi = "";
         A2955SModi = 0;
         A2984SModi = "";
         n2984SModi = false;
         A1107Predi = 0;
         A2956SModi = 0;
         A2957SModi = 0;
         A2958SModi = 0;
         A2959SModi = DateTime.MinValue;
         A2960SModi = "";
         A2496Predi = 0;
         n2496Predi = false;
         // A2961SModi and A2962SModi take live values instead of fixed ones. The first is the user
         // read from AV58Contex.gxTpr_Usuario, and the second is the current server date from
         // DateTimeUtil.ServerDate with the "DEFAULT" data store. Two resets on different days
         // therefore leave different dates in A2962SModi. AV58Contex must not be null here, or
         // reading its property throws.
         A2961SModi = AV58Contex.gxTpr_Usuario;
         A2962SModi = DateTimeUtil.ServerDate( context, "DEFAULT");
         A2963SModi = DateTime.MinValue;
         A2964SModi = DateTime.MinValue;
         A2975SModi = 0;
         // A2995SModi defaults to "COR". With A2970SModi, A2961SModi and A2962SModi, it makes up
         // the four fields that StandaloneModalInsert replaces from i-prefixed copies.
         A2995SModi = "COR";
         A2996SModi = 0;
         n2996SModi = false;
         A2997SModi = "";
         n2997SModi = false;
         A2998SModi = "";
         n2998SModi = false;
         A2999SModi = "";
         n2999SModi = false;
         A3000SModi = "";
         n3000SModi = false;
         A3001SModi = "";
         n3001SModi = false;
         A3002SModi = "";
         n3002SModi = false;
         A3003SModi = "";
         n3003SModi = false;
         A3004SModi = "";
         n3004SModi = false;
         A3005SModi = 0;
         n3005SModi = false;
         A3006SModi = "";
         n3006SModi = false;
         A3007SModi = "";
         n3007SModi = false;
         A3008SModi = "";
         n3008SModi = false;
         A3009SModi = "";
         n3009SModi = false;
         A3010SModi = "";
         n3010SModi = false;
         A3011SModi = "";
         n3011SModi = false;
         A3012SModi = "";
         n3012SModi = false;
         A3013SModi = "";
         n3013SModi = false;
         A3014SModi = "";
         n3014SModi = false;
         A3015SModi = "";
         n3015SModi = false;
         A3016SModi = "";
         n3016SModi = false;
         A3017SModi = "";
         n3017SModi = false;
         A3018SModi = 0;
         n3018SModi = false;
         A3019SModi = 0;
         n3019SModi = false;
         A3020SModi = 0;
         n3020SModi = false;
         A3021SModi = DateTime.MinValue;
         n3021SModi = false;
         A3022SModi = "";
         n3022SModi = false;
         A3023SModi = "";
         n3023SModi = false;
         A3024SModi = "";
         n3024SModi = false;
         A3025SModi = "";
         n3025SModi = false;
         A3026SModi = "";
         n3026SModi = false;
         A3027SModi = "";
         n3027SModi = false;
         A3028SModi = "";
         n3028SModi = false;
         A3029SModi = "";
         n3029SModi = false;
         A3030SModi = "";
         n3030SModi = false;
         A3031SModi = "";
         n3031SModi = false;
         A3032SModi = "";
         n3032SModi = false;
         A3033SModi = 0;
         n3033SModi = false;
         A3034SModi = "";
         n3034SModi = false;
         A3035SModi = "";
         n3035SModi = false;
         A3036SModi = "";
         n3036SModi = false;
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
      /// Clears A42CveFteM to the empty string and A2950SModi to 0, then hands off to
      /// InitializeNonKey64195 for everything else. Calling InitializeNonKey64195 alone keeps
      /// whatever those two fields already hold, so use this method when every field must start
      /// fresh.
      /// </summary>
      protected void InitAll64195( )
      {
         A42CveFteM = "";
         A2950SModi = 0;
         InitializeNonKey64195();
      }

      /// <summary>
      /// Copies i2970SModi, i2995SModi, i2962SModi and i2961SModi into their A-prefixed fields.
      /// This replaces the defaults InitializeNonKey64195 set for them: "NVO", "COR", the server
      /// date and the context user. Whatever the i-prefixed fields hold at call time wins, so
      /// running InitializeNonKey64195 after this method puts the defaults back.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2970SModi = i2970SModi;
         A2995SModi = i2995SModi;
         A2962SModi = i2962SModi;
         A2961SModi = i2961SModi;
      }

      /// <summary>
      /// Writes the K2B.css stylesheet link through convertURL. It then writes one script tag per
      /// entry of Form.Jscriptsrc, each on its own line and in collection order, so the scripts
      /// load in the same order they were added.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>");
         // The collection is indexed from 1, so the loop starts at 1 and runs while idxLst is at
         // most Count. With a Count of 2 it writes items 1 and 2 and stops when idxLst reaches 3.
         // With an empty collection only the stylesheet link is written.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Trailing spaces are removed with RTrim before the path goes to convertURL. For
            // example, a padded entry "a.js  " is emitted as "a.js", so the padding never reaches
            // the src attribute.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>");
            // The cast back to int after adding 1 keeps idxLst an int for the next comparison with
            // Count.
            idxLst = (int)(idxLst+1);
         }
      }
   }

}
