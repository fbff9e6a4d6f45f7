/*
 * Runs the server-side startup of a data-entry web page, then fills the page's fields from the
 * current request. The Start event and default properties run first; the shared AnyError flag they
 * leave decides whether any request data is read. On a POST, dozens of values are loaded from
 * hidden and visible request fields, numeric and date inputs are range-checked, and errors are
 * queued, before standaloneNotModal runs. On any other method the record is loaded by key unless
 * the mode is "INS", and it is confirmed in "DLT" mode or reported as not found.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Security;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tsmodificacionprediogtocorrecion : GXDataArea
   {
      /// <summary>
      /// Each failed check below queues a message, sets AnyError and wbErr, and moves
      /// GX_FocusControl, but parsing goes on to the end. When several inputs fail, every message
      /// is queued and focus rests on the last failing control.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while the user Start event runs and becomes 1 right after, so
         // context code can tell whether Start has finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11642 ();
         context.wbGlbDoneStart = 1;
         // Default properties are applied after Start, so anything Start changes in those
         // properties can be overwritten here.
         assign_properties_default( ) ;
         // If the Start event or the defaults have already set AnyError, the method returns
         // without reading the request in either branch.
         if ( AnyError == 0 )
         {
            /* Check if it's a valid call then read variables from browser. */
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z-prefixed values are read straight from request fields of the same name.
               // String values are decoded with ValueDecode, numbers parsed with CToN, and dates
               // with CToD.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM")) ;
               // This is a plain explicit decimal-to-int cast with no range check before it, so a
               // decimal outside the int range makes the conversion throw OverflowException.
               Z2950SModi = (int)(NumberUtil.CToN( cgiGet( "Z2950SModi"), "", "")) ;
               // Decimal fields are parsed with the "." and "," separators passed in. Integer
               // fields elsewhere pass empty separators.
               Z2976SModi = NumberUtil.CToN( cgiGet( "Z2976SModi"), ".", ",") ;
               Z2970SModi = GXUtil.ValueDecode( cgiGet( "Z2970SModi")) ;
               Z2951SModi = GXUtil.ValueDecode( cgiGet( "Z2951SModi")) ;
               Z2952SModi = GXUtil.ValueDecode( cgiGet( "Z2952SModi")) ;
               Z2953SModi = GXUtil.ValueDecode( cgiGet( "Z2953SModi")) ;
               Z3218Predi = GXUtil.ValueDecode( cgiGet( "Z3218Predi")) ;
               Z3219Predi = GXUtil.ValueDecode( cgiGet( "Z3219Predi")) ;
               Z3220Predi = GXUtil.ValueDecode( cgiGet( "Z3220Predi")) ;
               Z2971SModi = GXUtil.ValueDecode( cgiGet( "Z2971SModi")) ;
               Z2972SModi = GXUtil.ValueDecode( cgiGet( "Z2972SModi")) ;
               Z2973SModi = GXUtil.ValueDecode( cgiGet( "Z2973SModi")) ;
               Z2954SModi = GXUtil.ValueDecode( cgiGet( "Z2954SModi")) ;
               Z2956SModi = NumberUtil.CToN( cgiGet( "Z2956SModi"), ".", ",") ;
               Z2957SModi = NumberUtil.CToN( cgiGet( "Z2957SModi"), ".", ",") ;
               Z2958SModi = NumberUtil.CToN( cgiGet( "Z2958SModi"), ".", ",") ;
               // CToD with format code 0 is used for every Z-prefixed date. The visible date
               // controls further down use code 2.
               Z2959SModi = DateTimeUtil.CToD( cgiGet( "Z2959SModi"), 0) ;
               Z2960SModi = GXUtil.ValueDecode( cgiGet( "Z2960SModi")) ;
               Z2961SModi = GXUtil.ValueDecode( cgiGet( "Z2961SModi")) ;
               Z2962SModi = DateTimeUtil.CToD( cgiGet( "Z2962SModi"), 0) ;
               Z2963SModi = DateTimeUtil.CToD( cgiGet( "Z2963SModi"), 0) ;
               Z2964SModi = DateTimeUtil.CToD( cgiGet( "Z2964SModi"), 0) ;
               Z2975SModi = NumberUtil.CToN( cgiGet( "Z2975SModi"), ".", ",") ;
               Z2995SModi = GXUtil.ValueDecode( cgiGet( "Z2995SModi")) ;
               Z3018SModi = NumberUtil.CToN( cgiGet( "Z3018SModi"), ".", ",") ;
               Z3019SModi = NumberUtil.CToN( cgiGet( "Z3019SModi"), ".", ",") ;
               // The value is cast to long because this field can hold more digits than int
               // allows.
               Z3020SModi = (long)(NumberUtil.CToN( cgiGet( "Z3020SModi"), "", "")) ;
               Z3021SModi = DateTimeUtil.CToD( cgiGet( "Z3021SModi"), 0) ;
               Z3034SModi = GXUtil.ValueDecode( cgiGet( "Z3034SModi")) ;
               Z3035SModi = GXUtil.ValueDecode( cgiGet( "Z3035SModi")) ;
               Z3036SModi = GXUtil.ValueDecode( cgiGet( "Z3036SModi")) ;
               Z3163SModi = GXUtil.ValueDecode( cgiGet( "Z3163SModi")) ;
               Z3164SModi = GXUtil.ValueDecode( cgiGet( "Z3164SModi")) ;
               Z3165SModi = GXUtil.ValueDecode( cgiGet( "Z3165SModi")) ;
               Z3166SModi = GXUtil.ValueDecode( cgiGet( "Z3166SModi")) ;
               Z3167SModi = GXUtil.ValueDecode( cgiGet( "Z3167SModi")) ;
               Z3168SModi = GXUtil.ValueDecode( cgiGet( "Z3168SModi")) ;
               Z3169SModi = GXUtil.ValueDecode( cgiGet( "Z3169SModi")) ;
               Z3170SModi = GXUtil.ValueDecode( cgiGet( "Z3170SModi")) ;
               Z3171SModi = GXUtil.ValueDecode( cgiGet( "Z3171SModi")) ;
               Z3215SModi = GXUtil.ValueDecode( cgiGet( "Z3215SModi")) ;
               Z3216SModi = GXUtil.ValueDecode( cgiGet( "Z3216SModi")) ;
               Z3217SModi = GXUtil.ValueDecode( cgiGet( "Z3217SModi")) ;
               // Z3PredioId comes from its own hidden field, while A3PredioId is taken later from
               // the visible PredioId control after a range check.
               Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", "")) ;
               Z2936SModi = GXUtil.ValueDecode( cgiGet( "Z2936SModi")) ;
               Z2938SModi = GXUtil.ValueDecode( cgiGet( "Z2938SModi")) ;
               Z3027SModi = GXUtil.ValueDecode( cgiGet( "Z3027SModi")) ;
               Z3029SModi = GXUtil.ValueDecode( cgiGet( "Z3029SModi")) ;
               Z3205Predi = GXUtil.ValueDecode( cgiGet( "Z3205Predi")) ;
               Z3207Predi = GXUtil.ValueDecode( cgiGet( "Z3207Predi")) ;
               Z3355Modif = GXUtil.ValueDecode( cgiGet( "Z3355Modif")) ;
               Z3357Modif = GXUtil.ValueDecode( cgiGet( "Z3357Modif")) ;
               Z2955SModi = (int)(NumberUtil.CToN( cgiGet( "Z2955SModi"), "", "")) ;
               Z2996SModi = (int)(NumberUtil.CToN( cgiGet( "Z2996SModi"), "", "")) ;
               Z2931SModi = GXUtil.ValueDecode( cgiGet( "Z2931SModi")) ;
               Z2932SModi = GXUtil.ValueDecode( cgiGet( "Z2932SModi")) ;
               Z2934SModi = GXUtil.ValueDecode( cgiGet( "Z2934SModi")) ;
               Z2935SModi = GXUtil.ValueDecode( cgiGet( "Z2935SModi")) ;
               Z3022SModi = GXUtil.ValueDecode( cgiGet( "Z3022SModi")) ;
               Z3023SModi = GXUtil.ValueDecode( cgiGet( "Z3023SModi")) ;
               Z3025SModi = GXUtil.ValueDecode( cgiGet( "Z3025SModi")) ;
               Z3026SModi = GXUtil.ValueDecode( cgiGet( "Z3026SModi")) ;
               Z3200Predi = GXUtil.ValueDecode( cgiGet( "Z3200Predi")) ;
               Z3201Predi = GXUtil.ValueDecode( cgiGet( "Z3201Predi")) ;
               Z3203Predi = GXUtil.ValueDecode( cgiGet( "Z3203Predi")) ;
               Z3204Predi = GXUtil.ValueDecode( cgiGet( "Z3204Predi")) ;
               Z3350Modif = GXUtil.ValueDecode( cgiGet( "Z3350Modif")) ;
               Z3351Modif = GXUtil.ValueDecode( cgiGet( "Z3351Modif")) ;
               Z3353Modif = GXUtil.ValueDecode( cgiGet( "Z3353Modif")) ;
               Z3354Modif = GXUtil.ValueDecode( cgiGet( "Z3354Modif")) ;
               Z2940SModi = GXUtil.ValueDecode( cgiGet( "Z2940SModi")) ;
               Z3031SModi = GXUtil.ValueDecode( cgiGet( "Z3031SModi")) ;
               Z3209Predi = GXUtil.ValueDecode( cgiGet( "Z3209Predi")) ;
               Z3359Modif = GXUtil.ValueDecode( cgiGet( "Z3359Modif")) ;
               Z2948SModi = (int)(NumberUtil.CToN( cgiGet( "Z2948SModi"), "", "")) ;
               Z2945SModi = (int)(NumberUtil.CToN( cgiGet( "Z2945SModi"), "", "")) ;
               Z3024SModi = GXUtil.ValueDecode( cgiGet( "Z3024SModi")) ;
               Z3028SModi = GXUtil.ValueDecode( cgiGet( "Z3028SModi")) ;
               Z3030SModi = GXUtil.ValueDecode( cgiGet( "Z3030SModi")) ;
               Z3032SModi = GXUtil.ValueDecode( cgiGet( "Z3032SModi")) ;
               Z3033SModi = (int)(NumberUtil.CToN( cgiGet( "Z3033SModi"), "", "")) ;
               // Several A fields are seeded here from the matching Z fields. Most of them are
               // assigned again further down from their own request fields, and the later
               // assignment is the one that stays. For example, A2970SModi is replaced on the
               // SMODIFICACIONPREDIOGTOESTADO read.
               A2970SModi = GXUtil.ValueDecode( cgiGet( "Z2970SModi")) ;
               A3218Predi = GXUtil.ValueDecode( cgiGet( "Z3218Predi")) ;
               A3219Predi = GXUtil.ValueDecode( cgiGet( "Z3219Predi")) ;
               A3220Predi = GXUtil.ValueDecode( cgiGet( "Z3220Predi")) ;
               A3020SModi = (long)(NumberUtil.CToN( cgiGet( "Z3020SModi"), "", "")) ;
               // Each n flag paired with an A field marks that value as null. It is cleared as the
               // value is read, and later code recomputes it for some fields.
               n3020SModi = false ;
               A3021SModi = DateTimeUtil.CToD( cgiGet( "Z3021SModi"), 0) ;
               n3021SModi = false ;
               A3171SModi = GXUtil.ValueDecode( cgiGet( "Z3171SModi")) ;
               n3171SModi = false ;
               A3215SModi = GXUtil.ValueDecode( cgiGet( "Z3215SModi")) ;
               n3215SModi = false ;
               A3216SModi = GXUtil.ValueDecode( cgiGet( "Z3216SModi")) ;
               n3216SModi = false ;
               A3217SModi = GXUtil.ValueDecode( cgiGet( "Z3217SModi")) ;
               n3217SModi = false ;
               A3205Predi = GXUtil.ValueDecode( cgiGet( "Z3205Predi")) ;
               n3205Predi = false ;
               A3207Predi = GXUtil.ValueDecode( cgiGet( "Z3207Predi")) ;
               n3207Predi = false ;
               A3355Modif = GXUtil.ValueDecode( cgiGet( "Z3355Modif")) ;
               n3355Modif = false ;
               A3357Modif = GXUtil.ValueDecode( cgiGet( "Z3357Modif")) ;
               n3357Modif = false ;
               A3022SModi = GXUtil.ValueDecode( cgiGet( "Z3022SModi")) ;
               n3022SModi = false ;
               A3025SModi = GXUtil.ValueDecode( cgiGet( "Z3025SModi")) ;
               n3025SModi = false ;
               A3026SModi = GXUtil.ValueDecode( cgiGet( "Z3026SModi")) ;
               n3026SModi = false ;
               A3200Predi = GXUtil.ValueDecode( cgiGet( "Z3200Predi")) ;
               n3200Predi = false ;
               A3201Predi = GXUtil.ValueDecode( cgiGet( "Z3201Predi")) ;
               n3201Predi = false ;
               A3203Predi = GXUtil.ValueDecode( cgiGet( "Z3203Predi")) ;
               n3203Predi = false ;
               A3204Predi = GXUtil.ValueDecode( cgiGet( "Z3204Predi")) ;
               n3204Predi = false ;
               A3350Modif = GXUtil.ValueDecode( cgiGet( "Z3350Modif")) ;
               n3350Modif = false ;
               A3351Modif = GXUtil.ValueDecode( cgiGet( "Z3351Modif")) ;
               n3351Modif = false ;
               A3353Modif = GXUtil.ValueDecode( cgiGet( "Z3353Modif")) ;
               n3353Modif = false ;
               A3354Modif = GXUtil.ValueDecode( cgiGet( "Z3354Modif")) ;
               n3354Modif = false ;
               A3209Predi = GXUtil.ValueDecode( cgiGet( "Z3209Predi")) ;
               n3209Predi = false ;
               A3359Modif = GXUtil.ValueDecode( cgiGet( "Z3359Modif")) ;
               n3359Modif = false ;
               // IsConfirmed and IsModified are read as shorts from the request. Any later logic
               // that depends on them sees exactly what the page posted.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", "")) ;
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", "")) ;
               // Gx_mode is read twice, first from "Mode" and then from "_MODE". The second read
               // replaces the first, so "_MODE" decides the mode used after this point.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               // On a postback the caller URL comes from the posted field. On the non-POST path it
               // comes from the Referer header instead.
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               // N-prefixed values are read from fields of the same name alongside the Z and A
               // values. Integer ones are cast from CToN and strings are decoded.
               N2948SModi = (int)(NumberUtil.CToN( cgiGet( "N2948SModi"), "", "")) ;
               N2945SModi = (int)(NumberUtil.CToN( cgiGet( "N2945SModi"), "", "")) ;
               N2931SModi = GXUtil.ValueDecode( cgiGet( "N2931SModi"));
               N2932SModi = GXUtil.ValueDecode( cgiGet( "N2932SModi"));
               N2934SModi = GXUtil.ValueDecode( cgiGet( "N2934SModi"));
               N2935SModi = GXUtil.ValueDecode( cgiGet( "N2935SModi"));
               N2936SModi = GXUtil.ValueDecode( cgiGet( "N2936SModi"));
               N2938SModi = GXUtil.ValueDecode( cgiGet( "N2938SModi"));
               N2940SModi = GXUtil.ValueDecode( cgiGet( "N2940SModi"));
               N3PredioId = (long)(NumberUtil.CToN( cgiGet( "N3PredioId"), "", "")) ;
               // AV63SModif and the AV..Insert variables come from underscore-prefixed request
               // fields. Several are numeric and cast, and the rest stay as decoded strings.
               AV63SModif = (int)(NumberUtil.CToN( cgiGet( "_SMODIFICACIONPREDIOGTOID"), "", "")) ;
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               AV64Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOEDOFISICO"), "", "")) ;
               // A113Estado and A122UsoId are read as ints from ESTADOFISICOID and USOID, each
               // next to the AV..Insert value posted with it.
               A113Estado = (int)(NumberUtil.CToN( cgiGet( "ESTADOFISICOID"), "", "")) ;
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", "")) ;
               AV65Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOUSO"), "", "")) ;
               A122UsoId = (int)(NumberUtil.CToN( cgiGet( "USOID"), "", "")) ;
               // Each AV..Insert string here is paired with an A field from a matching ID request
               // field, and that A field's null flag is cleared.
               AV66Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTONOTPAIS"));
               A2916Predi = GXUtil.ValueDecode( cgiGet( "PREDIONOTIFICACIONPAISID"));
               n2916Predi = false ;
               AV67Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTONOTENTFED"));
               A2917Predi = GXUtil.ValueDecode( cgiGet( "PREDIONOTIFICACIONENTFEDID"));
               n2917Predi = false ;
               AV68Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTONOTREGION"));
               A2919Predi = GXUtil.ValueDecode( cgiGet( "PREDIONOTIFICACIONREGIONID"));
               n2919Predi = false ;
               AV69Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTONOTDISTRITO"));
               A2920Predi = GXUtil.ValueDecode( cgiGet( "PREDIONOTIFICACIONDISTRITOID"));
               n2920Predi = false ;
               AV70Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTONOTMUNICIPIO"));
               A2921Predi = GXUtil.ValueDecode( cgiGet( "PREDIONOTIFICACIONMUNICIPIOID"));
               n2921Predi = false ;
               AV71Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTONOTLOCALIDAD"));
               A2923Predi = GXUtil.ValueDecode( cgiGet( "PREDIONOTIFICACIONLOCALIDADID"));
               n2923Predi = false ;
               AV72Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTONOTCOLONIA"));
               A2925Predi = GXUtil.ValueDecode( cgiGet( "PREDIONOTIFICACIONCOLONIAID"));
               n2925Predi = false ;
               AV73Insert = (long)(NumberUtil.CToN( cgiGet( "_INSERT_PREDIOID"), "", "")) ;
               AV89Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOCVEPREDIAL"));
               AV90Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOCVECATASTRAL"));
               AV91Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTODIVISIONCUP"));
               AV92Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOETAPACUP"));
               AV93Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOLOTECUP"));
               AV94Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOMANZANACUP"));
               AV95Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOSECCIONCUP"));
               AV96Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOSECCUP"));
               AV97Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOSUBSECCUP"));
               AV98Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOTIPOCU"));
               // This read replaces the value A2970SModi got from "Z2970SModi" earlier in the
               // branch.
               A2970SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONPREDIOGTOESTADO"));
               A2897Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCUP"));
               n2897Predi = false ;
               A1106Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCVECATASTRAL"));
               A2928Predi = GXUtil.ValueDecode( cgiGet( "PREDIONOTIFICACIONCALLE"));
               n2928Predi = false ;
               A2929Predi = GXUtil.ValueDecode( cgiGet( "PREDIONOTIFICACIONNOEXT"));
               n2929Predi = false ;
               A2930Predi = GXUtil.ValueDecode( cgiGet( "PREDIONOTIFICACIONNOINT"));
               n2930Predi = false ;
               A2967Predi = DateTimeUtil.CToD( cgiGet( "PREDIOANTIGUEDADTERRENO"), 0) ;
               n2967Predi = false ;
               A2968Predi = DateTimeUtil.CToD( cgiGet( "PREDIOANTIGUEDADCONSTRUCCION"), 0) ;
               n2968Predi = false ;
               A620Predio = GXUtil.ValueDecode( cgiGet( "PREDIOTIPO"));
               A2900Predi = DateTimeUtil.CToD( cgiGet( "PREDIOFECHAAVALUO"), 0) ;
               n2900Predi = false ;
               // These three decimals are parsed without a range check, unlike the visible amount
               // fields handled lower in this branch.
               A1108Predi = NumberUtil.CToN( cgiGet( "PREDIOTOTALCONSTRUCCION"), ".", ",") ;
               A213Predio = NumberUtil.CToN( cgiGet( "PREDIOCONSTRUCCIONIMPORTE"), ".", ",") ;
               A214Predio = NumberUtil.CToN( cgiGet( "PREDIOTERRENOIMPORTE"), ".", ",") ;
               A2904Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIOTPOTENENCIA"), "", "")) ;
               n2904Predi = false ;
               A2903Predi = GXUtil.ValueDecode( cgiGet( "PREDIOFECHAEFECTO"));
               n2903Predi = false ;
               A3154Predi = GXUtil.ValueDecode( cgiGet( "PREDIOSECCUP"));
               n3154Predi = false ;
               A3155Predi = GXUtil.ValueDecode( cgiGet( "PREDIOSUBSECCUP"));
               n3155Predi = false ;
               A3156Predi = GXUtil.ValueDecode( cgiGet( "PREDIOTIPOCUP"));
               n3156Predi = false ;
               A3157Predi = GXUtil.ValueDecode( cgiGet( "PREDIOETAPACUP"));
               n3157Predi = false ;
               A3158Predi = GXUtil.ValueDecode( cgiGet( "PREDIOSECCIONCUP"));
               n3158Predi = false ;
               A3159Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMANZANACUP"));
               n3159Predi = false ;
               A3160Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOTECUP"));
               n3160Predi = false ;
               A3161Predi = GXUtil.ValueDecode( cgiGet( "PREDIODIVISIONCUP"));
               n3161Predi = false ;
               // A1240CvePe is read as an int from CVEPERSONA without a bounds check.
               A1240CvePe = (int)(NumberUtil.CToN( cgiGet( "CVEPERSONA"), "", "")) ;
               A1287Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPAISID"));
               // A3022SModi was seeded from "Z3022SModi" above, and this read replaces it.
               // A3025SModi and A3026SModi below follow the same pattern.
               A3022SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONPREDIOGTOPAISPREDIO"));
               A1288Predi = GXUtil.ValueDecode( cgiGet( "PREDIOENTIDADFEDERATIVAID"));
               A2079Predi = GXUtil.ValueDecode( cgiGet( "PREDIOENTIDADFEDERATIVANOMBRE"));
               n2079Predi = false ;
               A1289Predi = GXUtil.ValueDecode( cgiGet( "PREDIOREGIONID"));
               A3025SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONPREDIOGTOREGIONPREDIO"));
               A1290Predi = GXUtil.ValueDecode( cgiGet( "PREDIODISTRITOID"));
               A3026SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONPREDIOGTODISTRITOPREDIO"));
               A1291Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMUNICIPIOID"));
               A2078Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMUNICIPIONOMBRE"));
               n2078Predi = false ;
               A1292Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOCALIDADID"));
               A3037Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOCALIDADNOMBRE"));
               n3037Predi = false ;
               A1293Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIAID"));
               A1294Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIANOMBRE"));
               n1294Predi = false ;
               A1295Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIOCODIGOPOSTAL"), "", "")) ;
               A1182Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCALLE"));
               A1183Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMEXT"));
               A1184Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMINT"));
               A2901Predi = NumberUtil.CToN( cgiGet( "PREDIOCOORDENADAX"), ".", ",") ;
               n2901Predi = false ;
               A2902Predi = NumberUtil.CToN( cgiGet( "PREDIOCOORDENADAY"), ".", ",") ;
               n2902Predi = false ;
               // AV31Existe is taken as a decoded string from "_EXISTETASA". It is set on every
               // postback and not checked here.
               AV31Existe = GXUtil.ValueDecode( cgiGet( "_EXISTETASA"));
               // These three fields and the A fields in the block after them were first seeded
               // from Z fields. The reads here replace those values, while the n flags set false
               // during seeding stay false.
               A3218Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCALLENOMENCLATO"));
               A3219Predi = GXUtil.ValueDecode( cgiGet( "PREDIONOEXTNOMENCLATO"));
               A3220Predi = GXUtil.ValueDecode( cgiGet( "PREDIONOINTNOMENCLATO"));
               // A3020SModi and A3021SModi are re-read from their own fields and replace the
               // Z-seeded values.
               A3020SModi = (long)(NumberUtil.CToN( cgiGet( "SMODIFICACIONPREDIOGTOESCRITURA"), "", "")) ;
               A3021SModi = DateTimeUtil.CToD( cgiGet( "SMODIFICACIONPREDIOGTOFECHAESCRITURA"), 0) ;
               A3171SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONPREDIOGTOTPOPROPIEDAD"));
               A3215SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONCALLENOMENCLATO"));
               A3216SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONNOEXTNOMENCLATO"));
               A3217SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONNOINTNOMENCLATO"));
               A3205Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMUNNOMENCLATO"));
               A3207Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOCNOMENCLATO"));
               A3355Modif = GXUtil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN"));
               A3357Modif = GXUtil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC"));
               A3200Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPAISNOMENCLATO"));
               A3201Predi = GXUtil.ValueDecode( cgiGet( "PREDIOENTFEDNOMENCLATO"));
               A3203Predi = GXUtil.ValueDecode( cgiGet( "PREDIOREGNOMENCLATO"));
               A3204Predi = GXUtil.ValueDecode( cgiGet( "PREDIODISNOMENCLATO"));
               A3350Modif = GXUtil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS"));
               A3351Modif = GXUtil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED"));
               A3353Modif = GXUtil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG"));
               A3354Modif = GXUtil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS"));
               A3209Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLNOMENCLATO"));
               A3359Modif = GXUtil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOCOLONIACOL"));
               A2080Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCONTRIBUYENTENOMBRE"));
               A2082Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCONTRIBUYENTEENTIDADNOMBRE"));
               n2082Predi = false ;
               A2083Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCONTRIBUYENTEMUNICIPIONOMBRE"));
               n2083Predi = false ;
               A2081Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCONTRIBUYENTECOLONIANOMBRE"));
               n2081Predi = false ;
               A2084Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCONTRIBUYENTECALLE"));
               A2085Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCONTRIBUYENTENUMEXT"));
               n2085Predi = false ;
               A2086Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCONTRIBUYENTENUMINT"));
               n2086Predi = false ;
               A2918Predi = GXUtil.ValueDecode( cgiGet( "PREDIONOTIFICACIONENTFEDNOM"));
               n2918Predi = false ;
               A2922Predi = GXUtil.ValueDecode( cgiGet( "PREDIONOTIFICACIONMUNICIPIONOM"));
               n2922Predi = false ;
               A2924Predi = GXUtil.ValueDecode( cgiGet( "PREDIONOTIFICACIONLOCALIDADNOM"));
               n2924Predi = false ;
               A2926Predi = GXUtil.ValueDecode( cgiGet( "PREDIONOTIFICACIONCOLONIANOM"));
               n2926Predi = false ;
               A2927Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIONOTIFICACIONCP"), "", "")) ;
               n2927Predi = false ;
               A3162Predi = GXUtil.ValueDecode( cgiGet( "PREDIOTIPOPROPIEDAD"));
               n3162Predi = false ;
               A2496Predi = NumberUtil.CToN( cgiGet( "PREDIOFISCALIMPORTE"), ".", ",") ;
               n2496Predi = false ;
               A3000SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONPREDIOGTONOMCOMPER"));
               n3000SModi = false ;
               A3001SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONPREDIOGTORFCPERSONA"));
               n3001SModi = false ;
               A3005SModi = (int)(NumberUtil.CToN( cgiGet( "SMODIFICACIONPREDIOGTOPERCODPOSTAL"), "", "")) ;
               n3005SModi = false ;
               A3017SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONPREDIOGTOPERTELEFONO"));
               n3017SModi = false ;
               A3006SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONPREDIOGTOPERPAIS"));
               A3009SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONPREDIOGTOPERREGION"));
               A3010SModi = GXUtil.ValueDecode( cgiGet( "SMODIFICACIONPREDIOGTOPERDISTRITO"));
               A3202Predi = GXUtil.ValueDecode( cgiGet( "PREDIONOMENTFEDNOMENCLATO"));
               n3202Predi = false ;
               A3352Modif = GXUtil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADNOMENTFED"));
               n3352Modif = false ;
               A3206Predi = GXUtil.ValueDecode( cgiGet( "PREDIONOMMUNNOMENCLATO"));
               n3206Predi = false ;
               A3208Predi = GXUtil.ValueDecode( cgiGet( "PREDIONOMLOCNOMENCLATO"));
               n3208Predi = false ;
               A3356Modif = GXUtil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOMUNICIPIONOMMUN"));
               n3356Modif = false ;
               A3358Modif = GXUtil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOLOCALIDADNOMLOC"));
               n3358Modif = false ;
               A3211Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIOCPNOMENCLATO"), "", "")) ;
               n3211Predi = false ;
               A3210Predi = GXUtil.ValueDecode( cgiGet( "PREDIONOMCOLNOMENCLATO"));
               n3210Predi = false ;
               A3360Modif = GXUtil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOCOLONIANOMCOL"));
               n3360Modif = false ;
               A3361Modif = (int)(NumberUtil.CToN( cgiGet( "MODIFICACIONCAMBIONOMENCLATOCOLONIACP"), "", "")) ;
               n3361Modif = false ;
               // Program name and description are carried in hidden fields and restored on each
               // postback.
               AV101Pgmna = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
               AV100Pgmde = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               // The combo's CurrentValue and AV74Permit both take the same raw posted value. The
               // combo keeps its selection and the variable holds the value for logic.
               cmbavPermitir.CurrentValue = cgiGet( cmbavPermitir_Internalname);
               AV74Permit = cgiGet( cmbavPermitir_Internalname);
               // Text inputs that go through StringUtil.Upper are stored upper-cased. Inputs
               // without it, such as the three read just after PredioId, keep the case as posted.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The posted PredioId is accepted only in the range 0 to 9999999999999999 (sixteen
               // nines). For example, "12345678901234567" has seventeen digits, exceeds the upper
               // bound, and is rejected. The string is parsed twice, once per bound, and a third
               // time on success.
               if ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  // "badnum" is the resource key used for every out-of-range number in this
                  // method, and each failed check adds its own message.
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  wbErr = true;
                  // A rejected PredioId is stored as 0 rather than left unchanged, so later steps
                  // see 0 for a bad key.
                  A3PredioId = 0;
               }
               else
               {
                  // The bound check keeps the value within long range, so this cast cannot
                  // overflow.
                  A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
               }
               // The notification country and district values are stored as posted, while the
               // region value between them is upper-cased.
               A2931SModi = cgiGet( edtSModificacionPredioObnoviaNotPais_Internalname);
               A2934SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotRegion_Internalname));
               A2935SModi = cgiGet( edtSModificacionPredioObnoviaNotDistrito_Internalname);
               AV62CveFte = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
               // Accepted only from 0 to 999999. For example, "1000000" is over the limit, so
               // A2950SModi becomes 0 and focus moves to this control.
               if ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionPredioObnoviaId_Internalname;
                  wbErr = true;
                  A2950SModi = 0;
               }
               else
               {
                  A2950SModi = (int)(NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaId_Internalname), "", ""));
               }
               // As with the Permitir combo, the tipo-mod combo's CurrentValue and A2995SModi both
               // take the same posted string.
               cmbSModificacionPredioObnoviaTpoMod.CurrentValue = cgiGet( cmbSModificacionPredioObnoviaTpoMod_Internalname);
               A2995SModi = cgiGet( cmbSModificacionPredioObnoviaTpoMod_Internalname);
               // AV80SModif keeps its posted case, while most of the CUP variables read below are
               // upper-cased. AV53SModif and AV85SModif are also left as posted.
               AV80SModif = cgiGet( edtavSmodificacionprediogtocvepredial_Internalname);
               A2952SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaCUP_Internalname));
               A2961SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaUsuario_Internalname));
               // VCDate with format 2 returns 0 when the text is not a valid date. That result
               // triggers a "faildate" message that names the field as "Fecha".
               if ( DateTimeUtil.VCDate( cgiGet( edtSModificacionPredioObnoviaFechaMod_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionPredioObnoviaFechaMod_Internalname;
                  wbErr = true;
                  // A rejected date is stored as DateTime.MinValue, the date counterpart of the 0
                  // used for rejected numbers.
                  A2962SModi = DateTime.MinValue;
               }
               else
               {
                  // The date is parsed again with the same format code 2 that was used to validate
                  // it, so validation and parsing agree.
                  A2962SModi = DateTimeUtil.CToD( cgiGet( edtSModificacionPredioObnoviaFechaMod_Internalname), 2);
               }
               AV53SModif = cgiGet( edtavSmodificacionprediogtocvecatastral_Internalname);
               AV81SModif = StringUtil.Upper( cgiGet( edtavSmodificacionprediogtoseccup_Internalname));
               AV82SModif = StringUtil.Upper( cgiGet( edtavSmodificacionprediogtosubseccup_Internalname));
               AV83SModif = StringUtil.Upper( cgiGet( edtavSmodificacionprediogtotipocu_Internalname));
               AV84SModif = StringUtil.Upper( cgiGet( edtavSmodificacionprediogtoetapacup_Internalname));
               AV85SModif = cgiGet( edtavSmodificacionprediogtoseccioncup_Internalname);
               AV86SModif = StringUtil.Upper( cgiGet( edtavSmodificacionprediogtomanzanacup_Internalname));
               AV87SModif = StringUtil.Upper( cgiGet( edtavSmodificacionprediogtolotecup_Internalname));
               AV88SModif = StringUtil.Upper( cgiGet( edtavSmodificacionprediogtodivisioncup_Internalname));
               // The value is cast to short with no prior range check, so a posted value above
               // 32767 makes the explicit decimal conversion throw OverflowException.
               A2910Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioEjercicio_Internalname), "", ""));
               n2910Predi = false ;
               cmbPredioTpoAltaPredio.CurrentValue = cgiGet( cmbPredioTpoAltaPredio_Internalname);
               // The tipo-alta combo's value is stored as posted, and its null flag is cleared.
               A2911Predi = cgiGet( cmbPredioTpoAltaPredio_Internalname);
               n2911Predi = false ;
               A2912Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioNoConsecutivo_Internalname), "", ""));
               n2912Predi = false ;
               // A144Predio and A2898Predi are parsed without range or date validation, unlike the
               // checked fields around them.
               A144Predio = (long)(NumberUtil.CToN( cgiGet( edtPredioEscritura_Internalname), "", ""));
               A2898Predi = DateTimeUtil.CToD( cgiGet( edtPredioFechaEscritura_Internalname), 2);
               n2898Predi = false ;
               // Accepted only from 0 to 99999999. A value outside that range is stored as 0, and
               // the following null-flag line then marks it null.
               if ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaCvePersona_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaCvePersona_Internalname), "", "") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionPredioObnoviaCvePersona_Internalname;
                  wbErr = true;
                  A2996SModi = 0;
                  n2996SModi = false ;
               }
               else
               {
                  A2996SModi = (int)(NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaCvePersona_Internalname), "", ""));
                  n2996SModi = false ;
               }
               // After either branch, a value of 0 means null. For example, posting "0", or an
               // out-of-range value that was replaced by 0, sets n2996SModi to true. Posting "15"
               // leaves it false.
               n2996SModi = ((0==A2996SModi) ? true : false);
               // The name parts and the address fields that follow are stored upper-cased, except
               // for the person's state, municipality and street numbers, which keep their posted
               // case.
               A2997SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaAPaterno_Internalname));
               n2997SModi = false ;
               A2998SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaAMaterno_Internalname));
               n2998SModi = false ;
               A2999SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNomPersona_Internalname));
               n2999SModi = false ;
               A3007SModi = cgiGet( edtSModificacionPredioObnoviaPerEntFed_Internalname);
               n3007SModi = false ;
               A3008SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaPerNomEF_Internalname));
               n3008SModi = false ;
               A3011SModi = cgiGet( edtSModificacionPredioObnoviaPerMunicipio_Internalname);
               n3011SModi = false ;
               A3012SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaPerNomMun_Internalname));
               n3012SModi = false ;
               A3013SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaPerLocalidad_Internalname));
               n3013SModi = false ;
               A3014SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaPerNomLoc_Internalname));
               n3014SModi = false ;
               A3015SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaPerColonia_Internalname));
               n3015SModi = false ;
               A3016SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaPerNomCol_Internalname));
               n3016SModi = false ;
               A3002SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaCallePersona_Internalname));
               n3002SModi = false ;
               A3003SModi = cgiGet( edtSModificacionPredioObnoviaPerNumExt_Internalname);
               n3003SModi = false ;
               A3004SModi = cgiGet( edtSModificacionPredioObnoviaPerNumInt_Internalname);
               n3004SModi = false ;
               // These notification address fields have no null flags set here. Only their
               // descriptive name fields clear a flag.
               A2932SModi = cgiGet( edtSModificacionPredioObnoviaNotEntFed_Internalname);
               A2933SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotEntFedNom_Internalname));
               n2933SModi = false ;
               A2936SModi = cgiGet( edtSModificacionPredioObnoviaNotMunicipio_Internalname);
               A2937SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotMunicipioNom_Internalname));
               n2937SModi = false ;
               A2938SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotLocalidad_Internalname));
               A2939SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotLocalidadNom_Internalname));
               n2939SModi = false ;
               A2940SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotColonia_Internalname));
               A2941SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotColoniaNom_Internalname));
               n2941SModi = false ;
               A2942SModi = (int)(NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaNotCP_Internalname), "", ""));
               n2942SModi = false ;
               A2971SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotCalle_Internalname));
               A2972SModi = cgiGet( edtSModificacionPredioObnoviaNotNumExt_Internalname);
               A2973SModi = cgiGet( edtSModificacionPredioObnoviaNotNumInt_Internalname);
               // The property address fields from here to A3036SModi follow one rule: the flag is
               // cleared, then set back to null when the right-trimmed text is empty.
               A3023SModi = cgiGet( edtSModificacionPredioObnoviaEntFedPredio_Internalname);
               n3023SModi = false ;
               // For example, "   " trims to empty and is marked null. "GTO " trims to "GTO" and
               // stays non-null.
               n3023SModi = (String.IsNullOrEmpty(StringUtil.RTrim( A3023SModi)) ? true : false);
               A3024SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNomEntPredio_Internalname));
               n3024SModi = false ;
               A3027SModi = cgiGet( edtSModificacionPredioObnoviaMunPredio_Internalname);
               n3027SModi = false ;
               n3027SModi = (String.IsNullOrEmpty(StringUtil.RTrim( A3027SModi)) ? true : false);
               A3028SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNomMunPredio_Internalname));
               n3028SModi = false ;
               A3029SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaLocPredio_Internalname));
               n3029SModi = false ;
               n3029SModi = (String.IsNullOrEmpty(StringUtil.RTrim( A3029SModi)) ? true : false);
               A3030SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNomLocPredio_Internalname));
               n3030SModi = false ;
               A3031SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaColPredio_Internalname));
               n3031SModi = false ;
               n3031SModi = (String.IsNullOrEmpty(StringUtil.RTrim( A3031SModi)) ? true : false);
               A3032SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNomColPredio_Internalname));
               n3032SModi = false ;
               // The postal code is cast to int without a range check, and its null flag is
               // cleared whatever the value.
               A3033SModi = (int)(NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaCPPredio_Internalname), "", ""));
               n3033SModi = false ;
               A3034SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaCallePredio_Internalname));
               n3034SModi = false ;
               n3034SModi = (String.IsNullOrEmpty(StringUtil.RTrim( A3034SModi)) ? true : false);
               A3035SModi = cgiGet( edtSModificacionPredioObnoviaNumExtPredio_Internalname);
               n3035SModi = false ;
               n3035SModi = (String.IsNullOrEmpty(StringUtil.RTrim( A3035SModi)) ? true : false);
               A3036SModi = cgiGet( edtSModificacionPredioObnoviaNumIntPredio_Internalname);
               n3036SModi = false ;
               n3036SModi = (String.IsNullOrEmpty(StringUtil.RTrim( A3036SModi)) ? true : false);
               // The block, lot, letter and local fields are read without validation. Block is
               // cast to short and lot to int.
               A85Manzana = (short)(NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), "", ""));
               A90PredioL = (int)(NumberUtil.CToN( cgiGet( edtPredioLote_Internalname), "", ""));
               A2092Predi = StringUtil.Upper( cgiGet( edtPredioLetra_Internalname));
               A2944Predi = StringUtil.Upper( cgiGet( edtPredioLocal_Internalname));
               n2944Predi = false ;
               // The land-age date is checked the same way as the Fecha field, and its "faildate"
               // message names the field "Antiguedad del terreno".
               if ( DateTimeUtil.VCDate( cgiGet( edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Antiguedad del terreno"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname;
                  wbErr = true;
                  A2963SModi = DateTime.MinValue;
               }
               else
               {
                  A2963SModi = DateTimeUtil.CToD( cgiGet( edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname), 2);
               }
               // The construction-age date is checked the same way, with its own field name in the
               // message.
               if ( DateTimeUtil.VCDate( cgiGet( edtSModificacionPredioObnoviaAntiguedadConst_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Antiguedad de la construcción"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionPredioObnoviaAntiguedadConst_Internalname;
                  wbErr = true;
                  A2964SModi = DateTime.MinValue;
               }
               else
               {
                  A2964SModi = DateTimeUtil.CToD( cgiGet( edtSModificacionPredioObnoviaAntiguedadConst_Internalname), 2);
               }
               // The sector and subsector codes are cast to short without range checks. Their
               // descriptions are stored upper-cased.
               A2905Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioSector_Internalname), "", ""));
               n2905Predi = false ;
               A2906Predi = StringUtil.Upper( cgiGet( edtPredioSectorDesc_Internalname));
               n2906Predi = false ;
               A2907Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioSubsector_Internalname), "", ""));
               n2907Predi = false ;
               A2908Predi = StringUtil.Upper( cgiGet( edtPredioSubsectorDesc_Internalname));
               n2908Predi = false ;
               // The X coordinate is accepted from 0 to 999999.99. For example, "1000000" and "-1"
               // are both rejected and stored as 0.
               if ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaCoordenadaX_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaCoordenadaX_Internalname), ".", ",") > 999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionPredioObnoviaCoordenadaX_Internalname;
                  wbErr = true;
                  A3018SModi = 0;
                  n3018SModi = false ;
               }
               else
               {
                  A3018SModi = NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaCoordenadaX_Internalname), ".", ",");
                  n3018SModi = false ;
               }
               // A coordinate of exactly 0 is treated as null, whether 0 was posted or came from
               // the rejection branch. For example, "0.00" is null and "12.5" is not.
               n3018SModi = ((Convert.ToDecimal(0)==A3018SModi) ? true : false);
               // The Y coordinate uses the same 0 to 999999.99 range and the same zero-means-null
               // rule as X.
               if ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaCoordenadaY_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaCoordenadaY_Internalname), ".", ",") > 999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionPredioObnoviaCoordenadaY_Internalname;
                  wbErr = true;
                  A3019SModi = 0;
                  n3019SModi = false ;
               }
               else
               {
                  A3019SModi = NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaCoordenadaY_Internalname), ".", ",");
                  n3019SModi = false ;
               }
               n3019SModi = ((Convert.ToDecimal(0)==A3019SModi) ? true : false);
               // The predial and catastral keys are stored as posted, with no upper-casing and no
               // null flag.
               A2951SModi = cgiGet( edtSModificacionPredioObnoviaCvePredial_Internalname);
               A2953SModi = cgiGet( edtSModificacionPredioObnoviaCveCatastral_Internalname);
               // The eight CUP fields down to A3170SModi are upper-cased, except A3167SModi. Each
               // is marked null when it trims to empty.
               A3163SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaSecCUP_Internalname));
               n3163SModi = false ;
               n3163SModi = (String.IsNullOrEmpty(StringUtil.RTrim( A3163SModi)) ? true : false);
               A3164SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaSubSecCUP_Internalname));
               n3164SModi = false ;
               n3164SModi = (String.IsNullOrEmpty(StringUtil.RTrim( A3164SModi)) ? true : false);
               A3165SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaTipoCUP_Internalname));
               n3165SModi = false ;
               n3165SModi = (String.IsNullOrEmpty(StringUtil.RTrim( A3165SModi)) ? true : false);
               A3166SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaEtapaCUP_Internalname));
               n3166SModi = false ;
               n3166SModi = (String.IsNullOrEmpty(StringUtil.RTrim( A3166SModi)) ? true : false);
               A3167SModi = cgiGet( edtSModificacionPredioObnoviaSeccionCUP_Internalname);
               n3167SModi = false ;
               n3167SModi = (String.IsNullOrEmpty(StringUtil.RTrim( A3167SModi)) ? true : false);
               A3168SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaManzanaCUP_Internalname));
               n3168SModi = false ;
               n3168SModi = (String.IsNullOrEmpty(StringUtil.RTrim( A3168SModi)) ? true : false);
               A3169SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaLoteCUP_Internalname));
               n3169SModi = false ;
               n3169SModi = (String.IsNullOrEmpty(StringUtil.RTrim( A3169SModi)) ? true : false);
               A3170SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaDivisionCUP_Internalname));
               n3170SModi = false ;
               n3170SModi = (String.IsNullOrEmpty(StringUtil.RTrim( A3170SModi)) ? true : false);
               // The use code is accepted from 0 to 999999. A rejected value becomes 0, and no
               // null flag is set for it.
               if ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaUso_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaUso_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionPredioObnoviaUso_Internalname;
                  wbErr = true;
                  A2945SModi = 0;
               }
               else
               {
                  A2945SModi = (int)(NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaUso_Internalname), "", ""));
               }
               A2947SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaUsoNom_Internalname));
               n2947SModi = false ;
               // The physical-state code uses the same 0 to 999999 range as the use code. Its name
               // field is upper-cased and its null flag cleared.
               if ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaEdoFisico_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaEdoFisico_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionPredioObnoviaEdoFisico_Internalname;
                  wbErr = true;
                  A2948SModi = 0;
               }
               else
               {
                  A2948SModi = (int)(NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaEdoFisico_Internalname), "", ""));
               }
               A2949SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaEdoFisicoNom_Internalname));
               n2949SModi = false ;
               // The property-type combo's value is stored raw in A2954SModi, like the other
               // combos.
               cmbSModificacionPredioObnoviaTpoPredio.CurrentValue = cgiGet( cmbSModificacionPredioObnoviaTpoPredio_Internalname);
               A2954SModi = cgiGet( cmbSModificacionPredioObnoviaTpoPredio_Internalname);
               // The tenure-type code is accepted from 0 to 999999. Its description is read right
               // after.
               if ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaTpoTenencia_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaTpoTenencia_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionPredioObnoviaTpoTenencia_Internalname;
                  wbErr = true;
                  A2955SModi = 0;
               }
               else
               {
                  A2955SModi = (int)(NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaTpoTenencia_Internalname), "", ""));
               }
               A2984SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaTpoTenenciaDesc_Internalname));
               n2984SModi = false ;
               // The appraisal date is validated with format 2, and its message names "Fecha de
               // avalúo".
               if ( DateTimeUtil.VCDate( cgiGet( edtSModificacionPredioObnoviaFecAvaluo_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de avalúo"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionPredioObnoviaFecAvaluo_Internalname;
                  wbErr = true;
                  A2959SModi = DateTime.MinValue;
               }
               else
               {
                  A2959SModi = DateTimeUtil.CToD( cgiGet( edtSModificacionPredioObnoviaFecAvaluo_Internalname), 2);
               }
               // The construction surface is accepted from 0 to 99999999999.9999, so a negative
               // surface is rejected.
               if ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaSupConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaSupConstruccion_Internalname), ".", ",") > 99999999999.9999m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionPredioObnoviaSupConstruccion_Internalname;
                  wbErr = true;
                  A2956SModi = 0;
               }
               else
               {
                  A2956SModi = NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaSupConstruccion_Internalname), ".", ",");
               }
               // The total land value is stored without a range check.
               A1107Predi = NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",");
               // The construction value may be negative. The lower bound is -99999999999999.99 and
               // the upper bound 999999999999999.99, so the positive side allows one more integer
               // digit. For example, "-100000000000000" falls below the lower bound and is
               // rejected.
               if ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaValConstruccion_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaValConstruccion_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionPredioObnoviaValConstruccion_Internalname;
                  wbErr = true;
                  A2958SModi = 0;
               }
               else
               {
                  A2958SModi = NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaValConstruccion_Internalname), ".", ",");
               }
               // The land value uses the same asymmetric bounds as the construction value.
               if ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaValTerreno_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaValTerreno_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionPredioObnoviaValTerreno_Internalname;
                  wbErr = true;
                  A2957SModi = 0;
               }
               else
               {
                  A2957SModi = NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaValTerreno_Internalname), ".", ",");
               }
               // The fiscal value is parsed without a range check.
               A2974SModi = NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaValFiscal_Internalname), ".", ",");
               // The rate is accepted from 0 to 999.9999. For example, "2.5" passes, while "1000"
               // or "-0.1" is rejected and stored as 0.
               if ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaTasaImpPred_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaTasaImpPred_Internalname), ".", ",") > 999.9999m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionPredioObnoviaTasaImpPred_Internalname;
                  wbErr = true;
                  A2975SModi = 0;
               }
               else
               {
                  A2975SModi = NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaTasaImpPred_Internalname), ".", ",");
               }
               // The annual quota uses the same asymmetric signed bounds as the valuation amounts.
               if ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaCuotaAnual_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaCuotaAnual_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionPredioObnoviaCuotaAnual_Internalname;
                  wbErr = true;
                  A2976SModi = 0;
               }
               else
               {
                  A2976SModi = NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaCuotaAnual_Internalname), ".", ",");
               }
               // The bimonthly quota is parsed without a range check, and the effect-date field
               // after it is kept as raw text.
               A2977SModi = NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaCuotaBimestral_Internalname), ".", ",");
               // A2960SModi holds the posted text unchanged, with no decoding, upper-casing or
               // date parsing.
               A2960SModi = cgiGet( edtSModificacionPredioObnoviaFecEfecto_Internalname);
               /* Read saved values. */
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request nothing is read from the request body. The page relies on
               // standaloneNotModal, the mode, and a database read instead.
               standaloneNotModal( ) ;
               // The caller URL is taken from the Referer header, so a request without one leaves
               // whatever GetReferer returns.
               context.sCallerURL = context.GetReferer();
               // In "DSP" mode the mode is saved in sMode195, set to "UPD", then restored from
               // sMode195, so Gx_mode ends as "DSP" when standaloneModal runs.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode195 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode195;
               }
               standaloneModal( ) ;
               // Every mode except "INS" needs an existing record, so the key is looked up here.
               // Insert mode starts without a read.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  // RcdFound195 is 1 only when getByPrimaryKey found a row for the current key
                  // values.
                  if ( RcdFound195 == 1 )
                  {
                     // Only delete mode confirms the record right away, so the user sees the
                     // record already validated for deletion before pressing enter.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        /* Confirm record */
                        CONFIRM_640( ) ;
                        // Focus moves to the enter button only when confirmation added no error.
                        // Otherwise focus stays wherever the confirmation step left it.
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // In any mode other than "INS", a missing record is reported with the
                     // "noinsert" message and AnyError is set to 1.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }
   }
}
