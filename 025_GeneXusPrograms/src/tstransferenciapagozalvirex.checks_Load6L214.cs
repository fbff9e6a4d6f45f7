/*
 * Reads one row through cursor 18 of pr_default, with A3399SDevo and A42CveFteM as parameters. It
 * copies every returned column, and the flag paired with it, from the T006L20_ buffers into the
 * class's fields, and sets RcdFound214 when a row exists. Load6L214 then always passes control to
 * OnLoadActions6L214, which derives more values from those fields: a joined name, two looked-up
 * strings, a link carrying the record's key values, and an amount computed by an external
 * procedure. These fields are state shared with the rest of the partial class, so the derivations
 * work on whatever the load left in place.
 */
using System;
using System.Security;
using System.Security.Principal;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Random;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tstransferenciapagozalvirex : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Fetches the row for the current A3399SDevo and A42CveFteM and fills the fields from it.
      /// Callers must set those two fields before calling. Whether or not a row is found, the
      /// cursor is closed and OnLoadActions6L214 runs afterwards.
      /// </summary>
      protected void Load6L214( )
      {
         /* Using cursor T006L20 */
         pr_default.execute(18, new Object[] {A3399SDevo, A42CveFteM});
         // A status of 101 after execute means the cursor returned no row, so the copy block is
         // skipped. In that case RcdFound214 keeps whatever value it had before the call, and
         // every field keeps its earlier contents.
         if ( (pr_default.getStatus(18) != 101) )
         {
            // Marks that a row was found. This method only ever sets the value to 1 and never
            // clears it, so any reset to zero has to happen before the call.
            RcdFound214 = 1;
            // Each buffer is read at index 0 because this path uses only the first row returned.
            // Most A-prefixed values are copied together with the n-prefixed flag that comes from
            // the parallel buffer of the same name. The flags travel with their values and are
            // later passed beside them as cursor parameters, so they mark whether each value is
            // null.
            A3430Trans = T006L20_A3430Trans[0];
            n3430Trans = T006L20_n3430Trans[0];
            A3450Trans = T006L20_A3450Trans[0];
            n3450Trans = T006L20_n3450Trans[0];
            A3455Trans = T006L20_A3455Trans[0];
            n3455Trans = T006L20_n3455Trans[0];
            A3456Trans = T006L20_A3456Trans[0];
            n3456Trans = T006L20_n3456Trans[0];
            A3458Trans = T006L20_A3458Trans[0];
            n3458Trans = T006L20_n3458Trans[0];
            A3459Trans = T006L20_A3459Trans[0];
            n3459Trans = T006L20_n3459Trans[0];
            A3460Trans = T006L20_A3460Trans[0];
            n3460Trans = T006L20_n3460Trans[0];
            A3461Trans = T006L20_A3461Trans[0];
            n3461Trans = T006L20_n3461Trans[0];
            A3463Trans = T006L20_A3463Trans[0];
            n3463Trans = T006L20_n3463Trans[0];
            // The value copied here does not last. OnLoadActions6L214 recomputes A3470Trans
            // through an external procedure and replaces it, so after a full load the field holds
            // the computed amount, not the stored one.
            A3470Trans = T006L20_A3470Trans[0];
            n3470Trans = T006L20_n3470Trans[0];
            A3415SDevo = T006L20_A3415SDevo[0];
            n3415SDevo = T006L20_n3415SDevo[0];
            A3414SDevo = T006L20_A3414SDevo[0];
            n3414SDevo = T006L20_n3414SDevo[0];
            // A3400SDevo and A3401SDevo have no paired flag in this read. The date in A3401SDevo
            // is later formatted into the link and also passed as-is to the amount procedure.
            A3400SDevo = T006L20_A3400SDevo[0];
            A3401SDevo = T006L20_A3401SDevo[0];
            // The four short values A3405SDevo to A3408SDevo copied here become link parameters
            // and procedure arguments in OnLoadActions6L214. There they are used in the order
            // 3405, 3407, 3406, 3408, not in the order they are copied here.
            A3405SDevo = T006L20_A3405SDevo[0];
            n3405SDevo = T006L20_n3405SDevo[0];
            A3406SDevo = T006L20_A3406SDevo[0];
            n3406SDevo = T006L20_n3406SDevo[0];
            A3407SDevo = T006L20_A3407SDevo[0];
            n3407SDevo = T006L20_n3407SDevo[0];
            A3408SDevo = T006L20_A3408SDevo[0];
            n3408SDevo = T006L20_n3408SDevo[0];
            A3411SDevo = T006L20_A3411SDevo[0];
            n3411SDevo = T006L20_n3411SDevo[0];
            A805Predio = T006L20_A805Predio[0];
            A1106Predi = T006L20_A1106Predi[0];
            A2909Predi = T006L20_A2909Predi[0];
            n2909Predi = T006L20_n2909Predi[0];
            A2091Predi = T006L20_A2091Predi[0];
            n2091Predi = T006L20_n2091Predi[0];
            A2093Predi = T006L20_A2093Predi[0];
            A2080Predi = T006L20_A2080Predi[0];
            A1295Predi = T006L20_A1295Predi[0];
            A1287Predi = T006L20_A1287Predi[0];
            A1288Predi = T006L20_A1288Predi[0];
            A1289Predi = T006L20_A1289Predi[0];
            A1290Predi = T006L20_A1290Predi[0];
            A1291Predi = T006L20_A1291Predi[0];
            A1292Predi = T006L20_A1292Predi[0];
            A1293Predi = T006L20_A1293Predi[0];
            A1182Predi = T006L20_A1182Predi[0];
            A1183Predi = T006L20_A1183Predi[0];
            A1184Predi = T006L20_A1184Predi[0];
            A3154Predi = T006L20_A3154Predi[0];
            n3154Predi = T006L20_n3154Predi[0];
            A3155Predi = T006L20_A3155Predi[0];
            n3155Predi = T006L20_n3155Predi[0];
            A3156Predi = T006L20_A3156Predi[0];
            n3156Predi = T006L20_n3156Predi[0];
            A3157Predi = T006L20_A3157Predi[0];
            n3157Predi = T006L20_n3157Predi[0];
            A3158Predi = T006L20_A3158Predi[0];
            n3158Predi = T006L20_n3158Predi[0];
            A3159Predi = T006L20_A3159Predi[0];
            n3159Predi = T006L20_n3159Predi[0];
            A3160Predi = T006L20_A3160Predi[0];
            n3160Predi = T006L20_n3160Predi[0];
            A3161Predi = T006L20_A3161Predi[0];
            n3161Predi = T006L20_n3161Predi[0];
            A113Estado = T006L20_A113Estado[0];
            A620Predio = T006L20_A620Predio[0];
            A2900Predi = T006L20_A2900Predi[0];
            n2900Predi = T006L20_n2900Predi[0];
            A2496Predi = T006L20_A2496Predi[0];
            n2496Predi = T006L20_n2496Predi[0];
            A2775Predi = T006L20_A2775Predi[0];
            A3363Predi = T006L20_A3363Predi[0];
            n3363Predi = T006L20_n3363Predi[0];
            // The three strings A1241Nombr, A1243Apell and A1242Apell copied in this group are the
            // parts that OnLoadActions6L214 trims and joins into A3403Nombr.
            A1243Apell = T006L20_A1243Apell[0];
            A1242Apell = T006L20_A1242Apell[0];
            A1241Nombr = T006L20_A1241Nombr[0];
            A1245RFCPe = T006L20_A1245RFCPe[0];
            A1264CURPP = T006L20_A1264CURPP[0];
            A1283Perso = T006L20_A1283Perso[0];
            A1284Perso = T006L20_A1284Perso[0];
            A1285Perso = T006L20_A1285Perso[0];
            // A3404SDevo has no paired flag. It is used twice later: once as the last link
            // parameter, formatted with width 18 and two decimals, and once as the last input to
            // the amount procedure.
            A3404SDevo = T006L20_A3404SDevo[0];
            A3416SDevo = T006L20_A3416SDevo[0];
            n3416SDevo = T006L20_n3416SDevo[0];
            A3417SDevo = T006L20_A3417SDevo[0];
            n3417SDevo = T006L20_n3417SDevo[0];
            A3418SDevo = T006L20_A3418SDevo[0];
            n3418SDevo = T006L20_n3418SDevo[0];
            A3420Trans = T006L20_A3420Trans[0];
            n3420Trans = T006L20_n3420Trans[0];
            A3423Trans = T006L20_A3423Trans[0];
            n3423Trans = T006L20_n3423Trans[0];
            A3427Trans = T006L20_A3427Trans[0];
            n3427Trans = T006L20_n3427Trans[0];
            A3429Trans = T006L20_A3429Trans[0];
            n3429Trans = T006L20_n3429Trans[0];
            A3431Trans = T006L20_A3431Trans[0];
            n3431Trans = T006L20_n3431Trans[0];
            A3432Trans = T006L20_A3432Trans[0];
            n3432Trans = T006L20_n3432Trans[0];
            A3433Trans = T006L20_A3433Trans[0];
            n3433Trans = T006L20_n3433Trans[0];
            A3434Trans = T006L20_A3434Trans[0];
            n3434Trans = T006L20_n3434Trans[0];
            A3435Trans = T006L20_A3435Trans[0];
            n3435Trans = T006L20_n3435Trans[0];
            A3440Trans = T006L20_A3440Trans[0];
            n3440Trans = T006L20_n3440Trans[0];
            A3441Trans = T006L20_A3441Trans[0];
            n3441Trans = T006L20_n3441Trans[0];
            A3442Trans = T006L20_A3442Trans[0];
            n3442Trans = T006L20_n3442Trans[0];
            A3443Trans = T006L20_A3443Trans[0];
            n3443Trans = T006L20_n3443Trans[0];
            A3444Trans = T006L20_A3444Trans[0];
            n3444Trans = T006L20_n3444Trans[0];
            A3445Trans = T006L20_A3445Trans[0];
            n3445Trans = T006L20_n3445Trans[0];
            A3446Trans = T006L20_A3446Trans[0];
            n3446Trans = T006L20_n3446Trans[0];
            A3447Trans = T006L20_A3447Trans[0];
            n3447Trans = T006L20_n3447Trans[0];
            A3448Trans = T006L20_A3448Trans[0];
            n3448Trans = T006L20_n3448Trans[0];
            A3449Trans = T006L20_A3449Trans[0];
            n3449Trans = T006L20_n3449Trans[0];
            A3451Trans = T006L20_A3451Trans[0];
            n3451Trans = T006L20_n3451Trans[0];
            A3452Trans = T006L20_A3452Trans[0];
            n3452Trans = T006L20_n3452Trans[0];
            A3453Trans = T006L20_A3453Trans[0];
            n3453Trans = T006L20_n3453Trans[0];
            A3454Trans = T006L20_A3454Trans[0];
            n3454Trans = T006L20_n3454Trans[0];
            A3457Trans = T006L20_A3457Trans[0];
            n3457Trans = T006L20_n3457Trans[0];
            A3462Trans = T006L20_A3462Trans[0];
            n3462Trans = T006L20_n3462Trans[0];
            A3464Trans = T006L20_A3464Trans[0];
            n3464Trans = T006L20_n3464Trans[0];
            A3465Trans = T006L20_A3465Trans[0];
            n3465Trans = T006L20_n3465Trans[0];
            A3466Trans = T006L20_A3466Trans[0];
            n3466Trans = T006L20_n3466Trans[0];
            A3467Trans = T006L20_A3467Trans[0];
            n3467Trans = T006L20_n3467Trans[0];
            A3468Trans = T006L20_A3468Trans[0];
            n3468Trans = T006L20_n3468Trans[0];
            A3469Trans = T006L20_A3469Trans[0];
            n3469Trans = T006L20_n3469Trans[0];
            A3PredioId = T006L20_A3PredioId[0];
            A1240CvePe = T006L20_A1240CvePe[0];
            A2904Predi = T006L20_A2904Predi[0];
            n2904Predi = T006L20_n2904Predi[0];
            // A3419Trans, A3438Trans and A3436Trans, together with their flags, feed the follow-up
            // cursors and the link in OnLoadActions6L214. The lookups there receive each value
            // paired with its flag, so a null flag reaches those cursors unchanged.
            A3419Trans = T006L20_A3419Trans[0];
            n3419Trans = T006L20_n3419Trans[0];
            A3438Trans = T006L20_A3438Trans[0];
            n3438Trans = T006L20_n3438Trans[0];
            A3436Trans = T006L20_A3436Trans[0];
            n3436Trans = T006L20_n3436Trans[0];
            A3421Trans = T006L20_A3421Trans[0];
            n3421Trans = T006L20_n3421Trans[0];
            A3422Trans = T006L20_A3422Trans[0];
            n3422Trans = T006L20_n3422Trans[0];
            A3424Trans = T006L20_A3424Trans[0];
            n3424Trans = T006L20_n3424Trans[0];
            A3425Trans = T006L20_A3425Trans[0];
            n3425Trans = T006L20_n3425Trans[0];
            A3426Trans = T006L20_A3426Trans[0];
            n3426Trans = T006L20_n3426Trans[0];
            A3428Trans = T006L20_A3428Trans[0];
            n3428Trans = T006L20_n3428Trans[0];
            // This runs only after a row was found and all of its columns have been copied, and it
            // is called with the fixed argument -27.
            ZM6L214( -27) ;
         }
         // The close sits outside the if block, so cursor 18 is released on both the found path
         // and the not-found path.
         pr_default.close(18);
         // This runs on both paths. When no row was found, the derivations work on the field
         // values left over from before the call.
         OnLoadActions6L214( ) ;
      }

      /// <summary>
      /// Derives the values that depend on the loaded fields. It sets a fixed description, builds
      /// the joined name, looks up A3439Trans and A3437Trans, builds the link and computes
      /// A3470Trans. It needs the A42CveFteM, A3419Trans, A3436Trans, A3438Trans and SDevo fields
      /// to be filled already, so it has to run after the load.
      /// </summary>
      protected void OnLoadActions6L214( )
      {
         // The program description is assigned a constant string each time the method runs,
         // whatever was loaded.
         AV34Pgmdes = "STransferencia Pago Zalvirex";
         // Each part is trimmed and the parts are joined with single spaces. For example, "X ", "
         // Y" and "Z" give "X Y Z". If the middle part is empty, the result is "X  Z", with two
         // spaces, because the separators are always added.
         A3403Nombr = StringUtil.Trim( A1241Nombr) + " " + StringUtil.Trim( A1243Apell) + " " + StringUtil.Trim( A1242Apell);
         /* Using cursor T006L8 */
         pr_default.execute(6, new Object[] {A42CveFteM, n3438Trans, A3438Trans});
         // The result is taken from index 0 of the T006L8 buffers right after the call. The lookup
         // is keyed on A42CveFteM and the A3438Trans value with its flag.
         A3439Trans = T006L8_A3439Trans[0];
         n3439Trans = T006L8_n3439Trans[0];
         // The cursor lookup that follows receives the same parameters again, and its result
         // replaces the A3439Trans value set just above.
         pr_default.close(12);
         /* Using cursor T006L9 */
         pr_default.execute(7, new Object[] {A42CveFteM, n3436Trans, A3436Trans});
         // This works like the A3439Trans lookup above, but it is keyed on A42CveFteM and the
         // A3436Trans value with its flag, and it fills A3437Trans.
         A3437Trans = T006L9_A3437Trans[0];
         n3437Trans = T006L9_n3437Trans[0];
         // The next cursor lookup repeats this one with identical parameters, and its result
         // replaces A3437Trans.
         pr_default.close(13);
         /* Using cursor T006L14 */
         pr_default.execute(12, new Object[] {A42CveFteM, n3438Trans, A3438Trans});
         // This is the final assignment of A3439Trans in this method, so its value is the one that
         // stays after the load.
         A3439Trans = T006L14_A3439Trans[0];
         n3439Trans = T006L14_n3439Trans[0];
         // Cursor 12 is closed right after its read, so it is not left open between loads.
         pr_default.close(12);
         /* Using cursor T006L15 */
         pr_default.execute(13, new Object[] {A42CveFteM, n3436Trans, A3436Trans});
         // This is the final assignment of A3437Trans in this method, from the T006L15 buffers at
         // index 0.
         A3437Trans = T006L15_A3437Trans[0];
         n3437Trans = T006L15_n3437Trans[0];
         // Closing cursor 13 here ends the last lookup before the link and the amount are built.
         pr_default.close(13);
         // The link is the page address followed by "?" and eight URL-encoded values separated by
         // commas. The key is right-trimmed first, so "ABC  " becomes "ABC". The numbers are
         // turned into text by string concatenation, the date goes through FormatDateParm, and
         // A3404SDevo uses Str with width 18 and two decimals. The order of the values must match
         // what the target page reads by position.
         epImportes_Source = formatLink("hdetalletransferenciapagozalvirex.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3419Trans) + "," + UrlEncode("" +A3405SDevo) + "," + UrlEncode("" +A3407SDevo) + "," + UrlEncode("" +A3406SDevo) + "," + UrlEncode("" +A3408SDevo) + "," + UrlEncode(GeneXus.Utils.DateTimeUtil.FormatDateParm(A3401SDevo)) + "," + UrlEncode(StringUtil.Str( A3404SDevo, 18, 2));
         // The temporary is set from A3470Trans before the call, but because it is passed as an
         // out argument, the procedure must assign it, so this starting value is never what comes
         // back.
         GXt_decimal7 = A3470Trans;
         // The procedure receives the same key values as the link and in the same order, except
         // that the date and the decimal are passed in their raw form, not as formatted text.
         new GeneXus.Programs.pobtienetransferenciapagosobrantetransferencia(context ).execute(  A42CveFteM,  A3419Trans,  A3405SDevo,  A3407SDevo,  A3406SDevo,  A3408SDevo,  A3401SDevo,  A3404SDevo, out  GXt_decimal7) ;
         // Copying the result back from the temporary keeps the out parameter separate from the
         // field, and the field then holds the computed amount.
         A3470Trans = GXt_decimal7;
         // The flag is cleared because the procedure always supplies a value, so A3470Trans is
         // never marked null after a load.
         n3470Trans = false;
      }

      /// <summary>
      /// These four shorts go into the link and the amount procedure in the order 3405, 3407, 3406,
      /// 3408. Anyone changing one of those call sites must keep both orders the same.
      /// </summary>
      private short A3405SDevo ;
      private short A3407SDevo ;
      private short A3406SDevo ;
      private short A3408SDevo ;
      private short A3416SDevo ;
      /// <summary>
      /// This is set to 1 when cursor 18 returns a row, and Load6L214 never resets it.
      /// </summary>
      private short RcdFound214 ;
      private int A1240CvePe ;
      private int A2904Predi ;
      private int A3438Trans ;
      private int A3436Trans ;
      private int A3450Trans ;
      private int A1295Predi ;
      private int A113Estado ;
      private long A3419Trans ;
      private long A3PredioId ;
      /// <summary>
      /// A3399SDevo is one of the two parameters of cursor 18. Load6L214 only reads it and never
      /// assigns it.
      /// </summary>
      private long A3399SDevo ;
      private long A3400SDevo ;
      private long A3417SDevo ;
      private decimal A3404SDevo ;
      private decimal A3470Trans ;
      private decimal A3435Trans ;
      private decimal A2775Predi ;
      private decimal A2496Predi ;
      /// <summary>
      /// This holds the temporary for the out argument of the amount procedure, so that the call
      /// does not write directly into A3470Trans.
      /// </summary>
      private decimal GXt_decimal7 ;
      /// <summary>
      /// A42CveFteM is a parameter of cursor 18 and of every follow-up lookup, and it is the first
      /// value in the link after being right-trimmed.
      /// </summary>
      private string A42CveFteM ;
      private string A3430Trans ;
      private string A3463Trans ;
      /// <summary>
      /// Holds the link built by OnLoadActions6L214, and it is rebuilt on every load from the
      /// fields current at that moment.
      /// </summary>
      private string epImportes_Source ;
      private string A3469Trans ;
      private string A3420Trans ;
      private string A3431Trans ;
      private string A3442Trans ;
      private string A3443Trans ;
      private string A3444Trans ;
      private string A3445Trans ;
      private string A3446Trans ;
      private string A3447Trans ;
      private string A3448Trans ;
      private string A3449Trans ;
      private string A3437Trans ;
      private string A3432Trans ;
      private string A3434Trans ;
      private string A3439Trans ;
      private string A3440Trans ;
      private string A1264CURPP ;
      private string A2080Predi ;
      private string A1293Predi ;
      private string A1182Predi ;
      private string A1184Predi ;
      private string A2909Predi ;
      private string A2091Predi ;
      private string A3154Predi ;
      private string A3155Predi ;
      private string A3156Predi ;
      private string A3157Predi ;
      private string A3158Predi ;
      private string A3159Predi ;
      private string A3160Predi ;
      private string A3161Predi ;
      private string A620Predio ;
      private string A3363Predi ;
      private string A3415SDevo ;
      private string A3414SDevo ;
      private string A3418SDevo ;
      private string A805Predio ;
      private string A3423Trans ;
      private string A3427Trans ;
      private string A3429Trans ;
      private string A3457Trans ;
      private string A3462Trans ;
      private string A3464Trans ;
      /// <summary>
      /// Receives the fixed description string each time OnLoadActions6L214 runs.
      /// </summary>
      private string AV34Pgmdes ;
      private DateTime A3401SDevo ;
      private DateTime A2900Predi ;
      /// <summary>
      /// The flags from here on pair with the A-prefixed field of the same number. Each is loaded
      /// from its own buffer and passed next to its value wherever a cursor takes both.
      /// </summary>
      private bool n3419Trans ;
      private bool n3405SDevo ;
      private bool n3407SDevo ;
      private bool n3406SDevo ;
      private bool n3408SDevo ;
      private bool n2904Predi ;
      private bool n3421Trans ;
      private bool n3422Trans ;
      private bool n3424Trans ;
      private bool n3425Trans ;
      private bool n3426Trans ;
      private bool n3428Trans ;
      private bool n3430Trans ;
      private bool n3438Trans ;
      private bool n3436Trans ;
      private bool n3450Trans ;
      private bool n3455Trans ;
      private bool n3456Trans ;
      private bool n3458Trans ;
      private bool n3459Trans ;
      private bool n3460Trans ;
      private bool n3461Trans ;
      private bool n3463Trans ;
      private bool n3415SDevo ;
      private bool n3414SDevo ;
      private bool n3411SDevo ;
      private bool n3416SDevo ;
      private bool n3417SDevo ;
      private bool n3418SDevo ;
      private bool n3423Trans ;
      private bool n3427Trans ;
      private bool n3429Trans ;
      private bool n3454Trans ;
      private bool n3457Trans ;
      private bool n3462Trans ;
      private bool n3464Trans ;
      private bool n2909Predi ;
      private bool n2091Predi ;
      private bool n3154Predi ;
      private bool n3155Predi ;
      private bool n3156Predi ;
      private bool n3157Predi ;
      private bool n3158Predi ;
      private bool n3159Predi ;
      private bool n3160Predi ;
      private bool n3161Predi ;
      private bool n2496Predi ;
      private bool n3363Predi ;
      private bool n2900Predi ;
      private bool n3441Trans ;
      private bool n3420Trans ;
      private bool n3431Trans ;
      private bool n3442Trans ;
      private bool n3443Trans ;
      private bool n3444Trans ;
      private bool n3445Trans ;
      private bool n3446Trans ;
      private bool n3447Trans ;
      private bool n3448Trans ;
      private bool n3449Trans ;
      private bool n3437Trans ;
      private bool n3432Trans ;
      private bool n3433Trans ;
      private bool n3434Trans ;
      private bool n3439Trans ;
      private bool n3440Trans ;
      private bool n3435Trans ;
      private bool n3451Trans ;
      private bool n3452Trans ;
      private bool n3453Trans ;
      private bool n3468Trans ;
      private bool n3469Trans ;
      private bool n3465Trans ;
      private bool n3466Trans ;
      private bool n3467Trans ;
      private bool n3470Trans ;
      private string A3421Trans ;
      private string A3422Trans ;
      private string A3424Trans ;
      private string A3425Trans ;
      private string A3426Trans ;
      private string A3428Trans ;
      private string A3455Trans ;
      private string A3456Trans ;
      private string A3458Trans ;
      private string A3459Trans ;
      private string A3460Trans ;
      private string A3461Trans ;
      private string A3451Trans ;
      private string A3452Trans ;
      private string A3453Trans ;
      private string A3468Trans ;
      private string A3465Trans ;
      private string A3466Trans ;
      private string A3467Trans ;
      private string A3441Trans ;
      private string A3433Trans ;
      private string A1243Apell ;
      private string A1242Apell ;
      private string A1241Nombr ;
      private string A1245RFCPe ;
      private string A1283Perso ;
      private string A1284Perso ;
      private string A1285Perso ;
      private string A2093Predi ;
      private string A1289Predi ;
      private string A1291Predi ;
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1290Predi ;
      private string A1292Predi ;
      private string A1183Predi ;
      /// <summary>
      /// Built only in OnLoadActions6L214, from three trimmed strings. It is not read from cursor
      /// 18.
      /// </summary>
      private string A3403Nombr ;
      private string A1106Predi ;
      private string A3411SDevo ;
      private string A3454Trans ;
      /// <summary>
      /// All cursor access goes through this provider, which is addressed by cursor number through
      /// execute, getStatus and close.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The T006L20_ arrays are the buffers whose index 0 entries Load6L214 reads after cursor 18
      /// executes. Each value array has a matching flag array whenever the field has a flag.
      /// </summary>
      private string[] T006L20_A3430Trans ;
      private bool[] T006L20_n3430Trans ;
      private int[] T006L20_A3450Trans ;
      private bool[] T006L20_n3450Trans ;
      private string[] T006L20_A3455Trans ;
      private bool[] T006L20_n3455Trans ;
      private string[] T006L20_A3456Trans ;
      private bool[] T006L20_n3456Trans ;
      private string[] T006L20_A3458Trans ;
      private bool[] T006L20_n3458Trans ;
      private string[] T006L20_A3459Trans ;
      private bool[] T006L20_n3459Trans ;
      private string[] T006L20_A3460Trans ;
      private bool[] T006L20_n3460Trans ;
      private string[] T006L20_A3461Trans ;
      private bool[] T006L20_n3461Trans ;
      private string[] T006L20_A3463Trans ;
      private bool[] T006L20_n3463Trans ;
      private decimal[] T006L20_A3470Trans ;
      private bool[] T006L20_n3470Trans ;
      private string[] T006L20_A3415SDevo ;
      private bool[] T006L20_n3415SDevo ;
      private string[] T006L20_A3414SDevo ;
      private bool[] T006L20_n3414SDevo ;
      private long[] T006L20_A3400SDevo ;
      private DateTime[] T006L20_A3401SDevo ;
      private short[] T006L20_A3405SDevo ;
      private bool[] T006L20_n3405SDevo ;
      private short[] T006L20_A3406SDevo ;
      private bool[] T006L20_n3406SDevo ;
      private short[] T006L20_A3407SDevo ;
      private bool[] T006L20_n3407SDevo ;
      private short[] T006L20_A3408SDevo ;
      private bool[] T006L20_n3408SDevo ;
      private string[] T006L20_A3411SDevo ;
      private bool[] T006L20_n3411SDevo ;
      private string[] T006L20_A805Predio ;
      private string[] T006L20_A1106Predi ;
      private string[] T006L20_A2909Predi ;
      private bool[] T006L20_n2909Predi ;
      private string[] T006L20_A2091Predi ;
      private bool[] T006L20_n2091Predi ;
      private string[] T006L20_A2093Predi ;
      private string[] T006L20_A2080Predi ;
      private int[] T006L20_A1295Predi ;
      private string[] T006L20_A1287Predi ;
      private string[] T006L20_A1288Predi ;
      private string[] T006L20_A1289Predi ;
      private string[] T006L20_A1290Predi ;
      private string[] T006L20_A1291Predi ;
      private string[] T006L20_A1292Predi ;
      private string[] T006L20_A1293Predi ;
      private string[] T006L20_A1182Predi ;
      private string[] T006L20_A1183Predi ;
      private string[] T006L20_A1184Predi ;
      private string[] T006L20_A3154Predi ;
      private bool[] T006L20_n3154Predi ;
      private string[] T006L20_A3155Predi ;
      private bool[] T006L20_n3155Predi ;
      private string[] T006L20_A3156Predi ;
      private bool[] T006L20_n3156Predi ;
      private string[] T006L20_A3157Predi ;
      private bool[] T006L20_n3157Predi ;
      private string[] T006L20_A3158Predi ;
      private bool[] T006L20_n3158Predi ;
      private string[] T006L20_A3159Predi ;
      private bool[] T006L20_n3159Predi ;
      private string[] T006L20_A3160Predi ;
      private bool[] T006L20_n3160Predi ;
      private string[] T006L20_A3161Predi ;
      private bool[] T006L20_n3161Predi ;
      private int[] T006L20_A113Estado ;
      private string[] T006L20_A620Predio ;
      private DateTime[] T006L20_A2900Predi ;
      private bool[] T006L20_n2900Predi ;
      private decimal[] T006L20_A2496Predi ;
      private bool[] T006L20_n2496Predi ;
      private decimal[] T006L20_A2775Predi ;
      private string[] T006L20_A3363Predi ;
      private bool[] T006L20_n3363Predi ;
      private string[] T006L20_A1243Apell ;
      private string[] T006L20_A1242Apell ;
      private string[] T006L20_A1241Nombr ;
      private string[] T006L20_A1245RFCPe ;
      private string[] T006L20_A1264CURPP ;
      private string[] T006L20_A1283Perso ;
      private string[] T006L20_A1284Perso ;
      private string[] T006L20_A1285Perso ;
      private decimal[] T006L20_A3404SDevo ;
      private short[] T006L20_A3416SDevo ;
      private bool[] T006L20_n3416SDevo ;
      private long[] T006L20_A3417SDevo ;
      private bool[] T006L20_n3417SDevo ;
      private string[] T006L20_A3418SDevo ;
      private bool[] T006L20_n3418SDevo ;
      private string[] T006L20_A3420Trans ;
      private bool[] T006L20_n3420Trans ;
      private string[] T006L20_A3423Trans ;
      private bool[] T006L20_n3423Trans ;
      private string[] T006L20_A3427Trans ;
      private bool[] T006L20_n3427Trans ;
      private string[] T006L20_A3429Trans ;
      private bool[] T006L20_n3429Trans ;
      private string[] T006L20_A3431Trans ;
      private bool[] T006L20_n3431Trans ;
      private string[] T006L20_A3432Trans ;
      private bool[] T006L20_n3432Trans ;
      private string[] T006L20_A3433Trans ;
      private bool[] T006L20_n3433Trans ;
      private string[] T006L20_A3434Trans ;
      private bool[] T006L20_n3434Trans ;
      private decimal[] T006L20_A3435Trans ;
      private bool[] T006L20_n3435Trans ;
      private string[] T006L20_A3440Trans ;
      private bool[] T006L20_n3440Trans ;
      private string[] T006L20_A3441Trans ;
      private bool[] T006L20_n3441Trans ;
      private string[] T006L20_A3442Trans ;
      private bool[] T006L20_n3442Trans ;
      private string[] T006L20_A3443Trans ;
      private bool[] T006L20_n3443Trans ;
      private string[] T006L20_A3444Trans ;
      private bool[] T006L20_n3444Trans ;
      private string[] T006L20_A3445Trans ;
      private bool[] T006L20_n3445Trans ;
      private string[] T006L20_A3446Trans ;
      private bool[] T006L20_n3446Trans ;
      private string[] T006L20_A3447Trans ;
      private bool[] T006L20_n3447Trans ;
      private string[] T006L20_A3448Trans ;
      private bool[] T006L20_n3448Trans ;
      private string[] T006L20_A3449Trans ;
      private bool[] T006L20_n3449Trans ;
      private string[] T006L20_A3451Trans ;
      private bool[] T006L20_n3451Trans ;
      private string[] T006L20_A3452Trans ;
      private bool[] T006L20_n3452Trans ;
      private string[] T006L20_A3453Trans ;
      private bool[] T006L20_n3453Trans ;
      private string[] T006L20_A3454Trans ;
      private bool[] T006L20_n3454Trans ;
      private string[] T006L20_A3457Trans ;
      private bool[] T006L20_n3457Trans ;
      private string[] T006L20_A3462Trans ;
      private bool[] T006L20_n3462Trans ;
      private string[] T006L20_A3464Trans ;
      private bool[] T006L20_n3464Trans ;
      private string[] T006L20_A3465Trans ;
      private bool[] T006L20_n3465Trans ;
      private string[] T006L20_A3466Trans ;
      private bool[] T006L20_n3466Trans ;
      private string[] T006L20_A3467Trans ;
      private bool[] T006L20_n3467Trans ;
      private string[] T006L20_A3468Trans ;
      private bool[] T006L20_n3468Trans ;
      private string[] T006L20_A3469Trans ;
      private bool[] T006L20_n3469Trans ;
      private long[] T006L20_A3PredioId ;
      private int[] T006L20_A1240CvePe ;
      private int[] T006L20_A2904Predi ;
      private bool[] T006L20_n2904Predi ;
      private long[] T006L20_A3419Trans ;
      private bool[] T006L20_n3419Trans ;
      private int[] T006L20_A3438Trans ;
      private bool[] T006L20_n3438Trans ;
      private int[] T006L20_A3436Trans ;
      private bool[] T006L20_n3436Trans ;
      private string[] T006L20_A3421Trans ;
      private bool[] T006L20_n3421Trans ;
      private string[] T006L20_A3422Trans ;
      private bool[] T006L20_n3422Trans ;
      private string[] T006L20_A3424Trans ;
      private bool[] T006L20_n3424Trans ;
      private string[] T006L20_A3425Trans ;
      private bool[] T006L20_n3425Trans ;
      private string[] T006L20_A3426Trans ;
      private bool[] T006L20_n3426Trans ;
      private string[] T006L20_A3428Trans ;
      private bool[] T006L20_n3428Trans ;
      /// <summary>
      /// These arrays give the first A3439Trans and A3437Trans lookups their index 0 results. Later
      /// lookups overwrite those results during the same load.
      /// </summary>
      private string[] T006L8_A3439Trans ;
      private bool[] T006L8_n3439Trans ;
      private string[] T006L9_A3437Trans ;
      private bool[] T006L9_n3437Trans ;
      /// <summary>
      /// These give the last A3439Trans and A3437Trans values read during a load.
      /// </summary>
      private string[] T006L14_A3439Trans ;
      private bool[] T006L14_n3439Trans ;
      private string[] T006L15_A3437Trans ;
      private bool[] T006L15_n3437Trans ;
   }

}
