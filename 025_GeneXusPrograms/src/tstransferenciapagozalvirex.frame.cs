/*
 * Writes the end of the web form's HTML for a GeneXus data area and resets the record buffer that
 * the form edits. RenderHtmlCloseForm puts each value into a hidden field, closes the form and
 * adds the scripts, so everything it writes goes out with the page. The lifecycle overrides pass
 * the framework's start, render and dispatch calls to standaloneStartupServer, Draw and Process.
 * InitAll6L214 clears the two key attributes and then calls InitializeNonKey6L214, which resets
 * every other attribute and its n-prefixed flag. StandaloneModalInsert loads two attributes from
 * their i-prefixed counterparts. define_styles writes the stylesheet link and one script tag per
 * registered script source.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class tstransferenciapagozalvirex : GXDataArea
   {
      public override void RenderHtmlCloseForm( )
      {
         // String values pass through RTrim, which drops trailing spaces before they are written
         // to the hidden field.
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // NToC formats the number at the given width with the given decimal count and "." as the
         // decimal point. LTrim then removes any leading padding, so 16,0 here yields a plain
         // integer string.
         gx_hidden_field( "Z3399SDevo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3399SDevo), 16, 0, ".", "")));
         // Width 18 with 2 decimals keeps the fractional part, so an amount such as 1250.5 is
         // written with two decimal places rather than as an integer.
         gx_hidden_field( "Z3470Trans", StringUtil.LTrim( StringUtil.NToC( Z3470Trans, 18, 2, ".", "")));
         gx_hidden_field( "Z3415SDevo", StringUtil.RTrim( Z3415SDevo));
         gx_hidden_field( "Z3414SDevo", StringUtil.RTrim( Z3414SDevo));
         gx_hidden_field( "Z3400SDevo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3400SDevo), 16, 0, ".", "")));
         // Dates go through DToC with "/" as the separator instead of NToC.
         gx_hidden_field( "Z3401SDevo", DateTimeUtil.DToC( Z3401SDevo, 0, "/"));
         gx_hidden_field( "Z3405SDevo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3405SDevo), 4, 0, ".", "")));
         gx_hidden_field( "Z3406SDevo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3406SDevo), 4, 0, ".", "")));
         gx_hidden_field( "Z3407SDevo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3407SDevo), 2, 0, ".", "")));
         gx_hidden_field( "Z3408SDevo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3408SDevo), 2, 0, ".", "")));
         gx_hidden_field( "Z3411SDevo", StringUtil.RTrim( Z3411SDevo));
         gx_hidden_field( "Z3404SDevo", StringUtil.LTrim( StringUtil.NToC( Z3404SDevo, 18, 2, ".", "")));
         gx_hidden_field( "Z3416SDevo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3416SDevo), 4, 0, ".", "")));
         gx_hidden_field( "Z3417SDevo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3417SDevo), 10, 0, ".", "")));
         gx_hidden_field( "Z3418SDevo", StringUtil.RTrim( Z3418SDevo));
         gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "Z3419Trans", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3419Trans), 16, 0, ".", "")));
         gx_hidden_field( "Z3450Trans", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3450Trans), 8, 0, ".", "")));
         // The IsConfirmed and IsModified flags are written as short numbers (width 4), just like
         // the key fields.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written here as "Mode" and again further down as "_MODE", so the page
         // carries it under both names.
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // This field is filled from the A-prefixed attribute A3PredioId, not from Z3PredioId like
         // the Z-prefixed fields above it.
         gx_hidden_field( "N3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
         // The AV-prefixed variables are written under underscore-prefixed names.
         gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         gx_hidden_field( "_SDEVOLUCIONESZALVIREXID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19SDevol), 16, 0, ".", "")));
         gx_hidden_field( "_INSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert), 16, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         // From here on the hidden fields carry the current A-prefixed attribute values under full
         // uppercase names.
         gx_hidden_field( "SDEVOLUCIONESZALVIREXESTATUS", StringUtil.RTrim( A3415SDevo));
         gx_hidden_field( "SDEVOLUCIONESZALVIREXTIPOOPERACION", StringUtil.RTrim( A3414SDevo));
         gx_hidden_field( "SDEVOLUCIONESZALVIREXOBSERVACIONES", StringUtil.RTrim( A3411SDevo));
         gx_hidden_field( "SDEVOLUCIONESZALVIREXSPAGOPREDIALCAJA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3416SDevo), 4, 0, ".", "")));
         gx_hidden_field( "SDEVOLUCIONESZALVIREXSPAGOPREDIALFOLIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3417SDevo), 10, 0, ".", "")));
         gx_hidden_field( "SDEVOLUCIONESZALVIREXSPAGOPREDIALSERIE", StringUtil.RTrim( A3418SDevo));
         gx_hidden_field( "PREDIOSTATUS", StringUtil.RTrim( A805Predio));
         // A3436Trans is the only numeric value in this block and is formatted at width 6. The
         // rest of the block is trimmed strings.
         gx_hidden_field( "TRANSFERENCIAPAGOPREDIOUSOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3436Trans), 6, 0, ".", "")));
         gx_hidden_field( "TRANSFERENCIAPAGOPREDIOPAISID", StringUtil.RTrim( A3421Trans));
         gx_hidden_field( "TRANSFERENCIAPAGOPREDIOENTFEDID", StringUtil.RTrim( A3422Trans));
         gx_hidden_field( "TRANSFERENCIAPAGOPREDIOREGIONID", StringUtil.RTrim( A3424Trans));
         gx_hidden_field( "TRANSFERENCIAPAGOPREDIODISTRITOID", StringUtil.RTrim( A3425Trans));
         gx_hidden_field( "TRANSFERENCIAPAGOPREDIOMUNICIPIOID", StringUtil.RTrim( A3426Trans));
         gx_hidden_field( "TRANSFERENCIAPAGOPREDIOLOCALIDADID", StringUtil.RTrim( A3428Trans));
         gx_hidden_field( "TRANSFERENCIAPAGOPREDIOCOLONIAID", StringUtil.RTrim( A3430Trans));
         gx_hidden_field( "TRANSFERENCIAPAGOPREDIOENTFEDNOM", StringUtil.RTrim( A3423Trans));
         gx_hidden_field( "TRANSFERENCIAPAGOPREDIOMUNICIPIONOM", StringUtil.RTrim( A3427Trans));
         gx_hidden_field( "TRANSFERENCIAPAGOPREDIOLOCALIDADNOMBRE", StringUtil.RTrim( A3429Trans));
         gx_hidden_field( "TRANSFERENCIAPAGOCONTRIBUYENTEPERSONANOMCOM", StringUtil.RTrim( A3454Trans));
         gx_hidden_field( "TRANSFERENCIAPAGOCONTRIBUYENTEPAISPERSONA", StringUtil.RTrim( A3455Trans));
         gx_hidden_field( "TRANSFERENCIAPAGOCONTRIBUYENTEENTFEDPERSONA", StringUtil.RTrim( A3456Trans));
         gx_hidden_field( "TRANSFERENCIAPAGOCONTRIBUYENTEREGIONPERSONA", StringUtil.RTrim( A3458Trans));
         gx_hidden_field( "TRANSFERENCIAPAGOCONTRIBUYENTEDISTRITOPERSONA", StringUtil.RTrim( A3459Trans));
         gx_hidden_field( "TRANSFERENCIAPAGOCONTRIBUYENTEMUNICIPIOPERSONA", StringUtil.RTrim( A3460Trans));
         gx_hidden_field( "TRANSFERENCIAPAGOCONTRIBUYENTELOCALIDADPERSONA", StringUtil.RTrim( A3461Trans));
         gx_hidden_field( "TRANSFERENCIAPAGOCONTRIBUYENTECOLONIAPERSONA", StringUtil.RTrim( A3463Trans));
         gx_hidden_field( "TRANSFERENCIAPAGOCONTRIBUYENTENOMENTFEDPERSONA", StringUtil.RTrim( A3457Trans));
         gx_hidden_field( "TRANSFERENCIAPAGOCONTRIBUYENTENOMLOCALIDADPERSONA", StringUtil.RTrim( A3462Trans));
         gx_hidden_field( "TRANSFERENCIAPAGOCONTRIBUYENTENOMCOLONIAPERSONA", StringUtil.RTrim( A3464Trans));
         // Program name and description variables close the hidden-field list.
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV35Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV34Pgmdes));
         // All hidden fields must be written before this closing tag, or they fall outside the
         // form.
         WriteHtmlTextNl( "</form>");
         // Scripts are added after the form is closed and before </body>.
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>");
         WriteHtmlTextNl( "</html>");
         /* End function RenderHtmlCloseForm */
      }

      public override short ExecuteStartEvent( )
      {
         // Runs the server-side startup first, then returns gxajaxcallmode as the event result.
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw();
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always returns true, so the framework treats this form as having an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetPgmname( )
      {
         // Fixed program name, independent of the AV35Pgmnam variable written into the hidden
         // fields.
         return "TSTransferenciaPagoZalvirex" ;
      }

      public override String GetPgmdesc( )
      {
         return "STransferencia Pago Zalvirex" ;
      }

      /// <summary>
      /// Clears every non-key attribute: strings become "", numbers 0 and dates DateTime.MinValue.
      /// Most n-prefixed flags are set to false. The key attributes A42CveFteM and A3399SDevo are
      /// left unchanged.
      /// </summary>
      protected void InitializeNonKey6L214( )
      {
         A3PredioId = 0;
         // The ten AV-prefixed Predio variables are emptied along with the attributes.
         AV21Predio = "";
         AV30Predio = "";
         AV26Predio = "";
         AV29Predio = "";
         AV28Predio = "";
         AV27Predio = "";
         AV23Predio = "";
         AV24Predio = "";
         AV25Predio = "";
         AV22Predio = "";
         A3470Trans = 0;
         n3470Trans = false;
         // The flag is first set to false and then recomputed as "value equals zero". Because
         // A3470Trans was just set to 0, n3470Trans ends up true.
         n3470Trans = ((Convert.ToDecimal(0)==A3470Trans) ? true : false);
         A3415SDevo = "";
         n3415SDevo = false;
         A3414SDevo = "";
         n3414SDevo = false;
         A3403Nombr = "";
         A3402Predi = "";
         A3400SDevo = 0;
         // DateTime.MinValue is used as the empty date.
         A3401SDevo = DateTime.MinValue;
         A3405SDevo = 0;
         n3405SDevo = false;
         // Same pattern as above: with A3405SDevo at 0, n3405SDevo ends up true. The next three
         // numeric attributes follow the same pattern.
         n3405SDevo = (A3405SDevo==0) ? true : false;
         A3406SDevo = 0;
         n3406SDevo = false;
         n3406SDevo = (A3406SDevo==0) ? true : false;
         A3407SDevo = 0;
         n3407SDevo = false;
         n3407SDevo = (A3407SDevo==0) ? true : false;
         A3408SDevo = 0;
         n3408SDevo = false;
         n3408SDevo = (A3408SDevo==0) ? true : false;
         A3411SDevo = "";
         n3411SDevo = false;
         A805Predio = "";
         A1106Predi = "";
         A2909Predi = "";
         n2909Predi = false;
         A2091Predi = "";
         n2091Predi = false;
         A2093Predi = "";
         A2080Predi = "";
         // Some attributes, such as A1295Predi and the A1287Predi through A1293Predi strings, have
         // no n-prefixed flag here and are only reset.
         A1295Predi = 0;
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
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
         A123UsoNom = "";
         A113Estado = 0;
         A114Estado = "";
         A620Predio = "";
         A2900Predi = DateTime.MinValue;
         n2900Predi = false;
         A2496Predi = 0;
         n2496Predi = false;
         A2775Predi = 0;
         A2904Predi = 0;
         n2904Predi = false;
         A3363Predi = "";
         n3363Predi = false;
         A1240CvePe = 0;
         A1243Apell = "";
         A1242Apell = "";
         A1241Nombr = "";
         A1245RFCPe = "";
         A1264CURPP = "";
         A1283Perso = "";
         A1284Perso = "";
         A1285Perso = "";
         A3404SDevo = 0;
         A3416SDevo = 0;
         n3416SDevo = false;
         A3417SDevo = 0;
         n3417SDevo = false;
         A3418SDevo = "";
         n3418SDevo = false;
         A3419Trans = 0;
         n3419Trans = false;
         // A3419Trans is reset to 0, so n3419Trans ends up true even though it was set to false on
         // the line before.
         n3419Trans = ((0==A3419Trans) ? true : false);
         A3420Trans = "";
         n3420Trans = false;
         A3421Trans = "";
         n3421Trans = false;
         A3422Trans = "";
         n3422Trans = false;
         A3423Trans = "";
         n3423Trans = false;
         A3424Trans = "";
         n3424Trans = false;
         A3425Trans = "";
         n3425Trans = false;
         A3426Trans = "";
         n3426Trans = false;
         A3427Trans = "";
         n3427Trans = false;
         A3428Trans = "";
         n3428Trans = false;
         A3429Trans = "";
         n3429Trans = false;
         A3430Trans = "";
         n3430Trans = false;
         A3431Trans = "";
         n3431Trans = false;
         A3432Trans = "";
         n3432Trans = false;
         A3433Trans = "";
         n3433Trans = false;
         A3434Trans = "";
         n3434Trans = false;
         A3435Trans = 0;
         n3435Trans = false;
         A3436Trans = 0;
         n3436Trans = false;
         A3437Trans = "";
         n3437Trans = false;
         A3438Trans = 0;
         n3438Trans = false;
         A3439Trans = "";
         n3439Trans = false;
         A3440Trans = "";
         n3440Trans = false;
         A3441Trans = "";
         n3441Trans = false;
         A3442Trans = "";
         n3442Trans = false;
         A3443Trans = "";
         n3443Trans = false;
         A3444Trans = "";
         n3444Trans = false;
         A3445Trans = "";
         n3445Trans = false;
         A3446Trans = "";
         n3446Trans = false;
         A3447Trans = "";
         n3447Trans = false;
         A3448Trans = "";
         n3448Trans = false;
         A3449Trans = "";
         n3449Trans = false;
         A3450Trans = 0;
         n3450Trans = false;
         // Again the zero check leaves n3450Trans true after the reset.
         n3450Trans = (A3450Trans==0) ? true : false;
         A3451Trans = "";
         n3451Trans = false;
         A3452Trans = "";
         n3452Trans = false;
         A3453Trans = "";
         n3453Trans = false;
         A3454Trans = "";
         n3454Trans = false;
         A3455Trans = "";
         n3455Trans = false;
         A3456Trans = "";
         n3456Trans = false;
         A3457Trans = "";
         n3457Trans = false;
         A3458Trans = "";
         n3458Trans = false;
         A3459Trans = "";
         n3459Trans = false;
         A3460Trans = "";
         n3460Trans = false;
         A3461Trans = "";
         n3461Trans = false;
         A3462Trans = "";
         n3462Trans = false;
         A3463Trans = "";
         n3463Trans = false;
         A3464Trans = "";
         n3464Trans = false;
         A3465Trans = "";
         n3465Trans = false;
         A3466Trans = "";
         n3466Trans = false;
         A3467Trans = "";
         n3467Trans = false;
         A3468Trans = "";
         n3468Trans = false;
         A3469Trans = "";
         n3469Trans = false;
      }

      /// <summary>
      /// Resets the whole buffer: first the two key attributes, then everything else through
      /// InitializeNonKey6L214.
      /// </summary>
      protected void InitAll6L214( )
      {
         A42CveFteM = "";
         A3399SDevo = 0;
         // This call must come after the key resets above, because InitializeNonKey6L214 does not
         // touch the keys.
         InitializeNonKey6L214( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed initial values into the status and operation-type attributes and
      /// marks both as not null.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3415SDevo = i3415SDevo;
         // The flag is set to false even when i3415SDevo is empty, so the attribute counts as
         // present.
         n3415SDevo = false;
         A3414SDevo = i3414SDevo;
         n3414SDevo = false;
      }

      protected void define_styles( )
      {
         // The K2B.css stylesheet is linked first, with its path resolved through convertURL.
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>");
         // idxLst starts at 1 because Jscriptsrc is read with 1-based Item indices. An empty list
         // writes no script tags.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each source is RTrimmed and passed through convertURL before it goes into a script
            // tag, in list order.
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>");
            idxLst = (int)(idxLst+1);
         }
      }

   }

}
