/*
 * Finishes the HTML page for this web form: RenderHtmlCloseForm writes a long run of hidden inputs
 * carrying the page's current member values, then closes the form, emits the page scripts and
 * closes the body and the document. Each value becomes text before it is written. Strings are
 * right-trimmed, numbers go through NToC with a fixed width and decimal count and are then
 * left-trimmed, and dates go through DToC with a slash separator. Fields come in groups by name:
 * Z-named fields from Z members, state fields such as IsConfirmed, IsModified and Mode, N-named
 * fields copied from A members, then fields filled from AV and A members. All of it is emitted
 * before the closing form tag, so every field sits inside the form and is submitted with it.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tsmodificacionprediogtocorrecion : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Writes a closing form tag without ever opening one, so the output is only valid markup
      /// when this runs after the page has already opened its form; it reads page members and
      /// writes output, and changes no member.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Every gx_hidden_field call in this method is unconditional, so an empty string, a zero
         // number or an empty date is still written as a field rather than skipped. String fields
         // are right-trimmed, which drops trailing spaces from fixed-length values but keeps any
         // leading ones.
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // Integer members are cast to decimal because NToC formats a decimal; here the width is 6
         // with no decimals, and LTrim then strips any leading spaces, so a value of 42 is sent as
         // the text 42.
         gx_hidden_field( "Z2950SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2950SModi), 6, 0, ".", "")));
         // Decimal amounts keep two decimals, use a point as decimal separator and no thousands
         // separator, so a value of 1234.5 goes out as 1234.50 after trimming.
         gx_hidden_field( "Z2976SModi", StringUtil.LTrim( StringUtil.NToC( Z2976SModi, 18, 2, ".", "")));
         gx_hidden_field( "Z2970SModi", StringUtil.RTrim( Z2970SModi));
         gx_hidden_field( "Z2951SModi", StringUtil.RTrim( Z2951SModi));
         gx_hidden_field( "Z2952SModi", StringUtil.RTrim( Z2952SModi));
         gx_hidden_field( "Z2953SModi", StringUtil.RTrim( Z2953SModi));
         gx_hidden_field( "Z3218Predi", StringUtil.RTrim( Z3218Predi));
         gx_hidden_field( "Z3219Predi", StringUtil.RTrim( Z3219Predi));
         gx_hidden_field( "Z3220Predi", StringUtil.RTrim( Z3220Predi));
         gx_hidden_field( "Z2971SModi", StringUtil.RTrim( Z2971SModi));
         gx_hidden_field( "Z2972SModi", StringUtil.RTrim( Z2972SModi));
         gx_hidden_field( "Z2973SModi", StringUtil.RTrim( Z2973SModi));
         gx_hidden_field( "Z2954SModi", StringUtil.RTrim( Z2954SModi));
         // This field keeps four decimal places in a width of 16, so a value of 2.5 is written as
         // 2.5000.
         gx_hidden_field( "Z2956SModi", StringUtil.LTrim( StringUtil.NToC( Z2956SModi, 16, 4, ".", "")));
         gx_hidden_field( "Z2957SModi", StringUtil.LTrim( StringUtil.NToC( Z2957SModi, 18, 2, ".", "")));
         gx_hidden_field( "Z2958SModi", StringUtil.LTrim( StringUtil.NToC( Z2958SModi, 18, 2, ".", "")));
         // Dates are written through DToC with format code 0 and a slash separator; every date
         // field in this method uses this same call, so all dates reach the page in one textual
         // shape.
         gx_hidden_field( "Z2959SModi", DateTimeUtil.DToC( Z2959SModi, 0, "/"));
         gx_hidden_field( "Z2960SModi", StringUtil.RTrim( Z2960SModi));
         gx_hidden_field( "Z2961SModi", StringUtil.RTrim( Z2961SModi));
         gx_hidden_field( "Z2962SModi", DateTimeUtil.DToC( Z2962SModi, 0, "/"));
         gx_hidden_field( "Z2963SModi", DateTimeUtil.DToC( Z2963SModi, 0, "/"));
         gx_hidden_field( "Z2964SModi", DateTimeUtil.DToC( Z2964SModi, 0, "/"));
         // Another four-decimal field, but in a narrower width of 8 than the 16 used for
         // Z2956SModi.
         gx_hidden_field( "Z2975SModi", StringUtil.LTrim( StringUtil.NToC( Z2975SModi, 8, 4, ".", "")));
         gx_hidden_field( "Z2995SModi", StringUtil.RTrim( Z2995SModi));
         gx_hidden_field( "Z3018SModi", StringUtil.LTrim( StringUtil.NToC( Z3018SModi, 9, 2, ".", "")));
         gx_hidden_field( "Z3019SModi", StringUtil.LTrim( StringUtil.NToC( Z3019SModi, 9, 2, ".", "")));
         // A wider integer layout, 10 digits with no decimals, unlike the 6-digit integer fields
         // around it; SMODIFICACIONPREDIOGTOESCRITURA below is written with the same layout.
         gx_hidden_field( "Z3020SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3020SModi), 10, 0, ".", "")));
         gx_hidden_field( "Z3021SModi", DateTimeUtil.DToC( Z3021SModi, 0, "/"));
         gx_hidden_field( "Z3034SModi", StringUtil.RTrim( Z3034SModi));
         gx_hidden_field( "Z3035SModi", StringUtil.RTrim( Z3035SModi));
         gx_hidden_field( "Z3036SModi", StringUtil.RTrim( Z3036SModi));
         gx_hidden_field( "Z3163SModi", StringUtil.RTrim( Z3163SModi));
         gx_hidden_field( "Z3164SModi", StringUtil.RTrim( Z3164SModi));
         gx_hidden_field( "Z3165SModi", StringUtil.RTrim( Z3165SModi));
         gx_hidden_field( "Z3166SModi", StringUtil.RTrim( Z3166SModi));
         gx_hidden_field( "Z3167SModi", StringUtil.RTrim( Z3167SModi));
         gx_hidden_field( "Z3168SModi", StringUtil.RTrim( Z3168SModi));
         gx_hidden_field( "Z3169SModi", StringUtil.RTrim( Z3169SModi));
         gx_hidden_field( "Z3170SModi", StringUtil.RTrim( Z3170SModi));
         gx_hidden_field( "Z3171SModi", StringUtil.RTrim( Z3171SModi));
         gx_hidden_field( "Z3215SModi", StringUtil.RTrim( Z3215SModi));
         gx_hidden_field( "Z3216SModi", StringUtil.RTrim( Z3216SModi));
         gx_hidden_field( "Z3217SModi", StringUtil.RTrim( Z3217SModi));
         // The 16-digit integer format used here is repeated for N3PredioId and _INSERT_PREDIOID,
         // so all three fields render a number in the same way.
         gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "Z2936SModi", StringUtil.RTrim( Z2936SModi));
         gx_hidden_field( "Z2938SModi", StringUtil.RTrim( Z2938SModi));
         gx_hidden_field( "Z3027SModi", StringUtil.RTrim( Z3027SModi));
         gx_hidden_field( "Z3029SModi", StringUtil.RTrim( Z3029SModi));
         gx_hidden_field( "Z3205Predi", StringUtil.RTrim( Z3205Predi));
         gx_hidden_field( "Z3207Predi", StringUtil.RTrim( Z3207Predi));
         gx_hidden_field( "Z3355Modif", StringUtil.RTrim( Z3355Modif));
         gx_hidden_field( "Z3357Modif", StringUtil.RTrim( Z3357Modif));
         gx_hidden_field( "Z2955SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2955SModi), 6, 0, ".", "")));
         // Width 8 with no decimals, the same layout later used for CVEPERSONA.
         gx_hidden_field( "Z2996SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2996SModi), 8, 0, ".", "")));
         gx_hidden_field( "Z2931SModi", StringUtil.RTrim( Z2931SModi));
         gx_hidden_field( "Z2932SModi", StringUtil.RTrim( Z2932SModi));
         gx_hidden_field( "Z2934SModi", StringUtil.RTrim( Z2934SModi));
         gx_hidden_field( "Z2935SModi", StringUtil.RTrim( Z2935SModi));
         gx_hidden_field( "Z3022SModi", StringUtil.RTrim( Z3022SModi));
         gx_hidden_field( "Z3023SModi", StringUtil.RTrim( Z3023SModi));
         gx_hidden_field( "Z3025SModi", StringUtil.RTrim( Z3025SModi));
         gx_hidden_field( "Z3026SModi", StringUtil.RTrim( Z3026SModi));
         gx_hidden_field( "Z3200Predi", StringUtil.RTrim( Z3200Predi));
         gx_hidden_field( "Z3201Predi", StringUtil.RTrim( Z3201Predi));
         gx_hidden_field( "Z3203Predi", StringUtil.RTrim( Z3203Predi));
         gx_hidden_field( "Z3204Predi", StringUtil.RTrim( Z3204Predi));
         gx_hidden_field( "Z3350Modif", StringUtil.RTrim( Z3350Modif));
         gx_hidden_field( "Z3351Modif", StringUtil.RTrim( Z3351Modif));
         gx_hidden_field( "Z3353Modif", StringUtil.RTrim( Z3353Modif));
         gx_hidden_field( "Z3354Modif", StringUtil.RTrim( Z3354Modif));
         gx_hidden_field( "Z2940SModi", StringUtil.RTrim( Z2940SModi));
         gx_hidden_field( "Z3031SModi", StringUtil.RTrim( Z3031SModi));
         gx_hidden_field( "Z3209Predi", StringUtil.RTrim( Z3209Predi));
         gx_hidden_field( "Z3359Modif", StringUtil.RTrim( Z3359Modif));
         gx_hidden_field( "Z2948SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2948SModi), 6, 0, ".", "")));
         gx_hidden_field( "Z2945SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2945SModi), 6, 0, ".", "")));
         gx_hidden_field( "Z3024SModi", StringUtil.RTrim( Z3024SModi));
         gx_hidden_field( "Z3028SModi", StringUtil.RTrim( Z3028SModi));
         gx_hidden_field( "Z3030SModi", StringUtil.RTrim( Z3030SModi));
         gx_hidden_field( "Z3032SModi", StringUtil.RTrim( Z3032SModi));
         // Five digits and no decimals, the layout shared by every postal-code-named field further
         // down.
         gx_hidden_field( "Z3033SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3033SModi), 5, 0, ".", "")));
         // IsConfirmed and IsModified are numeric flags sent with width 4 and no decimals, so a
         // value of 1 is sent as the text 1.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written under the name Mode here and again under _MODE further down, so both
         // fields always carry the same text within one render.
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         // The caller URL is taken from the request context rather than from a page member, and is
         // right-trimmed like the other strings.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The N-named fields are filled from the matching A-named members, not from members named
         // with N, so each carries what its A member holds at render time; Z2948SModi above, by
         // contrast, comes from its own Z member.
         gx_hidden_field( "N2948SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2948SModi), 6, 0, ".", "")));
         gx_hidden_field( "N2945SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2945SModi), 6, 0, ".", "")));
         gx_hidden_field( "N2931SModi", StringUtil.RTrim( A2931SModi));
         gx_hidden_field( "N2932SModi", StringUtil.RTrim( A2932SModi));
         gx_hidden_field( "N2934SModi", StringUtil.RTrim( A2934SModi));
         gx_hidden_field( "N2935SModi", StringUtil.RTrim( A2935SModi));
         gx_hidden_field( "N2936SModi", StringUtil.RTrim( A2936SModi));
         gx_hidden_field( "N2938SModi", StringUtil.RTrim( A2938SModi));
         gx_hidden_field( "N2940SModi", StringUtil.RTrim( A2940SModi));
         gx_hidden_field( "N3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
         // Underscore-prefixed fields are written from AV members; this one sends AV63SModif with
         // the same 6-digit integer layout used for the other 6-wide keys.
         gx_hidden_field( "_SMODIFICACIONPREDIOGTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63SModif), 6, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         // Each _INSERT_ field is followed by a field named for the matching key and written from
         // an A member, pairing an AV value with an A value; numeric pairs such as this one and
         // the USOID pair share the 6,0 layout.
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOEDOFISICO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64Insert), 6, 0, ".", "")));
         gx_hidden_field( "ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")));
         // Gx_BScreen is formatted to a single digit with no decimals.
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOUSO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV65Insert), 6, 0, ".", "")));
         gx_hidden_field( "USOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122UsoId), 6, 0, ".", "")));
         // The notification insert pairs from here through the colonia pair are strings on both
         // sides, so they are only right-trimmed instead of going through NToC.
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTONOTPAIS", StringUtil.RTrim( AV66Insert));
         gx_hidden_field( "PREDIONOTIFICACIONPAISID", StringUtil.RTrim( A2916Predi));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTONOTENTFED", StringUtil.RTrim( AV67Insert));
         gx_hidden_field( "PREDIONOTIFICACIONENTFEDID", StringUtil.RTrim( A2917Predi));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTONOTREGION", StringUtil.RTrim( AV68Insert));
         gx_hidden_field( "PREDIONOTIFICACIONREGIONID", StringUtil.RTrim( A2919Predi));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTONOTDISTRITO", StringUtil.RTrim( AV69Insert));
         gx_hidden_field( "PREDIONOTIFICACIONDISTRITOID", StringUtil.RTrim( A2920Predi));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTONOTMUNICIPIO", StringUtil.RTrim( AV70Insert));
         gx_hidden_field( "PREDIONOTIFICACIONMUNICIPIOID", StringUtil.RTrim( A2921Predi));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTONOTLOCALIDAD", StringUtil.RTrim( AV71Insert));
         gx_hidden_field( "PREDIONOTIFICACIONLOCALIDADID", StringUtil.RTrim( A2923Predi));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTONOTCOLONIA", StringUtil.RTrim( AV72Insert));
         gx_hidden_field( "PREDIONOTIFICACIONCOLONIAID", StringUtil.RTrim( A2925Predi));
         gx_hidden_field( "_INSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73Insert), 16, 0, ".", "")));
         // The insert fields from here through _INSERT_SMODIFICACIONPREDIOGTOTIPOCU are all
         // strings from AV members and are only right-trimmed.
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOCVEPREDIAL", StringUtil.RTrim( AV89Insert));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOCVECATASTRAL", StringUtil.RTrim( AV90Insert));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTODIVISIONCUP", StringUtil.RTrim( AV91Insert));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOETAPACUP", StringUtil.RTrim( AV92Insert));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOLOTECUP", StringUtil.RTrim( AV93Insert));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOMANZANACUP", StringUtil.RTrim( AV94Insert));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOSECCIONCUP", StringUtil.RTrim( AV95Insert));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOSECCUP", StringUtil.RTrim( AV96Insert));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOSUBSECCUP", StringUtil.RTrim( AV97Insert));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOTIPOCU", StringUtil.RTrim( AV98Insert));
         // From here the fields are named after record columns and filled from A members, each
         // with the string, number or date formatting already used above for its kind.
         gx_hidden_field( "SMODIFICACIONPREDIOGTOESTADO", StringUtil.RTrim( A2970SModi));
         gx_hidden_field( "PREDIOCUP", StringUtil.RTrim( A2897Predi));
         gx_hidden_field( "PREDIOCVECATASTRAL", StringUtil.RTrim( A1106Predi));
         gx_hidden_field( "PREDIONOTIFICACIONCALLE", StringUtil.RTrim( A2928Predi));
         gx_hidden_field( "PREDIONOTIFICACIONNOEXT", StringUtil.RTrim( A2929Predi));
         gx_hidden_field( "PREDIONOTIFICACIONNOINT", StringUtil.RTrim( A2930Predi));
         // These two dates and PREDIOFECHAAVALUO use the same DToC call as the Z dates, so an
         // empty date member still produces a field holding whatever DToC returns for it.
         gx_hidden_field( "PREDIOANTIGUEDADTERRENO", DateTimeUtil.DToC( A2967Predi, 0, "/"));
         gx_hidden_field( "PREDIOANTIGUEDADCONSTRUCCION", DateTimeUtil.DToC( A2968Predi, 0, "/"));
         gx_hidden_field( "PREDIOTIPO", StringUtil.RTrim( A620Predio));
         gx_hidden_field( "PREDIOFECHAAVALUO", DateTimeUtil.DToC( A2900Predi, 0, "/"));
         // These amounts use width 18 with two decimals, the same as the Z amount fields, so a
         // value of 1000 is sent as 1000.00.
         gx_hidden_field( "PREDIOTOTALCONSTRUCCION", StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOCONSTRUCCIONIMPORTE", StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOTERRENOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")));
         // A 6-digit integer here, while PREDIOFECHAEFECTO on the next line is right-trimmed as a
         // string rather than passed through DToC.
         gx_hidden_field( "PREDIOTPOTENENCIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2904Predi), 6, 0, ".", "")));
         gx_hidden_field( "PREDIOFECHAEFECTO", StringUtil.RTrim( A2903Predi));
         gx_hidden_field( "PREDIOSECCUP", StringUtil.RTrim( A3154Predi));
         gx_hidden_field( "PREDIOSUBSECCUP", StringUtil.RTrim( A3155Predi));
         gx_hidden_field( "PREDIOTIPOCUP", StringUtil.RTrim( A3156Predi));
         gx_hidden_field( "PREDIOETAPACUP", StringUtil.RTrim( A3157Predi));
         gx_hidden_field( "PREDIOSECCIONCUP", StringUtil.RTrim( A3158Predi));
         gx_hidden_field( "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
         gx_hidden_field( "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
         gx_hidden_field( "PREDIODIVISIONCUP", StringUtil.RTrim( A3161Predi));
         // The person key uses the 8-digit integer layout, matching Z2996SModi.
         gx_hidden_field( "CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")));
         gx_hidden_field( "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
         gx_hidden_field( "SMODIFICACIONPREDIOGTOPAISPREDIO", StringUtil.RTrim( A3022SModi));
         gx_hidden_field( "PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( A1288Predi));
         gx_hidden_field( "PREDIOENTIDADFEDERATIVANOMBRE", StringUtil.RTrim( A2079Predi));
         gx_hidden_field( "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
         gx_hidden_field( "SMODIFICACIONPREDIOGTOREGIONPREDIO", StringUtil.RTrim( A3025SModi));
         gx_hidden_field( "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
         gx_hidden_field( "SMODIFICACIONPREDIOGTODISTRITOPREDIO", StringUtil.RTrim( A3026SModi));
         gx_hidden_field( "PREDIOMUNICIPIOID", StringUtil.RTrim( A1291Predi));
         gx_hidden_field( "PREDIOMUNICIPIONOMBRE", StringUtil.RTrim( A2078Predi));
         gx_hidden_field( "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
         gx_hidden_field( "PREDIOLOCALIDADNOMBRE", StringUtil.RTrim( A3037Predi));
         gx_hidden_field( "PREDIOCOLONIAID", StringUtil.RTrim( A1293Predi));
         gx_hidden_field( "PREDIOCOLONIANOMBRE", StringUtil.RTrim( A1294Predi));
         // Postal-code-named fields such as this one and the CP and CODPOSTAL fields below all use
         // five digits and no decimals.
         gx_hidden_field( "PREDIOCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
         gx_hidden_field( "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
         gx_hidden_field( "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
         // Coordinates use width 9 with two decimals, the same as Z3018SModi and Z3019SModi, so
         // 12.3 is sent as 12.30.
         gx_hidden_field( "PREDIOCOORDENADAX", StringUtil.LTrim( StringUtil.NToC( A2901Predi, 9, 2, ".", "")));
         gx_hidden_field( "PREDIOCOORDENADAY", StringUtil.LTrim( StringUtil.NToC( A2902Predi, 9, 2, ".", "")));
         // AV31Existe is sent under _EXISTETASA as a right-trimmed string.
         gx_hidden_field( "_EXISTETASA", StringUtil.RTrim( AV31Existe));
         gx_hidden_field( "PREDIOCALLENOMENCLATO", StringUtil.RTrim( A3218Predi));
         gx_hidden_field( "PREDIONOEXTNOMENCLATO", StringUtil.RTrim( A3219Predi));
         gx_hidden_field( "PREDIONOINTNOMENCLATO", StringUtil.RTrim( A3220Predi));
         // This A member gets the same 10-digit integer layout as Z3020SModi, and the next date
         // uses the same DToC call as Z3021SModi, so each pair renders alike.
         gx_hidden_field( "SMODIFICACIONPREDIOGTOESCRITURA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3020SModi), 10, 0, ".", "")));
         gx_hidden_field( "SMODIFICACIONPREDIOGTOFECHAESCRITURA", DateTimeUtil.DToC( A3021SModi, 0, "/"));
         gx_hidden_field( "SMODIFICACIONPREDIOGTOTPOPROPIEDAD", StringUtil.RTrim( A3171SModi));
         gx_hidden_field( "SMODIFICACIONCALLENOMENCLATO", StringUtil.RTrim( A3215SModi));
         gx_hidden_field( "SMODIFICACIONNOEXTNOMENCLATO", StringUtil.RTrim( A3216SModi));
         gx_hidden_field( "SMODIFICACIONNOINTNOMENCLATO", StringUtil.RTrim( A3217SModi));
         gx_hidden_field( "PREDIOMUNNOMENCLATO", StringUtil.RTrim( A3205Predi));
         gx_hidden_field( "PREDIOLOCNOMENCLATO", StringUtil.RTrim( A3207Predi));
         gx_hidden_field( "MODIFICACIONCAMBIONOMENCLATOMUNICIPIOMUN", StringUtil.RTrim( A3355Modif));
         gx_hidden_field( "MODIFICACIONCAMBIONOMENCLATOLOCALIDADLOC", StringUtil.RTrim( A3357Modif));
         gx_hidden_field( "PREDIOPAISNOMENCLATO", StringUtil.RTrim( A3200Predi));
         gx_hidden_field( "PREDIOENTFEDNOMENCLATO", StringUtil.RTrim( A3201Predi));
         gx_hidden_field( "PREDIOREGNOMENCLATO", StringUtil.RTrim( A3203Predi));
         gx_hidden_field( "PREDIODISNOMENCLATO", StringUtil.RTrim( A3204Predi));
         gx_hidden_field( "MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADPAIS", StringUtil.RTrim( A3350Modif));
         gx_hidden_field( "MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADENTFED", StringUtil.RTrim( A3351Modif));
         gx_hidden_field( "MODIFICACIONCAMBIONOMENCLATOMUNICIPIOREG", StringUtil.RTrim( A3353Modif));
         gx_hidden_field( "MODIFICACIONCAMBIONOMENCLATOMUNICIPIODIS", StringUtil.RTrim( A3354Modif));
         gx_hidden_field( "PREDIOCOLNOMENCLATO", StringUtil.RTrim( A3209Predi));
         gx_hidden_field( "MODIFICACIONCAMBIONOMENCLATOCOLONIACOL", StringUtil.RTrim( A3359Modif));
         gx_hidden_field( "PREDIOCONTRIBUYENTENOMBRE", StringUtil.RTrim( A2080Predi));
         gx_hidden_field( "PREDIOCONTRIBUYENTEENTIDADNOMBRE", StringUtil.RTrim( A2082Predi));
         gx_hidden_field( "PREDIOCONTRIBUYENTEMUNICIPIONOMBRE", StringUtil.RTrim( A2083Predi));
         gx_hidden_field( "PREDIOCONTRIBUYENTECOLONIANOMBRE", StringUtil.RTrim( A2081Predi));
         gx_hidden_field( "PREDIOCONTRIBUYENTECALLE", StringUtil.RTrim( A2084Predi));
         gx_hidden_field( "PREDIOCONTRIBUYENTENUMEXT", StringUtil.RTrim( A2085Predi));
         gx_hidden_field( "PREDIOCONTRIBUYENTENUMINT", StringUtil.RTrim( A2086Predi));
         gx_hidden_field( "PREDIONOTIFICACIONENTFEDNOM", StringUtil.RTrim( A2918Predi));
         gx_hidden_field( "PREDIONOTIFICACIONMUNICIPIONOM", StringUtil.RTrim( A2922Predi));
         gx_hidden_field( "PREDIONOTIFICACIONLOCALIDADNOM", StringUtil.RTrim( A2924Predi));
         gx_hidden_field( "PREDIONOTIFICACIONCOLONIANOM", StringUtil.RTrim( A2926Predi));
         gx_hidden_field( "PREDIONOTIFICACIONCP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2927Predi), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOTIPOPROPIEDAD", StringUtil.RTrim( A3162Predi));
         // Same width-18, two-decimal layout as the other amount fields.
         gx_hidden_field( "PREDIOFISCALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2496Predi, 18, 2, ".", "")));
         gx_hidden_field( "SMODIFICACIONPREDIOGTONOMCOMPER", StringUtil.RTrim( A3000SModi));
         gx_hidden_field( "SMODIFICACIONPREDIOGTORFCPERSONA", StringUtil.RTrim( A3001SModi));
         gx_hidden_field( "SMODIFICACIONPREDIOGTOPERCODPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3005SModi), 5, 0, ".", "")));
         gx_hidden_field( "SMODIFICACIONPREDIOGTOPERTELEFONO", StringUtil.RTrim( A3017SModi));
         gx_hidden_field( "SMODIFICACIONPREDIOGTOPERPAIS", StringUtil.RTrim( A3006SModi));
         gx_hidden_field( "SMODIFICACIONPREDIOGTOPERREGION", StringUtil.RTrim( A3009SModi));
         gx_hidden_field( "SMODIFICACIONPREDIOGTOPERDISTRITO", StringUtil.RTrim( A3010SModi));
         gx_hidden_field( "PREDIONOMENTFEDNOMENCLATO", StringUtil.RTrim( A3202Predi));
         gx_hidden_field( "MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADNOMENTFED", StringUtil.RTrim( A3352Modif));
         gx_hidden_field( "PREDIONOMMUNNOMENCLATO", StringUtil.RTrim( A3206Predi));
         gx_hidden_field( "PREDIONOMLOCNOMENCLATO", StringUtil.RTrim( A3208Predi));
         gx_hidden_field( "MODIFICACIONCAMBIONOMENCLATOMUNICIPIONOMMUN", StringUtil.RTrim( A3356Modif));
         gx_hidden_field( "MODIFICACIONCAMBIONOMENCLATOLOCALIDADNOMLOC", StringUtil.RTrim( A3358Modif));
         // Another five-digit postal code layout, shared with
         // MODIFICACIONCAMBIONOMENCLATOCOLONIACP two lines below.
         gx_hidden_field( "PREDIOCPNOMENCLATO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3211Predi), 5, 0, ".", "")));
         gx_hidden_field( "PREDIONOMCOLNOMENCLATO", StringUtil.RTrim( A3210Predi));
         gx_hidden_field( "MODIFICACIONCAMBIONOMENCLATOCOLONIANOMCOL", StringUtil.RTrim( A3360Modif));
         gx_hidden_field( "MODIFICACIONCAMBIONOMENCLATOCOLONIACP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3361Modif), 5, 0, ".", "")));
         // The program name and description go out from AV members as right-trimmed strings.
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV101Pgmna));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV100Pgmde));
         // The user is read through a property of AV58Contex, so AV58Contex must be set before
         // this method runs; a null reference here throws before the form tag is closed.
         gx_hidden_field( "_CONTEXT_USUARIO", StringUtil.RTrim( AV58Contex.gxTpr_Usuario));
         // The form closes only after every hidden field has been written, so all of them are
         // inside it; a gx_hidden_field call placed after this line would produce a field outside
         // the form that is not submitted with it.
         base.WriteHtmlTextNl( "</form>") ;
         // Scripts are included after the form closes and before the body ends, so in the document
         // they come after all the form markup.
         include_jscripts( ) ;
         // Body and html are closed last, so anything written to the page after this method would
         // fall outside the html element.
         base.WriteHtmlTextNl( "</body>") ;
         base.WriteHtmlTextNl( "</html>") ;
      }
   }
}
