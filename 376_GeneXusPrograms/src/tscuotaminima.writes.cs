/*
 * Refreshes the read-only fields and the visibility of the form's sections for one record of the
 * partial class tscuotaminima, keyed by A42CveFteM and A3048SCuot. All state is shared through the
 * class's fields: each pr_default cursor is executed, element [0] of its result buffers is copied
 * into an A field plus its n null flag, and the cursor is closed. Later cursors take earlier
 * results as parameters, so the lookups must keep their order. A called procedure then fills one
 * amount, and the code in A3085SCuot, the flag in A3096SCuot and the AV7xResult values decide
 * which tables, labels and controls are shown.
 */
using System;
using System.Drawing.Printing;
using System.Security.Principal;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Metadata;
using GeneXus.Notifications.Composite.Preferences;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tscuotaminima : GXDataArea
   {
      /// <summary>
      /// Runs standaloneModal and stops if it raised an error. Otherwise it reloads the record and
      /// its dependent values through cursors 37 to 50, derives A3383SCuot, A3384SCuot and
      /// AV79SCuota, and sets the _Visible flags the page renders with. Several flags are set only
      /// for the codes they test, so for other codes they keep whatever value they held before this
      /// call.
      /// </summary>
      protected void OnDeleteControls66198( )
      {
         // standaloneModal must run first, because the AnyError test right after it decides
         // whether anything below runs.
         standaloneModal( ) ;
         // Any non-zero AnyError skips every lookup and every visibility change, leaving the
         // fields as they were.
         if ( AnyError == 0 )
         {
            // The program description is set here before the lookups and is not changed again in
            // this method.
            AV81Pgmdes = "Solicitud de beneficios de cuota mínima" ;
            /* Using cursor T006639 */
            pr_default.execute(37, new Object[] {A42CveFteM, A3048SCuot});
            // Cursor 37 is keyed by A42CveFteM and A3048SCuot, and only element [0] of each result
            // buffer is read. Every value is copied together with its n flag, which marks it as
            // null. The later cursors are given these flags next to the values so they can match
            // on null keys.
            A3149SCuot = T006639_A3149SCuot[0] ;
            n3149SCuot = T006639_n3149SCuot[0] ;
            A3064SCuot = T006639_A3064SCuot[0] ;
            n3064SCuot = T006639_n3064SCuot[0] ;
            A3095SCuot = T006639_A3095SCuot[0] ;
            n3095SCuot = T006639_n3095SCuot[0] ;
            A3060SCuot = T006639_A3060SCuot[0] ;
            n3060SCuot = T006639_n3060SCuot[0] ;
            A3061SCuot = T006639_A3061SCuot[0] ;
            n3061SCuot = T006639_n3061SCuot[0] ;
            A3062SCuot = T006639_A3062SCuot[0] ;
            n3062SCuot = T006639_n3062SCuot[0] ;
            A3372SCuot = T006639_A3372SCuot[0] ;
            n3372SCuot = T006639_n3372SCuot[0] ;
            A3373SCuot = T006639_A3373SCuot[0] ;
            n3373SCuot = T006639_n3373SCuot[0] ;
            A3374SCuot = T006639_A3374SCuot[0] ;
            n3374SCuot = T006639_n3374SCuot[0] ;
            A3375SCuot = T006639_A3375SCuot[0] ;
            n3375SCuot = T006639_n3375SCuot[0] ;
            A3376SCuot = T006639_A3376SCuot[0] ;
            n3376SCuot = T006639_n3376SCuot[0] ;
            A3377SCuot = T006639_A3377SCuot[0] ;
            n3377SCuot = T006639_n3377SCuot[0] ;
            A3378SCuot = T006639_A3378SCuot[0] ;
            n3378SCuot = T006639_n3378SCuot[0] ;
            A3380SCuot = T006639_A3380SCuot[0] ;
            n3380SCuot = T006639_n3380SCuot[0] ;
            A3147SCuot = T006639_A3147SCuot[0] ;
            n3147SCuot = T006639_n3147SCuot[0] ;
            A3381SCuot = T006639_A3381SCuot[0] ;
            n3381SCuot = T006639_n3381SCuot[0] ;
            A3049SCuot = T006639_A3049SCuot[0] ;
            n3049SCuot = T006639_n3049SCuot[0] ;
            A3050SCuot = T006639_A3050SCuot[0] ;
            n3050SCuot = T006639_n3050SCuot[0] ;
            A3052SCuot = T006639_A3052SCuot[0] ;
            n3052SCuot = T006639_n3052SCuot[0] ;
            A3053SCuot = T006639_A3053SCuot[0] ;
            n3053SCuot = T006639_n3053SCuot[0] ;
            A3054SCuot = T006639_A3054SCuot[0] ;
            n3054SCuot = T006639_n3054SCuot[0] ;
            A3056SCuot = T006639_A3056SCuot[0] ;
            n3056SCuot = T006639_n3056SCuot[0] ;
            A3058SCuot = T006639_A3058SCuot[0] ;
            n3058SCuot = T006639_n3058SCuot[0] ;
            // Cursor 37 is closed only after all of its columns are copied. Cursors 38 to 43 take
            // A3147SCuot, A3381SCuot and A3049SCuot to A3058SCuot as parameters, so they can run
            // only after this block.
            pr_default.close(37);
            /* Using cursor T006640 */
            pr_default.execute(38, new Object[] {A42CveFteM, n3147SCuot, A3147SCuot});
            // Cursor 38 looks up A3148SCuot from A42CveFteM and the A3147SCuot just loaded. The
            // null flag n3147SCuot is passed ahead of the value, as every nullable parameter is in
            // this method.
            A3148SCuot = T006640_A3148SCuot[0] ;
            n3148SCuot = T006640_n3148SCuot[0] ;
            pr_default.close(38);
            /* Using cursor T006641 */
            pr_default.execute(39, new Object[] {A42CveFteM, n3381SCuot, A3381SCuot});
            // Cursor 39 follows the same pattern with A3381SCuot and fills A3134SCuot.
            A3134SCuot = T006641_A3134SCuot[0] ;
            n3134SCuot = T006641_n3134SCuot[0] ;
            pr_default.close(39);
            /* Using cursor T006642 */
            pr_default.execute(40, new Object[] {n3049SCuot, A3049SCuot, n3050SCuot, A3050SCuot});
            // Cursors 40 to 43 form a chain with a widening key. Cursor 40 uses A3049SCuot and
            // A3050SCuot; 41 adds A3052SCuot, A3053SCuot and A3054SCuot; 42 adds A3056SCuot; 43
            // adds A3058SCuot. Each returns one field: A3051SCuot, A3055SCuot, A3057SCuot and
            // A3059SCuot in turn.
            A3051SCuot = T006642_A3051SCuot[0] ;
            n3051SCuot = T006642_n3051SCuot[0] ;
            pr_default.close(40);
            /* Using cursor T006643 */
            pr_default.execute(41, new Object[] {n3049SCuot, A3049SCuot, n3050SCuot, A3050SCuot, n3052SCuot, A3052SCuot, n3053SCuot, A3053SCuot, n3054SCuot, A3054SCuot});
            A3055SCuot = T006643_A3055SCuot[0] ;
            n3055SCuot = T006643_n3055SCuot[0] ;
            pr_default.close(41);
            /* Using cursor T006644 */
            pr_default.execute(42, new Object[] {n3049SCuot, A3049SCuot, n3050SCuot, A3050SCuot, n3052SCuot, A3052SCuot, n3053SCuot, A3053SCuot, n3054SCuot, A3054SCuot, n3056SCuot, A3056SCuot});
            A3057SCuot = T006644_A3057SCuot[0] ;
            n3057SCuot = T006644_n3057SCuot[0] ;
            pr_default.close(42);
            /* Using cursor T006645 */
            pr_default.execute(43, new Object[] {n3049SCuot, A3049SCuot, n3050SCuot, A3050SCuot, n3052SCuot, A3052SCuot, n3053SCuot, A3053SCuot, n3054SCuot, A3054SCuot, n3056SCuot, A3056SCuot, n3058SCuot, A3058SCuot});
            A3059SCuot = T006645_A3059SCuot[0] ;
            n3059SCuot = T006645_n3059SCuot[0] ;
            pr_default.close(43);
            // GXt_decimal3 is seeded with the current A3383SCuot, but the procedure's out
            // parameter always overwrites it. The procedure gets A42CveFteM, A3048SCuot and
            // A3095SCuot, and its result is copied back into A3383SCuot.
            GXt_decimal3 = A3383SCuot;
            new pcalculaimportepredialsincuotaminimaatributo(context ).execute(  A42CveFteM,  A3048SCuot,  A3095SCuot, out  GXt_decimal3) ;
            A3383SCuot = GXt_decimal3;
            // A3384SCuot is one sixth of A3383SCuot in decimal arithmetic. For example, 1200 gives
            // 200, and 100 gives 16.666666666666666666666666667, because decimal keeps its full
            // precision and nothing here rounds it.
            A3384SCuot = (decimal)(A3383SCuot/ (decimal)(6));
            /* Using cursor T006646 */
            pr_default.execute(44, new Object[] {A42CveFteM, A3066SCuot});
            // Cursor 44 is keyed by A42CveFteM and A3066SCuot. A3066SCuot is not loaded in this
            // method, so it must already hold the right value when the method is called. The
            // fields read here feed cursors 45 to 48.
            A3150SCuot = T006646_A3150SCuot[0] ;
            n3150SCuot = T006646_n3150SCuot[0] ;
            A3151SCuot = T006646_A3151SCuot[0] ;
            n3151SCuot = T006646_n3151SCuot[0] ;
            A3067SCuot = T006646_A3067SCuot[0] ;
            n3067SCuot = T006646_n3067SCuot[0] ;
            A3068SCuot = T006646_A3068SCuot[0] ;
            n3068SCuot = T006646_n3068SCuot[0] ;
            A3069SCuot = T006646_A3069SCuot[0] ;
            n3069SCuot = T006646_n3069SCuot[0] ;
            A3070SCuot = T006646_A3070SCuot[0] ;
            n3070SCuot = T006646_n3070SCuot[0] ;
            A3082SCuot = T006646_A3082SCuot[0] ;
            n3082SCuot = T006646_n3082SCuot[0] ;
            A3083SCuot = T006646_A3083SCuot[0] ;
            n3083SCuot = T006646_n3083SCuot[0] ;
            A3084SCuot = T006646_A3084SCuot[0] ;
            n3084SCuot = T006646_n3084SCuot[0] ;
            A3071SCuot = T006646_A3071SCuot[0] ;
            n3071SCuot = T006646_n3071SCuot[0] ;
            A3072SCuot = T006646_A3072SCuot[0] ;
            n3072SCuot = T006646_n3072SCuot[0] ;
            A3074SCuot = T006646_A3074SCuot[0] ;
            n3074SCuot = T006646_n3074SCuot[0] ;
            A3075SCuot = T006646_A3075SCuot[0] ;
            n3075SCuot = T006646_n3075SCuot[0] ;
            A3076SCuot = T006646_A3076SCuot[0] ;
            n3076SCuot = T006646_n3076SCuot[0] ;
            A3078SCuot = T006646_A3078SCuot[0] ;
            n3078SCuot = T006646_n3078SCuot[0] ;
            A3080SCuot = T006646_A3080SCuot[0] ;
            n3080SCuot = T006646_n3080SCuot[0] ;
            pr_default.close(44);
            /* Using cursor T006647 */
            pr_default.execute(45, new Object[] {n3071SCuot, A3071SCuot, n3072SCuot, A3072SCuot});
            // Cursors 45 to 48 repeat the widening-key chain of cursors 40 to 43. They use
            // A3071SCuot, A3072SCuot, A3074SCuot to A3076SCuot, A3078SCuot and A3080SCuot from
            // cursor 44, and fill A3073SCuot, A3077SCuot, A3079SCuot and A3081SCuot.
            A3073SCuot = T006647_A3073SCuot[0] ;
            n3073SCuot = T006647_n3073SCuot[0] ;
            pr_default.close(45);
            /* Using cursor T006648 */
            pr_default.execute(46, new Object[] {n3071SCuot, A3071SCuot, n3072SCuot, A3072SCuot, n3074SCuot, A3074SCuot, n3075SCuot, A3075SCuot, n3076SCuot, A3076SCuot});
            A3077SCuot = T006648_A3077SCuot[0] ;
            n3077SCuot = T006648_n3077SCuot[0] ;
            pr_default.close(46);
            /* Using cursor T006649 */
            pr_default.execute(47, new Object[] {n3071SCuot, A3071SCuot, n3072SCuot, A3072SCuot, n3074SCuot, A3074SCuot, n3075SCuot, A3075SCuot, n3076SCuot, A3076SCuot, n3078SCuot, A3078SCuot});
            A3079SCuot = T006649_A3079SCuot[0] ;
            n3079SCuot = T006649_n3079SCuot[0] ;
            pr_default.close(47);
            /* Using cursor T006650 */
            pr_default.execute(48, new Object[] {n3071SCuot, A3071SCuot, n3072SCuot, A3072SCuot, n3074SCuot, A3074SCuot, n3075SCuot, A3075SCuot, n3076SCuot, A3076SCuot, n3078SCuot, A3078SCuot, n3080SCuot, A3080SCuot});
            A3081SCuot = T006650_A3081SCuot[0] ;
            n3081SCuot = T006650_n3081SCuot[0] ;
            pr_default.close(48);
            /* Using cursor T006651 */
            pr_default.execute(49, new Object[] {A42CveFteM, A3085SCuot});
            // Cursor 49 is keyed by A3085SCuot, which is also not loaded here. It is the code that
            // every visibility rule below tests. A3087SCuot, read here, controls the salary field
            // further down.
            A3086SCuot = T006651_A3086SCuot[0] ;
            n3086SCuot = T006651_n3086SCuot[0] ;
            A3087SCuot = T006651_A3087SCuot[0] ;
            n3087SCuot = T006651_n3087SCuot[0] ;
            A3088SCuot = T006651_A3088SCuot[0] ;
            n3088SCuot = T006651_n3088SCuot[0] ;
            A3089SCuot = T006651_A3089SCuot[0] ;
            n3089SCuot = T006651_n3089SCuot[0] ;
            A3117SCuot = T006651_A3117SCuot[0] ;
            n3117SCuot = T006651_n3117SCuot[0] ;
            A3120SCuot = T006651_A3120SCuot[0] ;
            n3120SCuot = T006651_n3120SCuot[0] ;
            pr_default.close(49);
            // Every comparison in this method right-trims both sides and is case-sensitive,
            // because ignoreCase is false. So "44  " matches "44", but "162a" does not match
            // "162A". With A3095SCuot = 500, code "44" gives AV79SCuota 250 and any other code
            // gives 500. The inner != test in the else branch is always true.
            if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) == 0 )
            {
               AV79SCuota = (decimal)(A3095SCuot/ (decimal)(2));
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) != 0 )
               {
                  AV79SCuota = A3095SCuot;
               }
            }
            // tblTable6 is set to 1 for 162A, 162B, 162C, 44, 162, 162D and 164E. No branch sets
            // it to 0, so for any other code it keeps its previous value.
            if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162A"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162B"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162C"), false) == 0 ) )
            {
               tblTable6_Visible = 1;
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) == 0 )
               {
                  tblTable6_Visible = 1;
               }
               else
               {
                  if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"), false) == 0 )
                  {
                     tblTable6_Visible = 1;
                  }
                  else
                  {
                     if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162D"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E"), false) == 0 ) )
                     {
                        tblTable6_Visible = 1;
                     }
                  }
               }
            }
            // tblTable7 is hidden for 162A, 162B and 162C, and shown for 44, 162, 162D and 164E.
            // Any other code leaves it unchanged.
            if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162A"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162B"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162C"), false) == 0 ) )
            {
               tblTable7_Visible = 0;
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) == 0 )
               {
                  tblTable7_Visible = 1;
               }
               else
               {
                  if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"), false) == 0 )
                  {
                     tblTable7_Visible = 1;
                  }
                  else
                  {
                     if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162D"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E"), false) == 0 ) )
                     {
                        tblTable7_Visible = 1;
                     }
                  }
               }
            }
            // tblTable23 is shown only for 44 and hidden for 162A, 162B, 162C, 162, 162D and 164E.
            // Codes outside these eight leave it unchanged.
            if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162A"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162B"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162C"), false) == 0 ) )
            {
               tblTable23_Visible = 0;
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) == 0 )
               {
                  tblTable23_Visible = 1;
               }
               else
               {
                  if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"), false) == 0 )
                  {
                     tblTable23_Visible = 0;
                  }
                  else
                  {
                     if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162D"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E"), false) == 0 ) )
                     {
                        tblTable23_Visible = 0;
                     }
                  }
               }
            }
            // tblTable24 follows the same rule as tblTable23: it is shown only for code 44, hidden
            // for the other seven listed codes, and unchanged for unlisted codes.
            if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162A"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162B"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162C"), false) == 0 ) )
            {
               tblTable24_Visible = 0;
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) == 0 )
               {
                  tblTable24_Visible = 1;
               }
               else
               {
                  if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"), false) == 0 )
                  {
                     tblTable24_Visible = 0;
                  }
                  else
                  {
                     if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162D"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E"), false) == 0 ) )
                     {
                        tblTable24_Visible = 0;
                     }
                  }
               }
            }
            // The owner-option table follows the same rule: it is shown only for 44, hidden for
            // 162A, 162B, 162C, 162, 162D and 164E, and unchanged otherwise.
            if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162A"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162B"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162C"), false) == 0 ) )
            {
               tblOpcionnudopropietario_Visible = 0;
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) == 0 )
               {
                  tblOpcionnudopropietario_Visible = 1;
               }
               else
               {
                  if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"), false) == 0 )
                  {
                     tblOpcionnudopropietario_Visible = 0;
                  }
                  else
                  {
                     if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162D"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E"), false) == 0 ) )
                     {
                        tblOpcionnudopropietario_Visible = 0;
                     }
                  }
               }
            }
            // The owner-type quantities table uses the same rule again: it is visible only for
            // code 44 among the listed codes.
            if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162A"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162B"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162C"), false) == 0 ) )
            {
               tblCantidadestiponudopropietario_Visible = 0;
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) == 0 )
               {
                  tblCantidadestiponudopropietario_Visible = 1;
               }
               else
               {
                  if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"), false) == 0 )
                  {
                     tblCantidadestiponudopropietario_Visible = 0;
                  }
                  else
                  {
                     if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162D"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E"), false) == 0 ) )
                     {
                        tblCantidadestiponudopropietario_Visible = 0;
                     }
                  }
               }
            }
            // This combo is shown for code 44 and hidden for every other code. The inner != test
            // always holds, so this acts as a plain if/else.
            if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) == 0 )
            {
               cmbSCuotaMinimaExiteBeneficioNudo.Visible = 1;
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) != 0 )
               {
                  cmbSCuotaMinimaExiteBeneficioNudo.Visible = 0;
               }
            }
            // Each of the next six blocks shows one table for exactly its own code and hides it
            // for every other code, so at most one of them stays visible. For example, code "162B"
            // shows tblTable162b and hides tblTable162a, tblTable162c, tblTable162d, tblTabla162
            // and tblTabla44.
            if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162A"), false) == 0 )
            {
               tblTable162a_Visible = 1;
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162A"), false) != 0 )
               {
                  tblTable162a_Visible = 0;
               }
            }
            // Shown only for code 162B.
            if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162B"), false) == 0 )
            {
               tblTable162b_Visible = 1;
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162B"), false) != 0 )
               {
                  tblTable162b_Visible = 0;
               }
            }
            // Shown only for code 162C.
            if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162C"), false) == 0 )
            {
               tblTable162c_Visible = 1;
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162C"), false) != 0 )
               {
                  tblTable162c_Visible = 0;
               }
            }
            // Shown only for code 162D.
            if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162D"), false) == 0 )
            {
               tblTable162d_Visible = 1;
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162D"), false) != 0 )
               {
                  tblTable162d_Visible = 0;
               }
            }
            // Shown only for code 162 exactly, so 162A to 162D do not match here.
            if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"), false) == 0 )
            {
               tblTabla162_Visible = 1;
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"), false) != 0 )
               {
                  tblTabla162_Visible = 0;
               }
            }
            // Shown only for code 44.
            if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) == 0 )
            {
               tblTabla44_Visible = 1;
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) != 0 )
               {
                  tblTabla44_Visible = 0;
               }
            }
            // This label is shown for code 44 when A3096SCuot is "S" and hidden for any code other
            // than 44. With code 44 and any other flag value, including "N", it keeps its previous
            // value.
            if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) == 0 ) && ( String.Compare(StringUtil.RTrim( A3096SCuot), StringUtil.RTrim( "S"), false) == 0 ) )
            {
               lblTextblockscuotaminimacuotaanu7_Visible = 1;
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) != 0 )
               {
                  lblTextblockscuotaminimacuotaanu7_Visible = 0;
               }
            }
            // This is the counterpart label for code 44 with flag "N". It is hidden for codes
            // other than 44, and with code 44 and a flag other than "N" it is left unchanged.
            if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) == 0 ) && ( String.Compare(StringUtil.RTrim( A3096SCuot), StringUtil.RTrim( "N"), false) == 0 ) )
            {
               lblTextblockscuotaminimacuotaanu8_Visible = 1;
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) != 0 )
               {
                  lblTextblockscuotaminimacuotaanu8_Visible = 0;
               }
            }
            // Shown only for code 164E and hidden otherwise.
            if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E"), false) == 0 )
            {
               tblTabla164e_Visible = 1;
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E"), false) != 0 )
               {
                  tblTabla164e_Visible = 0;
               }
            }
            // Shown for code 44 or 164E and hidden for every other code. The two branches cover
            // all cases.
            if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E"), false) == 0 ) )
            {
               tblTextblockscuotaminimacuotaanu49_Visible = 1;
            }
            else
            {
               if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) != 0 ) && ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E"), false) != 0 ) )
               {
                  tblTextblockscuotaminimacuotaanu49_Visible = 0;
               }
            }
            // The 162 excess table needs code 162 and a non-zero AV74Result, which this method
            // does not set. It is hidden for other codes. With code 162 and AV74Result equal to
            // zero, it keeps its previous visibility.
            if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"), false) == 0 ) && ( Convert.ToDecimal( 0) != AV74Result ) )
            {
               tblTabla162exc_Visible = 1;
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"), false) != 0 )
               {
                  tblTabla162exc_Visible = 0;
               }
            }
            // The same rule applies to code 44 with AV75Result. Code 44 with a zero result leaves
            // the table unchanged.
            if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) == 0 ) && ( Convert.ToDecimal( 0) != AV75Result ) )
            {
               tblTabla44propietarioexcendente_Visible = 1;
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) != 0 )
               {
                  tblTabla44propietarioexcendente_Visible = 0;
               }
            }
            // This table is shown only when the code is 44, AV77Result is non-zero and A3096SCuot
            // is "S". It is hidden for other codes. Code 44 with any of the other two conditions
            // unmet leaves it unchanged.
            if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) == 0 ) && ( Convert.ToDecimal( 0) != AV77Result ) && ( String.Compare(StringUtil.RTrim( A3096SCuot), StringUtil.RTrim( "S"), false) == 0 ) )
            {
               tblTabla44nudopropietarioexcedente_Visible = 1;
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) != 0 )
               {
                  tblTabla44nudopropietarioexcedente_Visible = 0;
               }
            }
            // The 164E excess table follows the same rule as the 162 and 44 ones, using
            // AV78Result.
            if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E"), false) == 0 ) && ( Convert.ToDecimal( 0) != AV78Result ) )
            {
               tblTabla1264eexcedente_Visible = 1;
            }
            else
            {
               if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E"), false) != 0 )
               {
                  tblTabla1264eexcedente_Visible = 0;
               }
            }
            // The salary field is hidden when A3087SCuot from cursor 49 is zero and shown for any
            // other value. For example, 0 hides it and 3 shows it.
            if ( 0 == A3087SCuot )
            {
               edtavSalario_Visible = 0;
            }
            else
            {
               if ( 0 != A3087SCuot )
               {
                  edtavSalario_Visible = 1;
               }
            }
            // The label next to the salary field follows the same zero test, so the label and the
            // field always appear or disappear together.
            if ( 0 == A3087SCuot )
            {
               lblTextblockscuotaminimatpobenefi7_Visible = 0;
            }
            else
            {
               if ( 0 != A3087SCuot )
               {
                  lblTextblockscuotaminimatpobenefi7_Visible = 1;
               }
            }
            // tblTiponudopropietario is shown only for code 44 with flag "S". It is hidden for
            // 162A, 162B, 162C, for 44 with "N", and for 162, 162D and 164E. Code 44 with any
            // other flag, and codes outside the list, leave it unchanged.
            if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162A"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162B"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162C"), false) == 0 ) )
            {
               tblTiponudopropietario_Visible = 0;
            }
            else
            {
               if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) == 0 ) && ( String.Compare(StringUtil.RTrim( A3096SCuot), StringUtil.RTrim( "S"), false) == 0 ) )
               {
                  tblTiponudopropietario_Visible = 1;
               }
               else
               {
                  if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"), false) == 0 ) && ( String.Compare(StringUtil.RTrim( A3096SCuot), StringUtil.RTrim( "N"), false) == 0 ) )
                  {
                     tblTiponudopropietario_Visible = 0;
                  }
                  else
                  {
                     if ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"), false) == 0 )
                     {
                        tblTiponudopropietario_Visible = 0;
                     }
                     else
                     {
                        if ( ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162D"), false) == 0 ) || ( String.Compare(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E"), false) == 0 ) )
                        {
                           tblTiponudopropietario_Visible = 0;
                        }
                     }
                  }
               }
            }
            /* Using cursor T006652 */
            pr_default.execute(50, new Object[] {A42CveFteM, n3090SCuot, A3090SCuot});
            // Cursor 50 is keyed by A42CveFteM and the nullable A3090SCuot, which this method does
            // not load. The six fields it fills are not read by any of the visibility rules above,
            // so its place at the end does not affect them.
            A3091SCuot = T006652_A3091SCuot[0] ;
            n3091SCuot = T006652_n3091SCuot[0] ;
            A3092SCuot = T006652_A3092SCuot[0] ;
            n3092SCuot = T006652_n3092SCuot[0] ;
            A3093SCuot = T006652_A3093SCuot[0] ;
            n3093SCuot = T006652_n3093SCuot[0] ;
            A3094SCuot = T006652_A3094SCuot[0] ;
            n3094SCuot = T006652_n3094SCuot[0] ;
            A3118SCuot = T006652_A3118SCuot[0] ;
            n3118SCuot = T006652_n3118SCuot[0] ;
            A3119SCuot = T006652_A3119SCuot[0] ;
            n3119SCuot = T006652_n3119SCuot[0] ;
            // Cursor 50 is closed like every other cursor here. Each cursor index from 37 to 50 is
            // opened and closed exactly once per call.
            pr_default.close(50);
         }
      }

   }

}
