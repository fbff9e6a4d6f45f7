/*
 * Writes the closing part of a GeneXus web page. RenderHtmlCloseForm emits a long run of hidden
 * form fields holding the page's Z-, N-, A- and AV-prefixed values, mode flags and context data.
 * It then closes the form, includes the scripts and ends the document. The remaining overrides
 * plug the class into the GXDataArea lifecycle: the start event runs standaloneStartupServer,
 * rendering goes to Draw, event dispatch goes to Process, and fixed program name, description and
 * form object are reported to the base class. Each value is turned into text before it is written:
 * strings are right-trimmed, numbers go through NToC and then LTrim, and dates go through DToC.
 */
using GeneXus.Http;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Security.Cryptography;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using GxEncryptionKey = GeneXus.Security.GxEncryptionKey ;

namespace GeneXus.Programs
{
   public partial class tsmodificacionprediogto : GXDataArea
   {
      /// <summary>
      /// Emits every hidden field before the closing form tag, so all of them sit inside the form
      /// and go back with the next post. Field names are literal strings, so a renamed or removed
      /// entry only changes what is written under that name.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // String values are passed through RTrim so trailing spaces from fixed-length strings are
         // not written into the hidden field. For example, "AB  " is written as "AB".
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // NToC takes a decimal, so integer fields are cast first. Here the number is formatted to
         // a width of 6 with 0 decimals and "." as the decimal point, and LTrim removes any
         // leading padding. For example, 42 would appear as "42".
         gx_hidden_field( "Z2950SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2950SModi), 6, 0, ".", "")));
         // This value is formatted with 18 positions and 2 decimals, so a value of 1234.5 is
         // written as "1234.50". It is passed to NToC without a cast.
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
         // Formatted with 16 positions and 4 decimals, so this field keeps four decimal places,
         // unlike the two used for the neighbouring amounts.
         gx_hidden_field( "Z2956SModi", StringUtil.LTrim( StringUtil.NToC( Z2956SModi, 16, 4, ".", "")));
         gx_hidden_field( "Z2957SModi", StringUtil.LTrim( StringUtil.NToC( Z2957SModi, 18, 2, ".", "")));
         gx_hidden_field( "Z2958SModi", StringUtil.LTrim( StringUtil.NToC( Z2958SModi, 18, 2, ".", "")));
         // Dates are written with DToC using format 0 and "/" as the separator. The same call is
         // used for every date field on this page.
         gx_hidden_field( "Z2959SModi", DateTimeUtil.DToC( Z2959SModi, 0, "/"));
         gx_hidden_field( "Z2960SModi", StringUtil.RTrim( Z2960SModi));
         gx_hidden_field( "Z2961SModi", StringUtil.RTrim( Z2961SModi));
         gx_hidden_field( "Z2962SModi", DateTimeUtil.DToC( Z2962SModi, 0, "/"));
         gx_hidden_field( "Z2963SModi", DateTimeUtil.DToC( Z2963SModi, 0, "/"));
         gx_hidden_field( "Z2964SModi", DateTimeUtil.DToC( Z2964SModi, 0, "/"));
         // Formatted with 8 positions and 4 decimals, narrower than the other decimal fields, so
         // it can hold fewer integer digits.
         gx_hidden_field( "Z2975SModi", StringUtil.LTrim( StringUtil.NToC( Z2975SModi, 8, 4, ".", "")));
         gx_hidden_field( "Z2995SModi", StringUtil.RTrim( Z2995SModi));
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
         // Formatted with a width of 16 and no decimals, wider than the 6-digit integer fields.
         // The N- and _INSERT_ entries for the same key use the same width.
         gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "Z2936SModi", StringUtil.RTrim( Z2936SModi));
         gx_hidden_field( "Z2938SModi", StringUtil.RTrim( Z2938SModi));
         gx_hidden_field( "Z3205Predi", StringUtil.RTrim( Z3205Predi));
         gx_hidden_field( "Z3207Predi", StringUtil.RTrim( Z3207Predi));
         gx_hidden_field( "Z3355Modif", StringUtil.RTrim( Z3355Modif));
         gx_hidden_field( "Z3357Modif", StringUtil.RTrim( Z3357Modif));
         gx_hidden_field( "Z2955SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2955SModi), 6, 0, ".", "")));
         gx_hidden_field( "Z2931SModi", StringUtil.RTrim( Z2931SModi));
         gx_hidden_field( "Z2932SModi", StringUtil.RTrim( Z2932SModi));
         gx_hidden_field( "Z2934SModi", StringUtil.RTrim( Z2934SModi));
         gx_hidden_field( "Z2935SModi", StringUtil.RTrim( Z2935SModi));
         gx_hidden_field( "Z3200Predi", StringUtil.RTrim( Z3200Predi));
         gx_hidden_field( "Z3201Predi", StringUtil.RTrim( Z3201Predi));
         gx_hidden_field( "Z3203Predi", StringUtil.RTrim( Z3203Predi));
         gx_hidden_field( "Z3204Predi", StringUtil.RTrim( Z3204Predi));
         gx_hidden_field( "Z3350Modif", StringUtil.RTrim( Z3350Modif));
         gx_hidden_field( "Z3351Modif", StringUtil.RTrim( Z3351Modif));
         gx_hidden_field( "Z3353Modif", StringUtil.RTrim( Z3353Modif));
         gx_hidden_field( "Z3354Modif", StringUtil.RTrim( Z3354Modif));
         gx_hidden_field( "Z2940SModi", StringUtil.RTrim( Z2940SModi));
         gx_hidden_field( "Z3209Predi", StringUtil.RTrim( Z3209Predi));
         gx_hidden_field( "Z3359Modif", StringUtil.RTrim( Z3359Modif));
         gx_hidden_field( "Z2948SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2948SModi), 6, 0, ".", "")));
         gx_hidden_field( "Z2945SModi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2945SModi), 6, 0, ".", "")));
         // IsConfirmed and IsModified are written as integers with a width of 4, next to the mode
         // and caller URL.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written here under "Mode" and again further down under "_MODE", so both
         // names carry the same value.
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         // The caller URL is taken from the context rather than from a field of this class.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The N-prefixed fields are filled from the current A-prefixed values. The Z-prefixed
         // fields above are filled from the Z-prefixed members. Keep each N entry paired with its
         // A member.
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
         // AV63SModif is written with the same 6-digit integer format as the other 6-digit ids
         // above.
         gx_hidden_field( "_SMODIFICACIONPREDIOGTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63SModif), 6, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         // Each _INSERT_ field below is written next to a field holding a related A-prefixed
         // value. Numeric pairs share the same NToC width.
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOEDOFISICO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64Insert), 6, 0, ".", "")));
         gx_hidden_field( "ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")));
         // Gx_BScreen is formatted with a width of 1, so only a single digit is expected here.
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOUSO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV65Insert), 6, 0, ".", "")));
         gx_hidden_field( "USOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122UsoId), 6, 0, ".", "")));
         // From this field onward the _INSERT_ values are strings, so they are right-trimmed
         // instead of passed through NToC.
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
         // Uses width 16, the same as Z3PredioId and N3PredioId, so all three are formatted alike.
         gx_hidden_field( "_INSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73Insert), 16, 0, ".", "")));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOCVEPREDIAL", StringUtil.RTrim( AV86Insert));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOCVECATASTRAL", StringUtil.RTrim( AV87Insert));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTODIVISIONCUP", StringUtil.RTrim( AV88Insert));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOETAPACUP", StringUtil.RTrim( AV89Insert));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOLOTECUP", StringUtil.RTrim( AV90Insert));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOMANZANACUP", StringUtil.RTrim( AV91Insert));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOSECCIONCUP", StringUtil.RTrim( AV92Insert));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOSECCUP", StringUtil.RTrim( AV93Insert));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOSUBSECCUP", StringUtil.RTrim( AV94Insert));
         gx_hidden_field( "_INSERT_SMODIFICACIONPREDIOGTOTIPOCU", StringUtil.RTrim( AV95Insert));
         // The remaining fields write current A-prefixed values under upper-case names. Strings
         // are right-trimmed, numbers are formatted and dates use the same DToC call as above.
         gx_hidden_field( "SMODIFICACIONPREDIOGTOESTADO", StringUtil.RTrim( A2970SModi));
         gx_hidden_field( "PREDIOCUP", StringUtil.RTrim( A2897Predi));
         gx_hidden_field( "SMODIFICACIONPREDIOGTOCUP", StringUtil.RTrim( A2952SModi));
         gx_hidden_field( "PREDIOCVECATASTRAL", StringUtil.RTrim( A1106Predi));
         gx_hidden_field( "PREDIONOTIFICACIONCALLE", StringUtil.RTrim( A2928Predi));
         gx_hidden_field( "PREDIONOTIFICACIONNOEXT", StringUtil.RTrim( A2929Predi));
         gx_hidden_field( "PREDIONOTIFICACIONNOINT", StringUtil.RTrim( A2930Predi));
         // These two dates use the same DToC format and separator as the Z-prefixed dates.
         gx_hidden_field( "PREDIOANTIGUEDADTERRENO", DateTimeUtil.DToC( A2967Predi, 0, "/"));
         gx_hidden_field( "PREDIOANTIGUEDADCONSTRUCCION", DateTimeUtil.DToC( A2968Predi, 0, "/"));
         gx_hidden_field( "PREDIOTIPO", StringUtil.RTrim( A620Predio));
         gx_hidden_field( "PREDIOFECHAAVALUO", DateTimeUtil.DToC( A2900Predi, 0, "/"));
         // These three amounts and PREDIOFISCALIMPORTE further down all use 18 positions with 2
         // decimals, like the two-decimal Z-prefixed amounts.
         gx_hidden_field( "PREDIOTOTALCONSTRUCCION", StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOCONSTRUCCIONIMPORTE", StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOTERRENOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")));
         // This is the only integer among these A-prefixed fields that uses the 6-digit width. The
         // postal-code-style fields further down use width 5.
         gx_hidden_field( "PREDIOTPOTENENCIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2904Predi), 6, 0, ".", "")));
         // A2903Predi is written with RTrim like a string, not with DToC like the date fields.
         gx_hidden_field( "PREDIOFECHAEFECTO", StringUtil.RTrim( A2903Predi));
         gx_hidden_field( "PREDIOSECCUP", StringUtil.RTrim( A3154Predi));
         gx_hidden_field( "PREDIOSUBSECCUP", StringUtil.RTrim( A3155Predi));
         gx_hidden_field( "PREDIOTIPOCUP", StringUtil.RTrim( A3156Predi));
         gx_hidden_field( "PREDIOETAPACUP", StringUtil.RTrim( A3157Predi));
         gx_hidden_field( "PREDIOSECCIONCUP", StringUtil.RTrim( A3158Predi));
         gx_hidden_field( "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
         gx_hidden_field( "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
         gx_hidden_field( "PREDIODIVISIONCUP", StringUtil.RTrim( A3161Predi));
         // AV31Existe is written as a trimmed string between the A-prefixed fields.
         gx_hidden_field( "_EXISTETASA", StringUtil.RTrim( AV31Existe));
         gx_hidden_field( "PREDIOCALLENOMENCLATO", StringUtil.RTrim( A3218Predi));
         gx_hidden_field( "PREDIONOEXTNOMENCLATO", StringUtil.RTrim( A3219Predi));
         gx_hidden_field( "PREDIONOINTNOMENCLATO", StringUtil.RTrim( A3220Predi));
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
         gx_hidden_field( "PREDIONOTIFICACIONENTFEDNOM", StringUtil.RTrim( A2918Predi));
         gx_hidden_field( "PREDIONOTIFICACIONMUNICIPIONOM", StringUtil.RTrim( A2922Predi));
         gx_hidden_field( "PREDIONOTIFICACIONLOCALIDADNOM", StringUtil.RTrim( A2924Predi));
         gx_hidden_field( "PREDIONOTIFICACIONCOLONIANOM", StringUtil.RTrim( A2926Predi));
         // Formatted with a width of 5 and no decimals. A3211Predi and A3361Modif below use the
         // same width.
         gx_hidden_field( "PREDIONOTIFICACIONCP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2927Predi), 5, 0, ".", "")));
         gx_hidden_field( "PREDIOTIPOPROPIEDAD", StringUtil.RTrim( A3162Predi));
         gx_hidden_field( "PREDIOFISCALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A2496Predi, 18, 2, ".", "")));
         gx_hidden_field( "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
         gx_hidden_field( "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
         gx_hidden_field( "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
         gx_hidden_field( "PREDIONOMENTFEDNOMENCLATO", StringUtil.RTrim( A3202Predi));
         gx_hidden_field( "MODIFICACIONCAMBIONOMENCLATOPREDIOENTIDADNOMENTFED", StringUtil.RTrim( A3352Modif));
         gx_hidden_field( "PREDIONOMMUNNOMENCLATO", StringUtil.RTrim( A3206Predi));
         gx_hidden_field( "PREDIONOMLOCNOMENCLATO", StringUtil.RTrim( A3208Predi));
         gx_hidden_field( "MODIFICACIONCAMBIONOMENCLATOMUNICIPIONOMMUN", StringUtil.RTrim( A3356Modif));
         gx_hidden_field( "MODIFICACIONCAMBIONOMENCLATOLOCALIDADNOMLOC", StringUtil.RTrim( A3358Modif));
         gx_hidden_field( "PREDIONOMCOLNOMENCLATO", StringUtil.RTrim( A3210Predi));
         gx_hidden_field( "PREDIOCPNOMENCLATO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3211Predi), 5, 0, ".", "")));
         gx_hidden_field( "MODIFICACIONCAMBIONOMENCLATOCOLONIANOMCOL", StringUtil.RTrim( A3360Modif));
         gx_hidden_field( "MODIFICACIONCAMBIONOMENCLATOCOLONIACP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3361Modif), 5, 0, ".", "")));
         // AV98Pgmnam and AV97Pgmdes are written as page-level values. They are separate members
         // from the literals returned by GetPgmname and GetPgmdesc.
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV98Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV97Pgmdes));
         // Reads gxTpr_Usuario through AV58Contex, so AV58Contex must already be assigned when
         // this method runs, or the property access fails.
         gx_hidden_field( "_CONTEXT_USUARIO", StringUtil.RTrim( AV58Contex.gxTpr_Usuario));
         // The form is closed only after all hidden fields are written. Moving any gx_hidden_field
         // call below this line would put that field outside the posted form.
         WriteHtmlTextNl( "</form>") ;
         // Scripts are included after the form closes but before the body ends, so they come after
         // the complete form markup.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs standaloneStartupServer first and then returns gxajaxcallmode. The returned short
      /// reflects whatever value that startup left in the field.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Rendering of the page body is handed entirely to Draw. This method adds nothing of its
      /// own.
      /// </summary>
      public override void RenderHtmlContent( )
      {
            Draw();
      }

      /// <summary>
      /// Event handling is handed entirely to Process. This override only connects the base class's
      /// dispatch step to it.
      /// </summary>
      public override void DispatchEvents( )
      {
            Process();
      }

      /// <summary>
      /// Returns true unconditionally, telling the base class that this page has an enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true  ;
      }

      /// <summary>
      /// Returns a fixed literal rather than the class name or AV98Pgmnam. Code that matches on the
      /// program name must use this exact text.
      /// </summary>
      public override String GetPgmname( )
      {
         return "TSModificacionPredioObnovia" ;
      }

      /// <summary>
      /// Returns a fixed description literal. The _PGMDESC hidden field is written from AV97Pgmdes
      /// instead.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Mofidicación de predio" ;
      }

      /// <summary>
      /// Returns the Form member, the form object the base class uses for this page.
      /// </summary>
      public override GeneXus.Http.GXWebForm GetForm( )
      {
         return Form ;
      }
   }

}
