/*
 * Restores a form's field state at server startup or prepares it on first load. The start event
 * E115Z2 runs first, then defaults are assigned, and nothing else happens if either left AnyError
 * set. On a POST the code restores hidden prior (Z), N and AV values, the mode and the confirm
 * flags. It then reads each visible control into its A field, range-checking several numbers and
 * dates and recording each failure in GX_msglist, AnyError, wbErr and GX_FocusControl. Any other
 * request takes the caller URL from the referer, runs the standalone steps and, unless inserting,
 * looks the record up by key. All results land in shared class fields that later processing reads.
 */
using System;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.WebServices.WSFactory;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebRemoting;
using GeneXus.WebControls.SpecialDataTypes;

namespace GeneXus.Programs {
   public partial class tsmodificacionprediogto : GXDataArea
   {
      /// <summary>
      /// Runs once per request before any other form processing. It chooses between rebuilding
      /// state from posted values and loading a record for a fresh page. Every value it reads is
      /// stored in class fields, not returned, so the methods called afterwards depend on the order
      /// of assignments here. Any validation failure sets AnyError to 1 but does not stop the
      /// method. The remaining inputs are still read, so one submission can report several bad
      /// fields at once.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Server Start event and Server Start main block */
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: E115Z2 */
         E115Z2 ();
         // The flag is set to 0 before the start event and to 1 after it, so code that checks
         // wbGlbDoneStart can tell whether the start event has already run for this request.
         context.wbGlbDoneStart = 1;
         // Defaults are applied after the start event, so they can overwrite values the event
         // assigned to the same properties.
         assign_properties_default( ) ;
         // If the start event or the default assignment raised an error, neither branch runs: no
         // posted values are read and no record is fetched.
         if ( AnyError == 0 )
         {
            // A POST means the form is being submitted back, so its previous state comes from the
            // request. Any other method means a fresh page that needs its data loaded.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z fields hold values that were written into hidden inputs when the page was
               // rendered, so they come back unchanged from the last render. Text values go
               // through ValueDecode. Integer values are parsed by CToN with empty separator
               // arguments and then cast to int or long.
               Z42CveFteM = GXutil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z2950SModi = (int)(NumberUtil.CToN( cgiGet( "Z2950SModi"), "", ""));
               // Decimal hidden values are parsed with "." and "," passed as separator arguments,
               // unlike the integer fields just above, which pass empty strings.
               Z2976SModi = NumberUtil.CToN( cgiGet( "Z2976SModi"), ".", ",");
               Z2970SModi = GXutil.ValueDecode( cgiGet( "Z2970SModi"));
               Z2951SModi = GXutil.ValueDecode( cgiGet( "Z2951SModi"));
               Z2952SModi = GXutil.ValueDecode( cgiGet( "Z2952SModi"));
               Z2953SModi = GXutil.ValueDecode( cgiGet( "Z2953SModi"));
               Z3218Predi = GXutil.ValueDecode( cgiGet( "Z3218Predi"));
               Z3219Predi = GXutil.ValueDecode( cgiGet( "Z3219Predi"));
               Z3220Predi = GXutil.ValueDecode( cgiGet( "Z3220Predi"));
               Z2971SModi = GXutil.ValueDecode( cgiGet( "Z2971SModi"));
               Z2972SModi = GXutil.ValueDecode( cgiGet( "Z2972SModi"));
               Z2973SModi = GXutil.ValueDecode( cgiGet( "Z2973SModi"));
               Z2954SModi = GXutil.ValueDecode( cgiGet( "Z2954SModi"));
               Z2956SModi = NumberUtil.CToN( cgiGet( "Z2956SModi"), ".", ",");
               Z2957SModi = NumberUtil.CToN( cgiGet( "Z2957SModi"), ".", ",");
               Z2958SModi = NumberUtil.CToN( cgiGet( "Z2958SModi"), ".", ",");
               // Hidden dates are converted with format argument 0, while the dates typed into
               // visible controls further down use argument 2.
               Z2959SModi = DateTimeUtil.CToD( cgiGet( "Z2959SModi"), 0);
               Z2960SModi = GXutil.ValueDecode( cgiGet( "Z2960SModi"));
               Z2961SModi = GXutil.ValueDecode( cgiGet( "Z2961SModi"));
               Z2962SModi = DateTimeUtil.CToD( cgiGet( "Z2962SModi"), 0);
               Z2963SModi = DateTimeUtil.CToD( cgiGet( "Z2963SModi"), 0);
               Z2964SModi = DateTimeUtil.CToD( cgiGet( "Z2964SModi"), 0);
               Z2975SModi = NumberUtil.CToN( cgiGet( "Z2975SModi"), ".", ",");
               Z2995SModi = GXutil.ValueDecode( cgiGet( "Z2995SModi"));
               Z3163SModi = GXutil.ValueDecode( cgiGet( "Z3163SModi"));
               Z3164SModi = GXutil.ValueDecode( cgiGet( "Z3164SModi"));
               Z3165SModi = GXutil.ValueDecode( cgiGet( "Z3165SModi"));
               Z3166SModi = GXutil.ValueDecode( cgiGet( "Z3166SModi"));
               Z3167SModi = GXutil.ValueDecode( cgiGet( "Z3167SModi"));
               Z3168SModi = GXutil.ValueDecode( cgiGet( "Z3168SModi"));
               Z3169SModi = GXutil.ValueDecode( cgiGet( "Z3169SModi"));
               Z3170SModi = GXutil.ValueDecode( cgiGet( "Z3170SModi"));
               Z3171SModi = GXutil.ValueDecode( cgiGet( "Z3171SModi"));
               Z3215SModi = GXutil.ValueDecode( cgiGet( "Z3215SModi"));
               Z3216SModi = GXutil.ValueDecode( cgiGet( "Z3216SModi"));
               Z3217SModi = GXutil.ValueDecode( cgiGet( "Z3217SModi"));
               // Z3PredioId is cast to long rather than int, matching the sixteen-digit bound
               // checked later for the visible PredioId control.
               Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
               Z2936SModi = GXutil.ValueDecode( cgiGet( "Z2936SModi"));
               Z2938SModi = GXutil.ValueDecode( cgiGet( "Z2938SModi"));
               Z3205Predi = GXutil.ValueDecode( cgiGet( "Z3205Predi"));
               Z3207Predi = GXutil.ValueDecode( cgiGet( "Z3207Predi"));
               Z3355Modif = GXutil.ValueDecode( cgiGet( "Z3355Modif"));
               Z3357Modif = GXutil.ValueDecode( cgiGet( "Z3357Modif"));
               Z2955SModi = (int)(NumberUtil.CToN( cgiGet( "Z2955SModi"), "", ""));
               Z2931SModi = GXutil.ValueDecode( cgiGet( "Z2931SModi"));
               Z2932SModi = GXutil.ValueDecode( cgiGet( "Z2932SModi"));
               Z2934SModi = GXutil.ValueDecode( cgiGet( "Z2934SModi"));
               Z2935SModi = GXutil.ValueDecode( cgiGet( "Z2935SModi"));
               Z3200Predi = GXutil.ValueDecode( cgiGet( "Z3200Predi"));
               Z3201Predi = GXutil.ValueDecode( cgiGet( "Z3201Predi"));
               Z3203Predi = GXutil.ValueDecode( cgiGet( "Z3203Predi"));
               Z3204Predi = GXutil.ValueDecode( cgiGet( "Z3204Predi"));
               Z3350Modif = GXutil.ValueDecode( cgiGet( "Z3350Modif"));
               Z3351Modif = GXutil.ValueDecode( cgiGet( "Z3351Modif"));
               Z3353Modif = GXutil.ValueDecode( cgiGet( "Z3353Modif"));
               Z3354Modif = GXutil.ValueDecode( cgiGet( "Z3354Modif"));
               Z2940SModi = GXutil.ValueDecode( cgiGet( "Z2940SModi"));
               Z3209Predi = GXutil.ValueDecode( cgiGet( "Z3209Predi"));
               Z3359Modif = GXutil.ValueDecode( cgiGet( "Z3359Modif"));
               Z2948SModi = (int)(NumberUtil.CToN( cgiGet( "Z2948SModi"), "", ""));
               Z2945SModi = (int)(NumberUtil.CToN( cgiGet( "Z2945SModi"), "", ""));
               // These A fields are first seeded from the same hidden Z inputs as their prior
               // values. Several of them, such as A2970SModi, A2952SModi and A3218Predi to
               // A3220Predi, are assigned again further down from their own hidden inputs. That
               // later assignment is the value they keep.
               A2970SModi = GXutil.ValueDecode( cgiGet( "Z2970SModi"));
               A2952SModi = GXutil.ValueDecode( cgiGet( "Z2952SModi"));
               A3218Predi = GXutil.ValueDecode( cgiGet( "Z3218Predi"));
               A3219Predi = GXutil.ValueDecode( cgiGet( "Z3219Predi"));
               A3220Predi = GXutil.ValueDecode( cgiGet( "Z3220Predi"));
               A3171SModi = GXutil.ValueDecode( cgiGet( "Z3171SModi"));
               // Each n flag paired with an A field is cleared, so the restored value counts as
               // present even when the posted text is empty.
               n3171SModi = false;
               A3215SModi = GXutil.ValueDecode( cgiGet( "Z3215SModi"));
               n3215SModi = false;
               A3216SModi = GXutil.ValueDecode( cgiGet( "Z3216SModi"));
               n3216SModi = false;
               A3217SModi = GXutil.ValueDecode( cgiGet( "Z3217SModi"));
               n3217SModi = false;
               A3205Predi = GXutil.ValueDecode( cgiGet( "Z3205Predi"));
               n3205Predi = false;
               A3207Predi = GXutil.ValueDecode( cgiGet( "Z3207Predi"));
               n3207Predi = false;
               A3355Modif = GXutil.ValueDecode( cgiGet( "Z3355Modif"));
               n3355Modif = false;
               A3357Modif = GXutil.ValueDecode( cgiGet( "Z3357Modif"));
               n3357Modif = false;
               A3200Predi = GXutil.ValueDecode( cgiGet( "Z3200Predi"));
               n3200Predi = false;
               A3201Predi = GXutil.ValueDecode( cgiGet( "Z3201Predi"));
               n3201Predi = false;
               A3203Predi = GXutil.ValueDecode( cgiGet( "Z3203Predi"));
               n3203Predi = false;
               A3204Predi = GXutil.ValueDecode( cgiGet( "Z3204Predi"));
               n3204Predi = false;
               A3350Modif = GXutil.ValueDecode( cgiGet( "Z3350Modif"));
               n3350Modif = false;
               A3351Modif = GXutil.ValueDecode( cgiGet( "Z3351Modif"));
               n3351Modif = false;
               A3353Modif = GXutil.ValueDecode( cgiGet( "Z3353Modif"));
               n3353Modif = false;
               A3354Modif = GXutil.ValueDecode( cgiGet( "Z3354Modif"));
               n3354Modif = false;
               A3209Predi = GXutil.ValueDecode( cgiGet( "Z3209Predi"));
               n3209Predi = false;
               A3359Modif = GXutil.ValueDecode( cgiGet( "Z3359Modif"));
               n3359Modif = false;
               // Confirmation and modification flags arrive as numeric text and are cast to short.
               // An empty or non-numeric post gives whatever CToN returns for it.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // Gx_mode is read here from "Mode" and again a few lines below from "_MODE". The
               // second read overwrites this one, so "_MODE" decides the mode used by the rest of
               // the request.
               Gx_mode = GXutil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXutil.ValueDecode( cgiGet( "sCallerURL"));
               // The N fields are a second set of hidden values for several key fields, posted
               // separately from both the Z and the A copies of those fields.
               N2948SModi = (int)(NumberUtil.CToN( cgiGet( "N2948SModi"), "", ""));
               N2945SModi = (int)(NumberUtil.CToN( cgiGet( "N2945SModi"), "", ""));
               N2931SModi = GXutil.ValueDecode( cgiGet( "N2931SModi"));
               N2932SModi = GXutil.ValueDecode( cgiGet( "N2932SModi"));
               N2934SModi = GXutil.ValueDecode( cgiGet( "N2934SModi"));
               N2935SModi = GXutil.ValueDecode( cgiGet( "N2935SModi"));
               N2936SModi = GXutil.ValueDecode( cgiGet( "N2936SModi"));
               N2938SModi = GXutil.ValueDecode( cgiGet( "N2938SModi"));
               N2940SModi = GXutil.ValueDecode( cgiGet( "N2940SModi"));
               N3PredioId = (long)(NumberUtil.CToN( cgiGet( "N3PredioId"), "", ""));
               // The identifier posted under _SMODIFICACIONPREDIOGTOID goes into an AV variable,
               // not into A2950SModi, which is filled from its visible control below.
               AV63SModif = (int)(NumberUtil.CToN( cgiGet( "_SMODIFICACIONPREDIOGTOID"), "", ""));
               Gx_mode = GXutil.ValueDecode( cgiGet( "_MODE"));
               // Each _INSERT_ value goes into its own AV variable, and most are followed by the
               // related A field from its own hidden input. The numeric ones are cast to int or
               // long.
               AV64Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOEDOFISICO"), "", ""));
               A113Estado = (int)(NumberUtil.CToN( cgiGet( "ESTADOFISICOID"), "", ""));
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
               AV65Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOUSO"), "", ""));
               A122UsoId = (int)(NumberUtil.CToN( cgiGet( "USOID"), "", ""));
               AV66Insert = GXutil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTONOTPAIS"));
               A2916Predi = GXutil.ValueDecode( cgiGet( "PREDIONOTIFICACIONPAISID"));
               // Clearing the null flag right after each text assignment marks the notification
               // address parts as present, even when the posted string is empty.
               n2916Predi = false;
               AV67Insert = GXutil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTONOTENTFED"));
               A2917Predi = GXutil.ValueDecode( cgiGet( "PREDIONOTIFICACIONENTFEDID"));
               n2917Predi = false;
               AV68Insert = GXutil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTONOTREGION"));
               A2919Predi = GXutil.ValueDecode( cgiGet( "PREDIONOTIFICACIONREGIONID"));
               n2919Predi = false;
               AV69Insert = GXutil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTONOTDISTRITO"));
               A2920Predi = GXutil.ValueDecode( cgiGet( "PREDIONOTIFICACIONDISTRITOID"));
               n2920Predi = false;
               AV70Insert = GXutil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTONOTMUNICIPIO"));
               A2921Predi = GXutil.ValueDecode( cgiGet( "PREDIONOTIFICACIONMUNICIPIOID"));
               n2921Predi = false;
               AV71Insert = GXutil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTONOTLOCALIDAD"));
               A2923Predi = GXutil.ValueDecode( cgiGet( "PREDIONOTIFICACIONLOCALIDADID"));
               n2923Predi = false;
               AV72Insert = GXutil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTONOTCOLONIA"));
               A2925Predi = GXutil.ValueDecode( cgiGet( "PREDIONOTIFICACIONCOLONIAID"));
               n2925Predi = false;
               // This _INSERT_ identifier is parsed as a long, the same width as the key fields,
               // while the other numeric _INSERT_ values above are int.
               AV73Insert = (long)(NumberUtil.CToN( cgiGet( "_INSERT_PREDIOID"), "", ""));
               AV86Insert = GXutil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOCVEPREDIAL"));
               AV87Insert = GXutil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOCVECATASTRAL"));
               AV88Insert = GXutil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTODIVISIONCUP"));
               AV89Insert = GXutil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOETAPACUP"));
               AV90Insert = GXutil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOLOTECUP"));
               AV91Insert = GXutil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOMANZANACUP"));
               AV92Insert = GXutil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOSECCIONCUP"));
               AV93Insert = GXutil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOSECCUP"));
               AV94Insert = GXutil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOSUBSECCUP"));
               AV95Insert = GXutil.ValueDecode( cgiGet( "_INSERT_SMODIFICACIONPREDIOGTOTIPOCU"));
               // This replaces the value A2970SModi was given from Z2970SModi above. From here on
               // it reflects the hidden SMODIFICACIONPREDIOGTOESTADO input.
               A2970SModi = GXutil.ValueDecode( cgiGet( "SMODIFICACIONPREDIOGTOESTADO"));
               A2897Predi = GXutil.ValueDecode( cgiGet( "PREDIOCUP"));
               n2897Predi = false;
               A2952SModi = GXutil.ValueDecode( cgiGet( "SMODIFICACIONPREDIOGTOCUP"));
               A1106Predi = GXutil.ValueDecode( cgiGet( "PREDIOCVECATASTRAL"));
               A2928Predi = GXutil.ValueDecode( cgiGet( "PREDIONOTIFICACIONCALLE"));
               n2928Predi = false;
               A2929Predi = GXutil.ValueDecode( cgiGet( "PREDIONOTIFICACIONNOEXT"));
               n2929Predi = false;
               A2930Predi = GXutil.ValueDecode( cgiGet( "PREDIONOTIFICACIONNOINT"));
               n2930Predi = false;
               // Hidden dates in this group are converted with format argument 0, and their null
               // flags are cleared whatever the conversion produced.
               A2967Predi = DateTimeUtil.CToD( cgiGet( "PREDIOANTIGUEDADTERRENO"), 0);
               n2967Predi = false;
               A2968Predi = DateTimeUtil.CToD( cgiGet( "PREDIOANTIGUEDADCONSTRUCCION"), 0);
               n2968Predi = false;
               A620Predio = GXutil.ValueDecode( cgiGet( "PREDIOTIPO"));
               A2900Predi = DateTimeUtil.CToD( cgiGet( "PREDIOFECHAAVALUO"), 0);
               n2900Predi = false;
               // The construction and land amounts are decimals parsed with the "." and ","
               // separator arguments and take no range check here.
               A1108Predi = NumberUtil.CToN( cgiGet( "PREDIOTOTALCONSTRUCCION"), ".", ",");
               A213Predio = NumberUtil.CToN( cgiGet( "PREDIOCONSTRUCCIONIMPORTE"), ".", ",");
               A214Predio = NumberUtil.CToN( cgiGet( "PREDIOTERRENOIMPORTE"), ".", ",");
               A2904Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIOTPOTENENCIA"), "", ""));
               n2904Predi = false;
               A2903Predi = GXutil.ValueDecode( cgiGet( "PREDIOFECHAEFECTO"));
               n2903Predi = false;
               A3154Predi = GXutil.ValueDecode( cgiGet( "PREDIOSECCUP"));
               n3154Predi = false;
               A3155Predi = GXutil.ValueDecode( cgiGet( "PREDIOSUBSECCUP"));
               n3155Predi = false;
               A3156Predi = GXutil.ValueDecode( cgiGet( "PREDIOTIPOCUP"));
               n3156Predi = false;
               A3157Predi = GXutil.ValueDecode( cgiGet( "PREDIOETAPACUP"));
               n3157Predi = false;
               A3158Predi = GXutil.ValueDecode( cgiGet( "PREDIOSECCIONCUP"));
               n3158Predi = false;
               A3159Predi = GXutil.ValueDecode( cgiGet( "PREDIOMANZANACUP"));
               n3159Predi = false;
               A3160Predi = GXutil.ValueDecode( cgiGet( "PREDIOLOTECUP"));
               n3160Predi = false;
               A3161Predi = GXutil.ValueDecode( cgiGet( "PREDIODIVISIONCUP"));
               n3161Predi = false;
               // The _EXISTETASA hidden value is kept as text in AV31Existe. Nothing in this
               // method reads it.
               AV31Existe = GXutil.ValueDecode( cgiGet( "_EXISTETASA"));
               // These three reassign A3218Predi, A3219Predi and A3220Predi, which were first
               // seeded from their Z inputs. The null flags set earlier stay false.
               A3218Predi = GXutil.ValueDecode( cgiGet( "PREDIOCALLENOMENCLATO"));
               A3219Predi = GXutil.ValueDecode( cgiGet( "PREDIONOEXTNOMENCLATO"));
               A3220Predi = GXutil.ValueDecode( cgiGet( "PREDIONOINTNOMENCLATO"));
               // These replace the values seeded from the Z inputs earlier in this branch. Their n
               // flags were already cleared at that point and are not touched again here.
               A3171SModi = GXutil.ValueDecode( cgiGet( "SMODIFICACIONPREDIOGTOTPOPROPIEDAD"));
               A3215SModi = GXutil.ValueDecode( cgiGet( "SMODIFICACIONCALLENOMENCLATO"));
               A3216SModi = GXutil.ValueDecode( cgiGet( "SMODIFICACIONNOEXTNOMENCLATO"));
               A3217SModi = GXutil.ValueDecode( cgiGet( "SMODIFICACIONNOINTNOMENCLATO"));
               A3205Predi = GXutil.ValueDecode( cgiGet( "PREDIOMUNNOMENCLATO"));
               A3207Predi = GXutil.ValueDecode( cgiGet( "PREDIOLOCNOMENCLATO"));
               A3355Modif = GXutil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN"));
               A3357Modif = GXutil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC"));
               A3200Predi = GXutil.ValueDecode( cgiGet( "PREDIOPAISNOMENCLATO"));
               A3201Predi = GXutil.ValueDecode( cgiGet( "PREDIOENTFEDNOMENCLATO"));
               A3203Predi = GXutil.ValueDecode( cgiGet( "PREDIOREGNOMENCLATO"));
               A3204Predi = GXutil.ValueDecode( cgiGet( "PREDIODISNOMENCLATO"));
               A3350Modif = GXutil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS"));
               A3351Modif = GXutil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED"));
               A3353Modif = GXutil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG"));
               A3354Modif = GXutil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS"));
               A3209Predi = GXutil.ValueDecode( cgiGet( "PREDIOCOLNOMENCLATO"));
               A3359Modif = GXutil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOCOLONIACOL"));
               A2918Predi = GXutil.ValueDecode( cgiGet( "PREDIONOTIFICACIONENTFEDNOM"));
               n2918Predi = false;
               A2922Predi = GXutil.ValueDecode( cgiGet( "PREDIONOTIFICACIONMUNICIPIONOM"));
               n2922Predi = false;
               A2924Predi = GXutil.ValueDecode( cgiGet( "PREDIONOTIFICACIONLOCALIDADNOM"));
               n2924Predi = false;
               A2926Predi = GXutil.ValueDecode( cgiGet( "PREDIONOTIFICACIONCOLONIANOM"));
               n2926Predi = false;
               // The postal code arrives as numeric text and is cast to int. An empty post becomes
               // whatever CToN returns for empty text.
               A2927Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIONOTIFICACIONCP"), "", ""));
               n2927Predi = false;
               A3162Predi = GXutil.ValueDecode( cgiGet( "PREDIOTIPOPROPIEDAD"));
               n3162Predi = false;
               A2496Predi = NumberUtil.CToN( cgiGet( "PREDIOFISCALIMPORTE"), ".", ",");
               n2496Predi = false;
               A1287Predi = GXutil.ValueDecode( cgiGet( "PREDIOPAISID"));
               A1289Predi = GXutil.ValueDecode( cgiGet( "PREDIOREGIONID"));
               A1290Predi = GXutil.ValueDecode( cgiGet( "PREDIODISTRITOID"));
               A3202Predi = GXutil.ValueDecode( cgiGet( "PREDIONOMENTFEDNOMENCLATO"));
               n3202Predi = false;
               A3352Modif = GXutil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADNOMENTFED"));
               n3352Modif = false;
               A3206Predi = GXutil.ValueDecode( cgiGet( "PREDIONOMMUNNOMENCLATO"));
               n3206Predi = false;
               A3208Predi = GXutil.ValueDecode( cgiGet( "PREDIONOMLOCNOMENCLATO"));
               n3208Predi = false;
               A3356Modif = GXutil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOMUNICIPIONOMMUN"));
               n3356Modif = false;
               A3358Modif = GXutil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOLOCALIDADNOMLOC"));
               n3358Modif = false;
               A3210Predi = GXutil.ValueDecode( cgiGet( "PREDIONOMCOLNOMENCLATO"));
               n3210Predi = false;
               A3211Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIOCPNOMENCLATO"), "", ""));
               n3211Predi = false;
               A3360Modif = GXutil.ValueDecode( cgiGet( "MODIFICACIONCAMBIONOMENCLATOCOLONIANOMCOL"));
               n3360Modif = false;
               A3361Modif = (int)(NumberUtil.CToN( cgiGet( "MODIFICACIONCAMBIONOMENCLATOCOLONIACP"), "", ""));
               n3361Modif = false;
               // The program name and description round-trip through hidden inputs so they are
               // available again after the post.
               AV98Pgmnam = GXutil.ValueDecode( cgiGet( "_PGMNAME"));
               AV97Pgmdes = GXutil.ValueDecode( cgiGet( "_PGMDESC"));
               // The same posted value is used twice: as the combo's CurrentValue, so the control
               // redisplays the choice, and as the AV74Permit variable.
               cmbavPermitir.CurrentValue = cgiGet( cmbavPermitir_Internalname);
               AV74Permit = cgiGet( cmbavPermitir_Internalname);
               // Codes typed by the user are upper-cased as they are read, so later comparisons
               // and stored values use one case.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The key must lie between 0 and 9999999999999999. For example, "-3" or a
               // seventeen-digit number fails this test, while "1024" passes and is stored as
               // 1024.
               if ( ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  // On failure the generic badnum message is queued. AnyError and wbErr record the
                  // error, and focus moves to the offending control so the page can highlight it.
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  wbErr = true;
                  // The field is zeroed rather than left holding the bad text. Reading continues
                  // with the next control, so later fields can still report their own errors.
                  A3PredioId = 0;
               }
               else
               {
                  A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
               }
               // The visible controls are read next. Some pass through StringUtil.Upper and others
               // keep the case the user typed.
               A2934SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotRegion_Internalname));
               A2935SModi = cgiGet( edtSModificacionPredioObnoviaNotDistrito_Internalname);
               A2931SModi = cgiGet( edtSModificacionPredioObnoviaNotPais_Internalname);
               // The AV copies of the key and code come from separate editable variable controls,
               // not from the A fields above.
               AV85Predio = (long)(NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), "", ""));
               AV62CveFte = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
               // This identifier and the Uso, EdoFisico and TpoTenencia values below each accept
               // whole numbers from 0 to 999999. For example, 1000000 triggers badnum and leaves
               // the field at 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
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
               // For this combo the same posted text feeds both the control's CurrentValue and the
               // A2995SModi field.
               cmbSModificacionPredioObnoviaTpoMod.CurrentValue = cgiGet( cmbSModificacionPredioObnoviaTpoMod_Internalname);
               A2995SModi = cgiGet( cmbSModificacionPredioObnoviaTpoMod_Internalname);
               AV75SModif = cgiGet( edtavSmodificacionprediogtocvepredial_Internalname);
               A2961SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaUsuario_Internalname));
               // VCDate returning 0 marks text that is not a valid date in format 2. The faildate
               // message then gets the field label "Fecha" as its argument.
               if ( DateTimeUtil.VCDate( cgiGet( edtSModificacionPredioObnoviaFechaMod_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionPredioObnoviaFechaMod_Internalname;
                  wbErr = true;
                  // An invalid date is replaced by DateTime.MinValue, so later code sees a known
                  // empty value instead of a partly parsed one.
                  A2962SModi = DateTime.MinValue;
               }
               else
               {
                  A2962SModi = DateTimeUtil.CToD( cgiGet( edtSModificacionPredioObnoviaFechaMod_Internalname), 2);
               }
               // These AV variables hold the key and CUP parts typed into editable variable
               // controls. All but the cadastral key and section are upper-cased.
               AV53SModif = cgiGet( edtavSmodificacionprediogtocvecatastral_Internalname);
               AV81SModif = StringUtil.Upper( cgiGet( edtavSmodificacionprediogtoseccup_Internalname));
               AV82SModif = StringUtil.Upper( cgiGet( edtavSmodificacionprediogtosubseccup_Internalname));
               AV83SModif = StringUtil.Upper( cgiGet( edtavSmodificacionprediogtotipocu_Internalname));
               AV77SModif = StringUtil.Upper( cgiGet( edtavSmodificacionprediogtoetapacup_Internalname));
               AV80SModif = cgiGet( edtavSmodificacionprediogtoseccioncup_Internalname);
               AV79SModif = StringUtil.Upper( cgiGet( edtavSmodificacionprediogtomanzanacup_Internalname));
               AV78SModif = StringUtil.Upper( cgiGet( edtavSmodificacionprediogtolotecup_Internalname));
               AV76SModif = StringUtil.Upper( cgiGet( edtavSmodificacionprediogtodivisioncup_Internalname));
               // The contributor's name and address parts come from visible controls. Each null
               // flag is cleared right after its field is assigned.
               A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
               A2080Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
               A2082Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteEntidadNombre_Internalname));
               n2082Predi = false;
               A2083Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteMunicipioNombre_Internalname));
               n2083Predi = false;
               A2081Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteColoniaNombre_Internalname));
               n2081Predi = false;
               A2084Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteCalle_Internalname));
               A2085Predi = cgiGet( edtPredioContribuyenteNumExt_Internalname);
               n2085Predi = false;
               A2086Predi = cgiGet( edtPredioContribuyenteNumInt_Internalname);
               n2086Predi = false;
               A2932SModi = cgiGet( edtSModificacionPredioObnoviaNotEntFed_Internalname);
               A2933SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotEntFedNom_Internalname));
               n2933SModi = false;
               A2936SModi = cgiGet( edtSModificacionPredioObnoviaNotMunicipio_Internalname);
               A2937SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotMunicipioNom_Internalname));
               n2937SModi = false;
               A2938SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotLocalidad_Internalname));
               A2939SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotLocalidadNom_Internalname));
               n2939SModi = false;
               A2940SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotColonia_Internalname));
               A2941SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotColoniaNom_Internalname));
               n2941SModi = false;
               // The notification postal code is parsed as an integer without a range check.
               A2942SModi = (int)(NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaNotCP_Internalname), "", ""));
               n2942SModi = false;
               A2971SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaNotCalle_Internalname));
               A2972SModi = cgiGet( edtSModificacionPredioObnoviaNotNumExt_Internalname);
               A2973SModi = cgiGet( edtSModificacionPredioObnoviaNotNumInt_Internalname);
               A1288Predi = cgiGet( edtPredioEntidadFederativaId_Internalname);
               A2079Predi = StringUtil.Upper( cgiGet( edtPredioEntidadFederativaNombre_Internalname));
               n2079Predi = false;
               A1291Predi = cgiGet( edtPredioMunicipioId_Internalname);
               A2078Predi = StringUtil.Upper( cgiGet( edtPredioMunicipioNombre_Internalname));
               n2078Predi = false;
               A1292Predi = StringUtil.Upper( cgiGet( edtPredioLocalidadId_Internalname));
               A3037Predi = StringUtil.Upper( cgiGet( edtPredioLocalidadNombre_Internalname));
               n3037Predi = false;
               A1293Predi = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname));
               A1294Predi = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname));
               n1294Predi = false;
               A1295Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), "", ""));
               A1182Predi = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
               A1183Predi = cgiGet( edtPredioNumExt_Internalname);
               A1184Predi = cgiGet( edtPredioNumInt_Internalname);
               // The block number is cast to short and the lot to int. Neither goes through a
               // range check here.
               A85Manzana = (short)(NumberUtil.CToN( cgiGet( edtManzanaId_Internalname), "", ""));
               A90PredioL = (int)(NumberUtil.CToN( cgiGet( edtPredioLote_Internalname), "", ""));
               A2092Predi = StringUtil.Upper( cgiGet( edtPredioLetra_Internalname));
               A2944Predi = StringUtil.Upper( cgiGet( edtPredioLocal_Internalname));
               n2944Predi = false;
               // The same date validation as for "Fecha" runs here, with its own label, so the
               // message says which date was wrong.
               if ( DateTimeUtil.VCDate( cgiGet( edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Antiguedad del terreno"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname;
                  wbErr = true;
                  A2963SModi = DateTime.MinValue;
               }
               else
               {
                  A2963SModi = DateTimeUtil.CToD( cgiGet( edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname), 2);
               }
               // The construction age date is checked the same way. If both age dates are invalid,
               // two separate faildate messages are queued.
               if ( DateTimeUtil.VCDate( cgiGet( edtSModificacionPredioObnoviaAntiguedadConst_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Antiguedad de la construcción"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionPredioObnoviaAntiguedadConst_Internalname;
                  wbErr = true;
                  A2964SModi = DateTime.MinValue;
               }
               else
               {
                  A2964SModi = DateTimeUtil.CToD( cgiGet( edtSModificacionPredioObnoviaAntiguedadConst_Internalname), 2);
               }
               A2905Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioSector_Internalname), "", ""));
               n2905Predi = false;
               A2906Predi = StringUtil.Upper( cgiGet( edtPredioSectorDesc_Internalname));
               n2906Predi = false;
               A2907Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioSubsector_Internalname), "", ""));
               n2907Predi = false;
               A2908Predi = StringUtil.Upper( cgiGet( edtPredioSubsectorDesc_Internalname));
               n2908Predi = false;
               // The coordinates are decimals parsed with the "." and "," separator arguments.
               // Their null flags are cleared whatever value was posted.
               A2901Predi = NumberUtil.CToN( cgiGet( edtPredioCoordenadaX_Internalname), ".", ",");
               n2901Predi = false;
               A2902Predi = NumberUtil.CToN( cgiGet( edtPredioCoordenadaY_Internalname), ".", ",");
               n2902Predi = false;
               // The modified predial and cadastral keys keep the case the user typed.
               A2951SModi = cgiGet( edtSModificacionPredioObnoviaCvePredial_Internalname);
               A2953SModi = cgiGet( edtSModificacionPredioObnoviaCveCatastral_Internalname);
               // Each CUP part is first marked present and then marked null when its text, after
               // trailing spaces are trimmed, is empty. For example, "  " trims to "" and sets
               // n3163SModi true, while "A1" leaves it false.
               A3163SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaSecCUP_Internalname));
               n3163SModi = false;
               n3163SModi = (bool)((StringUtil.StrCmp("", StringUtil.RTrim( A3163SModi))==0));
               A3164SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaSubSecCUP_Internalname));
               n3164SModi = false;
               n3164SModi = (bool)((StringUtil.StrCmp("", StringUtil.RTrim( A3164SModi))==0));
               A3165SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaTipoCUP_Internalname));
               n3165SModi = false;
               n3165SModi = (bool)((StringUtil.StrCmp("", StringUtil.RTrim( A3165SModi))==0));
               A3166SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaEtapaCUP_Internalname));
               n3166SModi = false;
               n3166SModi = (bool)((StringUtil.StrCmp("", StringUtil.RTrim( A3166SModi))==0));
               A3167SModi = cgiGet( edtSModificacionPredioObnoviaSeccionCUP_Internalname);
               n3167SModi = false;
               n3167SModi = (bool)((StringUtil.StrCmp("", StringUtil.RTrim( A3167SModi))==0));
               A3168SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaManzanaCUP_Internalname));
               n3168SModi = false;
               n3168SModi = (bool)((StringUtil.StrCmp("", StringUtil.RTrim( A3168SModi))==0));
               A3169SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaLoteCUP_Internalname));
               n3169SModi = false;
               n3169SModi = (bool)((StringUtil.StrCmp("", StringUtil.RTrim( A3169SModi))==0));
               A3170SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaDivisionCUP_Internalname));
               n3170SModi = false;
               n3170SModi = (bool)((StringUtil.StrCmp("", StringUtil.RTrim( A3170SModi))==0));
               // This uses the same 0 to 999999 bound as the identifier above.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaUso_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaUso_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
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
               // The description shown beside the Uso code is read as posted and upper-cased, with
               // no check against the code.
               A2947SModi = StringUtil.Upper( cgiGet( edtSModificacionPredioObnoviaUsoNom_Internalname));
               n2947SModi = false;
               if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaEdoFisico_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaEdoFisico_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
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
               n2949SModi = false;
               // The property-type combo is read the same way as the other combos: one posted
               // value sets both CurrentValue and the A field.
               cmbSModificacionPredioObnoviaTpoPredio.CurrentValue = cgiGet( cmbSModificacionPredioObnoviaTpoPredio_Internalname);
               A2954SModi = cgiGet( cmbSModificacionPredioObnoviaTpoPredio_Internalname);
               if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaTpoTenencia_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaTpoTenencia_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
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
               n2984SModi = false;
               // The year and consecutive number are cast to short and int without bounds. The
               // registration-type combo also clears its null flag.
               A2910Predi = (short)(NumberUtil.CToN( cgiGet( edtPredioEjercicio_Internalname), "", ""));
               n2910Predi = false;
               cmbPredioTpoAltaPredio.CurrentValue = cgiGet( cmbPredioTpoAltaPredio_Internalname);
               A2911Predi = cgiGet( cmbPredioTpoAltaPredio_Internalname);
               n2911Predi = false;
               A2912Predi = (int)(NumberUtil.CToN( cgiGet( edtPredioNoConsecutivo_Internalname), "", ""));
               n2912Predi = false;
               A144Predio = (long)(NumberUtil.CToN( cgiGet( edtPredioEscritura_Internalname), "", ""));
               // This date is converted directly with format 2 and is not passed through VCDate
               // first, so it never produces a faildate message.
               A2898Predi = DateTimeUtil.CToD( cgiGet( edtPredioFechaEscritura_Internalname), 2);
               n2898Predi = false;
               // The appraisal date is validated like the other checked dates. An invalid value
               // gets the label "Fecha de avalúo" and is stored as DateTime.MinValue.
               if ( DateTimeUtil.VCDate( cgiGet( edtSModificacionPredioObnoviaFecAvaluo_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha de avalúo"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionPredioObnoviaFecAvaluo_Internalname;
                  wbErr = true;
                  A2959SModi = DateTime.MinValue;
               }
               else
               {
                  A2959SModi = DateTimeUtil.CToD( cgiGet( edtSModificacionPredioObnoviaFecAvaluo_Internalname), 2);
               }
               // The construction area must be between 0 and 99999999999.9999. For example, 250.5
               // is accepted as it stands, while -1 or 100000000000 raises badnum and stores 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaSupConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaSupConstruccion_Internalname), ".", ",") > ( decimal)(99999999999.9999m) ) ) )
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
               // The total land value is parsed without any range check.
               A1107Predi = NumberUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",");
               // The construction value may be negative: anything from -99999999999999.99 to
               // 999999999999999.99 passes. A value such as -100000000000000 is rejected and
               // stored as 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaValConstruccion_Internalname), ".", ",") < ( decimal)(-99999999999999.99m) ) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaValConstruccion_Internalname), ".", ",") > ( decimal)(999999999999999.99m) ) ) )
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
               // The land value uses the same signed bounds as the construction value.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaValTerreno_Internalname), ".", ",") < ( decimal)(-99999999999999.99m) ) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaValTerreno_Internalname), ".", ",") > ( decimal)(999999999999999.99m) ) ) )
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
               // The fiscal value is parsed without any bounds, unlike the two values it sits
               // between.
               A2974SModi = NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaValFiscal_Internalname), ".", ",");
               // The tax rate must lie between 0 and 999.9999. For example, 1.25 is kept, while
               // 1000 raises badnum and sets A2975SModi to 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaTasaImpPred_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaTasaImpPred_Internalname), ".", ",") > ( decimal)(999.9999m) ) ) )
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
               // The annual amount is range-checked with the same signed bounds as the
               // construction and land values.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaCuotaAnual_Internalname), ".", ",") < ( decimal)(-99999999999999.99m) ) ) || ( ( NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaCuotaAnual_Internalname), ".", ",") > ( decimal)(999999999999999.99m) ) ) )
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
               // The bimonthly amount is parsed without a range check.
               A2977SModi = NumberUtil.CToN( cgiGet( edtSModificacionPredioObnoviaCuotaBimestral_Internalname), ".", ",");
               // The effect date is kept as raw text, not converted to a date.
               A2960SModi = cgiGet( edtSModificacionPredioObnoviaFecEfecto_Internalname);
               // The non-modal standalone step runs only after every posted value has been read,
               // so it sees the complete restored state.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a fresh request the non-modal step runs first, before the mode and record
               // checks that follow.
               standaloneNotModal( ) ;
               // The referer becomes the caller URL here. On a POST the caller URL is instead
               // restored from the sCallerURL hidden input.
               context.sCallerURL = context.GetReferer( );
               // In display mode, sMode195 keeps a copy of DSP, and Gx_mode is set to UPD and then
               // back to that copy. The mode therefore leaves this block as DSP.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode195 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode195;
               }
               // The modal standalone step runs after the mode is settled, so it sees the final
               // mode.
               standaloneModal( ) ;
               // Every mode except INS needs an existing record, so one is looked up by key before
               // the page is built.
               if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
               {
                  getByPrimaryKey( ) ;
                  // RcdFound195 equal to 1 means the lookup found a row. Any other value takes the
                  // else branch and reports an error.
                  if ( RcdFound195 == 1 )
                  {
                     // In delete mode a found record goes through CONFIRM_5Z0 straight away,
                     // before the page is shown.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        /* Confirm record */
                        CONFIRM_5Z0( ) ;
                        // Focus goes to the enter button only when confirmation raised no error.
                        // If it failed, the focus set by the error stays.
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // A missing record in a non-insert mode queues the noinsert message and sets
                     // AnyError. The page then shows the error instead of record data.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }
   }
}
