/*
 * Validates the shared record fields of the partial class tscuotaminima, refreshes the fields
 * derived from them, and sets which form sections are shown. CheckExtendedTable66198 runs
 * standaloneModal, then a chain of pr_default cursor lookups, each opened, read into shared
 * A-prefixed fields with their n-prefixed null flags, and closed before the next. It then calls
 * calculation and validation procedures and sets visibility fields from the benefit key
 * A3085SCuot. Gx_mode decides which checks and calls run. Each failed rule adds a GX_msglist
 * message and sets AnyError to 1; processing goes on after an error, so several messages can pile
 * up in one pass.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web;
using GeneXus.Cryptography;
using GeneXus.Storage;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tscuotaminima : GXDataArea
   {
      /// <summary>
      /// Works only on class fields: it reads the key fields loaded before the call and writes
      /// looked-up, derived and visibility fields for later code to use. AnyError is only ever set
      /// to 1 here, so a caller must clear it first if it wants this pass's result alone.
      /// </summary>
      protected void CheckExtendedTable66198( )
      {
         // Gx_BScreen is raised to 1 only while standaloneModal runs and is reset right after, so
         // that call sees a different value than the lookups below.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV81Pgmdes = "Solicitud de beneficios de cuota mínima";
         /* Using cursor T00664 */
         pr_default.execute(2, new Object[] {A42CveFteM, A3048SCuot});
         // A status of 101 after execute is handled as "no matching row", which is when the
         // not-found message is added; the read below still goes ahead.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Cuenta predial'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Copies column values from the first buffered row of cursor 2 into the shared fields;
         // each value travels with its n-prefixed null flag, and the flags are passed to later
         // cursors.
         A3149SCuot = T00664_A3149SCuot[0];
         n3149SCuot = T00664_n3149SCuot[0];
         A3064SCuot = T00664_A3064SCuot[0];
         n3064SCuot = T00664_n3064SCuot[0];
         A3095SCuot = T00664_A3095SCuot[0];
         n3095SCuot = T00664_n3095SCuot[0];
         A3060SCuot = T00664_A3060SCuot[0];
         n3060SCuot = T00664_n3060SCuot[0];
         A3061SCuot = T00664_A3061SCuot[0];
         n3061SCuot = T00664_n3061SCuot[0];
         A3062SCuot = T00664_A3062SCuot[0];
         n3062SCuot = T00664_n3062SCuot[0];
         A3372SCuot = T00664_A3372SCuot[0];
         n3372SCuot = T00664_n3372SCuot[0];
         A3373SCuot = T00664_A3373SCuot[0];
         n3373SCuot = T00664_n3373SCuot[0];
         A3374SCuot = T00664_A3374SCuot[0];
         n3374SCuot = T00664_n3374SCuot[0];
         A3375SCuot = T00664_A3375SCuot[0];
         n3375SCuot = T00664_n3375SCuot[0];
         A3376SCuot = T00664_A3376SCuot[0];
         n3376SCuot = T00664_n3376SCuot[0];
         A3377SCuot = T00664_A3377SCuot[0];
         n3377SCuot = T00664_n3377SCuot[0];
         A3378SCuot = T00664_A3378SCuot[0];
         n3378SCuot = T00664_n3378SCuot[0];
         A3380SCuot = T00664_A3380SCuot[0];
         n3380SCuot = T00664_n3380SCuot[0];
         A3147SCuot = T00664_A3147SCuot[0];
         n3147SCuot = T00664_n3147SCuot[0];
         A3381SCuot = T00664_A3381SCuot[0];
         n3381SCuot = T00664_n3381SCuot[0];
         A3049SCuot = T00664_A3049SCuot[0];
         n3049SCuot = T00664_n3049SCuot[0];
         A3050SCuot = T00664_A3050SCuot[0];
         n3050SCuot = T00664_n3050SCuot[0];
         A3052SCuot = T00664_A3052SCuot[0];
         n3052SCuot = T00664_n3052SCuot[0];
         A3053SCuot = T00664_A3053SCuot[0];
         n3053SCuot = T00664_n3053SCuot[0];
         A3054SCuot = T00664_A3054SCuot[0];
         n3054SCuot = T00664_n3054SCuot[0];
         A3056SCuot = T00664_A3056SCuot[0];
         n3056SCuot = T00664_n3056SCuot[0];
         A3058SCuot = T00664_A3058SCuot[0];
         n3058SCuot = T00664_n3058SCuot[0];
         // Each cursor is closed before the next opens, so every lookup reads its own result
         // buffer with nothing left over from the one before.
         pr_default.close(2);
         /* Using cursor T00667 */
         pr_default.execute(5, new Object[] {n3049SCuot, A3049SCuot, n3050SCuot, A3050SCuot});
         // This lookup is keyed on A3049SCuot and A3050SCuot, which cursor 2 loaded above, so it
         // has to run after that read.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         // Fills only A3051SCuot and its null flag from this lookup.
         A3051SCuot = T00667_A3051SCuot[0];
         n3051SCuot = T00667_n3051SCuot[0];
         pr_default.close(5);
         /* Using cursor T00668 */
         pr_default.execute(6, new Object[] {n3049SCuot, A3049SCuot, n3050SCuot, A3050SCuot, n3052SCuot, A3052SCuot, n3053SCuot, A3053SCuot, n3054SCuot, A3054SCuot});
         // The key grows step by step: this cursor adds A3052SCuot through A3054SCuot to the pair
         // used by cursor 5, and the next two add A3056SCuot and then A3058SCuot. All of these
         // come from cursor 2, so the lookups rely on its order.
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A3055SCuot = T00668_A3055SCuot[0];
         n3055SCuot = T00668_n3055SCuot[0];
         pr_default.close(6);
         /* Using cursor T00669 */
         pr_default.execute(7, new Object[] {n3049SCuot, A3049SCuot, n3050SCuot, A3050SCuot, n3052SCuot, A3052SCuot, n3053SCuot, A3053SCuot, n3054SCuot, A3054SCuot, n3056SCuot, A3056SCuot});
         // Same pattern one level deeper: the cursor 6 key plus A3056SCuot, giving A3057SCuot.
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A3057SCuot = T00669_A3057SCuot[0];
         n3057SCuot = T00669_n3057SCuot[0];
         pr_default.close(7);
         /* Using cursor T006610 */
         pr_default.execute(8, new Object[] {n3049SCuot, A3049SCuot, n3050SCuot, A3050SCuot, n3052SCuot, A3052SCuot, n3053SCuot, A3053SCuot, n3054SCuot, A3054SCuot, n3056SCuot, A3056SCuot, n3058SCuot, A3058SCuot});
         // Deepest level of this chain: the cursor 7 key plus A3058SCuot, giving A3059SCuot.
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonias'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A3059SCuot = T006610_A3059SCuot[0];
         n3059SCuot = T006610_n3059SCuot[0];
         pr_default.close(8);
         /* Using cursor T00665 */
         pr_default.execute(3, new Object[] {A42CveFteM, n3147SCuot, A3147SCuot});
         // Joins A42CveFteM with A3147SCuot, also loaded by cursor 2, and on a miss moves focus to
         // the same control as the first lookup.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Cuenta predial'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A3148SCuot = T00665_A3148SCuot[0];
         n3148SCuot = T00665_n3148SCuot[0];
         pr_default.close(3);
         /* Using cursor T00666 */
         pr_default.execute(4, new Object[] {A42CveFteM, n3381SCuot, A3381SCuot});
         // Same shape as the lookup above, keyed on A3381SCuot and giving A3134SCuot.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Cuenta predial'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A3134SCuot = T00666_A3134SCuot[0];
         n3134SCuot = T00666_n3134SCuot[0];
         pr_default.close(4);
         /* Using cursor T006611 */
         pr_default.execute(9, new Object[] {A42CveFteM, A3085SCuot});
         // Keyed on A3085SCuot, the benefit key that later drives the range check and every
         // visibility rule below. It loads A3087SCuot, which decides whether the salary field is
         // shown.
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo de beneficio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A3086SCuot = T006611_A3086SCuot[0];
         n3086SCuot = T006611_n3086SCuot[0];
         A3087SCuot = T006611_A3087SCuot[0];
         n3087SCuot = T006611_n3087SCuot[0];
         A3088SCuot = T006611_A3088SCuot[0];
         n3088SCuot = T006611_n3088SCuot[0];
         A3089SCuot = T006611_A3089SCuot[0];
         n3089SCuot = T006611_n3089SCuot[0];
         A3117SCuot = T006611_A3117SCuot[0];
         n3117SCuot = T006611_n3117SCuot[0];
         A3120SCuot = T006611_A3120SCuot[0];
         n3120SCuot = T006611_n3120SCuot[0];
         pr_default.close(9);
         /* Using cursor T006612 */
         pr_default.execute(10, new Object[] {A42CveFteM, n3090SCuot, A3090SCuot});
         // A miss on this lookup is reported only when both key parts are non-blank after
         // trimming, so a blank A3090SCuot skips the error and the fields below are still copied
         // from the buffer.
         if ( (pr_default.getStatus(10) == 101) )
         {
            // Example: A42CveFteM set and A3090SCuot all spaces; RTrim leaves it empty, StrCmp
            // against empty gives 0, and no message is added.
            if ( (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A42CveFteM))!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3090SCuot))!=0) )
            {
               GX_msglist.addItem("No existe 'Tipo de beneficio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A3091SCuot = T006612_A3091SCuot[0];
         n3091SCuot = T006612_n3091SCuot[0];
         A3092SCuot = T006612_A3092SCuot[0];
         n3092SCuot = T006612_n3092SCuot[0];
         A3093SCuot = T006612_A3093SCuot[0];
         n3093SCuot = T006612_n3093SCuot[0];
         A3094SCuot = T006612_A3094SCuot[0];
         n3094SCuot = T006612_n3094SCuot[0];
         A3118SCuot = T006612_A3118SCuot[0];
         n3118SCuot = T006612_n3118SCuot[0];
         A3119SCuot = T006612_A3119SCuot[0];
         n3119SCuot = T006612_n3119SCuot[0];
         pr_default.close(10);
         /* Using cursor T006613 */
         pr_default.execute(11, new Object[] {A42CveFteM, A3066SCuot});
         // Keyed on A3066SCuot in the value it holds at this point; in INS mode that field is
         // recomputed further down, after this lookup has already run.
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A3150SCuot = T006613_A3150SCuot[0];
         n3150SCuot = T006613_n3150SCuot[0];
         A3151SCuot = T006613_A3151SCuot[0];
         n3151SCuot = T006613_n3151SCuot[0];
         A3067SCuot = T006613_A3067SCuot[0];
         n3067SCuot = T006613_n3067SCuot[0];
         A3068SCuot = T006613_A3068SCuot[0];
         n3068SCuot = T006613_n3068SCuot[0];
         A3069SCuot = T006613_A3069SCuot[0];
         n3069SCuot = T006613_n3069SCuot[0];
         A3070SCuot = T006613_A3070SCuot[0];
         n3070SCuot = T006613_n3070SCuot[0];
         A3082SCuot = T006613_A3082SCuot[0];
         n3082SCuot = T006613_n3082SCuot[0];
         A3083SCuot = T006613_A3083SCuot[0];
         n3083SCuot = T006613_n3083SCuot[0];
         A3084SCuot = T006613_A3084SCuot[0];
         n3084SCuot = T006613_n3084SCuot[0];
         A3071SCuot = T006613_A3071SCuot[0];
         n3071SCuot = T006613_n3071SCuot[0];
         A3072SCuot = T006613_A3072SCuot[0];
         n3072SCuot = T006613_n3072SCuot[0];
         A3074SCuot = T006613_A3074SCuot[0];
         n3074SCuot = T006613_n3074SCuot[0];
         A3075SCuot = T006613_A3075SCuot[0];
         n3075SCuot = T006613_n3075SCuot[0];
         A3076SCuot = T006613_A3076SCuot[0];
         n3076SCuot = T006613_n3076SCuot[0];
         A3078SCuot = T006613_A3078SCuot[0];
         n3078SCuot = T006613_n3078SCuot[0];
         A3080SCuot = T006613_A3080SCuot[0];
         n3080SCuot = T006613_n3080SCuot[0];
         pr_default.close(11);
         /* Using cursor T006614 */
         pr_default.execute(12, new Object[] {n3071SCuot, A3071SCuot, n3072SCuot, A3072SCuot});
         // The next four cursors are keyed on fields from cursor 11, each adding one more
         // (A3074SCuot to A3076SCuot, then A3078SCuot, then A3080SCuot). A miss counts as an error
         // only when every key part in use is non-blank, so any blank part suppresses the message.
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3071SCuot))!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3072SCuot))!=0) )
            {
               GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3073SCuot = T006614_A3073SCuot[0];
         n3073SCuot = T006614_n3073SCuot[0];
         pr_default.close(12);
         /* Using cursor T006615 */
         pr_default.execute(13, new Object[] {n3071SCuot, A3071SCuot, n3072SCuot, A3072SCuot, n3074SCuot, A3074SCuot, n3075SCuot, A3075SCuot, n3076SCuot, A3076SCuot});
         if ( (pr_default.getStatus(13) == 101) )
         {
            // All five parts have to be non-blank for the message; for example, a blank A3075SCuot
            // alone makes a miss here pass silently.
            if ( (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3071SCuot))!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3072SCuot))!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3074SCuot))!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3075SCuot))!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3076SCuot))!=0) )
            {
               GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3077SCuot = T006615_A3077SCuot[0];
         n3077SCuot = T006615_n3077SCuot[0];
         pr_default.close(13);
         /* Using cursor T006616 */
         pr_default.execute(14, new Object[] {n3071SCuot, A3071SCuot, n3072SCuot, A3072SCuot, n3074SCuot, A3074SCuot, n3075SCuot, A3075SCuot, n3076SCuot, A3076SCuot, n3078SCuot, A3078SCuot});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3071SCuot))!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3072SCuot))!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3074SCuot))!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3075SCuot))!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3076SCuot))!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3078SCuot))!=0) )
            {
               GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3079SCuot = T006616_A3079SCuot[0];
         n3079SCuot = T006616_n3079SCuot[0];
         pr_default.close(14);
         /* Using cursor T006617 */
         pr_default.execute(15, new Object[] {n3071SCuot, A3071SCuot, n3072SCuot, A3072SCuot, n3074SCuot, A3074SCuot, n3075SCuot, A3075SCuot, n3076SCuot, A3076SCuot, n3078SCuot, A3078SCuot, n3080SCuot, A3080SCuot});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3071SCuot))!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3072SCuot))!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3074SCuot))!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3075SCuot))!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3076SCuot))!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3078SCuot))!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "") ,StringUtil.RTrim( A3080SCuot))!=0) )
            {
               GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3081SCuot = T006617_A3081SCuot[0];
         n3081SCuot = T006617_n3081SCuot[0];
         pr_default.close(15);
         // The procedure writes its result through an out parameter into the temporary
         // GXt_decimal3, which is then copied into A3383SCuot.
         GXt_decimal3 = A3383SCuot;
         new pcalculaimportepredialsincuotaminimaatributo(context ).execute( A42CveFteM,  A3048SCuot,  A3095SCuot, out  GXt_decimal3) ;
         A3383SCuot = GXt_decimal3;
         // A3384SCuot is one sixth of the amount just computed, using decimal division; for
         // example, 1200.00 gives 200.00, and 100 gives 16.666… with no rounding applied here.
         A3384SCuot = A3383SCuot/ (decimal)(6);
         // Only when inserting is A3066SCuot recalculated from A42CveFteM and A3048SCuot; in other
         // modes it keeps its loaded value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new pvalcontribuyenteprediocuotaminima(context ).execute(  A42CveFteM,  A3048SCuot, out  A3066SCuot) ;
         }
         // Runs after the A3066SCuot recalculation above, since it takes that value as input, and
         // sets AV29Existe only in INS mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new pvalexistacuotaminima(context ).execute(  A42CveFteM,  A3066SCuot,  AV30PEjerc, out  AV29Existe) ;
         }
         // The INS test is repeated here, so an AV29Existe left from an earlier pass cannot raise
         // the duplicate message in another mode.
         if ( ( StringUtil.StrCmp(AV29Existe, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GX_msglist.addItem("Ya existe una solicitud de cuota mínima para el contribuyente favor de verificarlo", 1);
            AnyError = 1;
         }
         // An error only when both identifier fields loaded by cursor 11 are blank after trimming;
         // one filled field is enough to pass.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3151SCuot), StringUtil.RTrim( "")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3150SCuot), StringUtil.RTrim( "")) == 0 ) )
         {
            GX_msglist.addItem("No tiene CURP o RFC el contribuyente", 1);
            AnyError = 1;
         }
         // The key is trimmed before comparing, so "44  " counts as "44". For that key the value
         // is halved: A3095SCuot of 500 gives AV79SCuota 250. Any other key, blank included,
         // copies A3095SCuot unchanged.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") == 0 )
         {
            AV79SCuota = (decimal)(A3095SCuot/ (decimal)(2));
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") != 0 )
            {
               AV79SCuota = A3095SCuot;
            }
         }
         // Each of the following blocks maps the benefit key to a 0 or 1 for one section. A key
         // not named in a block leaves that field as it was, so an unlisted key keeps the previous
         // visibility. For tblTable6, every listed key gives 1.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162A") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162B") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162C") == 0 ) )
         {
            tblTable6_Visible = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") == 0 )
            {
               tblTable6_Visible = 1;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162") == 0 )
               {
                  tblTable6_Visible = 1;
               }
               else
               {
                  if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162D") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "164E") == 0 ) )
                  {
                     tblTable6_Visible = 1;
                  }
               }
            }
         }
         // tblTable7 is 0 for 162A, 162B and 162C and 1 for 44, 162, 162D and 164E.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162A") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162B") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162C") == 0 ) )
         {
            tblTable7_Visible = 0;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") == 0 )
            {
               tblTable7_Visible = 1;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162") == 0 )
               {
                  tblTable7_Visible = 1;
               }
               else
               {
                  if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162D") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "164E") == 0 ) )
                  {
                     tblTable7_Visible = 1;
                  }
               }
            }
         }
         // This block and the next three give the same mapping: 1 only for key 44, 0 for 162A to
         // 162C, 162, 162D and 164E.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162A") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162B") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162C") == 0 ) )
         {
            tblTable23_Visible = 0;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") == 0 )
            {
               tblTable23_Visible = 1;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162") == 0 )
               {
                  tblTable23_Visible = 0;
               }
               else
               {
                  if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162D") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "164E") == 0 ) )
                  {
                     tblTable23_Visible = 0;
                  }
               }
            }
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162A") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162B") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162C") == 0 ) )
         {
            tblTable24_Visible = 0;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") == 0 )
            {
               tblTable24_Visible = 1;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162") == 0 )
               {
                  tblTable24_Visible = 0;
               }
               else
               {
                  if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162D") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "164E") == 0 ) )
                  {
                     tblTable24_Visible = 0;
                  }
               }
            }
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162A") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162B") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162C") == 0 ) )
         {
            tblOpcionnudopropietario_Visible = 0;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") == 0 )
            {
               tblOpcionnudopropietario_Visible = 1;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162") == 0 )
               {
                  tblOpcionnudopropietario_Visible = 0;
               }
               else
               {
                  if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162D") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "164E") == 0 ) )
                  {
                     tblOpcionnudopropietario_Visible = 0;
                  }
               }
            }
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162A") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162B") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162C") == 0 ) )
         {
            tblTiponudopropietario_Visible = 0;
         }
         else
         {
            // With key 44 this section also depends on A3096SCuot: 1 for "S", 0 for "N", and any
            // other value leaves the field unchanged, because none of the later branches match 44.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3096SCuot), "S") == 0 ) )
            {
               tblTiponudopropietario_Visible = 1;
            }
            else
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3096SCuot), "N") == 0 ) )
               {
                  tblTiponudopropietario_Visible = 0;
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162") == 0 )
                  {
                     tblTiponudopropietario_Visible = 0;
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162D") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "164E") == 0 ) )
                     {
                        tblTiponudopropietario_Visible = 0;
                     }
                  }
               }
            }
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162A") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162B") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162C") == 0 ) )
         {
            tblCantidadestiponudopropietario_Visible = 0;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") == 0 )
            {
               tblCantidadestiponudopropietario_Visible = 1;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162") == 0 )
               {
                  tblCantidadestiponudopropietario_Visible = 0;
               }
               else
               {
                  if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162D") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "164E") == 0 ) )
                  {
                     tblCantidadestiponudopropietario_Visible = 0;
                  }
               }
            }
         }
         // The combo is shown only for key 44; any other trimmed key hides it.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") == 0 )
         {
            cmbSCuotaMinimaExiteBeneficioNudo.Visible = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") != 0 )
            {
               cmbSCuotaMinimaExiteBeneficioNudo.Visible = 0;
            }
         }
         // The five sections from here to tblTabla44 each match one key exactly: shown for that
         // key, hidden for any other.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162A") == 0 )
         {
            tblTable162a_Visible = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162A") != 0 )
            {
               tblTable162a_Visible = 0;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162B") == 0 )
         {
            tblTable162b_Visible = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162B") != 0 )
            {
               tblTable162b_Visible = 0;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162C") == 0 )
         {
            tblTable162c_Visible = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162C") != 0 )
            {
               tblTable162c_Visible = 0;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162D") == 0 )
         {
            tblTable162d_Visible = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162D") != 0 )
            {
               tblTable162d_Visible = 0;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162") == 0 )
         {
            tblTabla162_Visible = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162") != 0 )
            {
               tblTabla162_Visible = 0;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") == 0 )
         {
            tblTabla44_Visible = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") != 0 )
            {
               tblTabla44_Visible = 0;
            }
         }
         // With key 44 this label is shown only when A3096SCuot is "S"; 44 with any other value
         // leaves it unchanged, while a non-44 key hides it. The next label mirrors this for "N".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3096SCuot), "S") == 0 ) )
         {
            lblTextblockscuotaminimacuotaanu7_Visible = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") != 0 )
            {
               lblTextblockscuotaminimacuotaanu7_Visible = 0;
            }
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3096SCuot), "N") == 0 ) )
         {
            lblTextblockscuotaminimacuotaanu8_Visible = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") != 0 )
            {
               lblTextblockscuotaminimacuotaanu8_Visible = 0;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "164E") == 0 )
         {
            tblTabla164e_Visible = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "164E") != 0 )
            {
               tblTabla164e_Visible = 0;
            }
         }
         // The flag is set for 44 or 164E and cleared only when the key is neither.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "164E") == 0 ) )
         {
            tblTextblockscuotaminimacuotaanu49_Visible = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") != 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "164E") != 0 )
               {
                  tblTextblockscuotaminimacuotaanu49_Visible = 0;
               }
            }
         }
         // AV74Result is read here before the respaldo calculation further down assigns it, so
         // this uses the value it held on entry. Key 162 with a zero result leaves the section
         // unchanged; a non-162 key hides it.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162") == 0 ) && ( (Convert.ToDecimal(0)!=AV74Result) ) )
         {
            tblTabla162exc_Visible = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162") != 0 )
            {
               tblTabla162exc_Visible = 0;
            }
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") == 0 ) && ( (Convert.ToDecimal(0)!=AV75Result) ) )
         {
            tblTabla44propietarioexcendente_Visible = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") != 0 )
            {
               tblTabla44propietarioexcendente_Visible = 0;
            }
         }
         // Needs three conditions at once: key 44, a non-zero AV77Result and A3096SCuot of "S". If
         // key 44 fails any one of them, the section keeps its current state.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") == 0 ) && ( (Convert.ToDecimal(0)!=AV77Result) ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3096SCuot), "S") == 0 ) )
         {
            tblTabla44nudopropietarioexcedente_Visible = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") != 0 )
            {
               tblTabla44nudopropietarioexcedente_Visible = 0;
            }
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "164E") == 0 ) && ( (Convert.ToDecimal(0)!=AV78Result) ) )
         {
            tblTabla1264eexcedente_Visible = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "164E") != 0 )
            {
               tblTabla1264eexcedente_Visible = 0;
            }
         }
         // A3087SCuot comes from cursor 9. Zero hides the salary field and its label in the next
         // block; any other value shows both.
         if ( 0 == A3087SCuot )
         {
            edtavSalario_Visible = 0;
         }
         else
         {
            if ( ! ( 0 == A3087SCuot ) )
            {
               edtavSalario_Visible = 1;
            }
         }
         if ( 0 == A3087SCuot )
         {
            lblTextblockscuotaminimatpobenefi7_Visible = 0;
         }
         else
         {
            if ( ! ( 0 == A3087SCuot ) )
            {
               lblTextblockscuotaminimatpobenefi7_Visible = 1;
            }
         }
         // A3097SCuot always gets the computed quota, so with key 44 it holds half of A3095SCuot.
         // A3103SCuot is set only for key 44 and otherwise keeps its value.
         A3097SCuot = AV79SCuota;
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") == 0 )
         {
            A3103SCuot = AV79SCuota;
         }
         // The nested tests add the out-of-range message only when the trimmed key differs from
         // all seven accepted keys. A blank key therefore fails; "162a" in lower case fails too,
         // since StrCmp is case-sensitive here.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") != 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162A") != 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162B") != 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162C") != 0 )
                     {
                        if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162D") != 0 )
                        {
                           if ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "164E") != 0 )
                           {
                              GX_msglist.addItem("Campo Clave del beneficio fuera de rango", "OutOfRange", 1);
                              AnyError = 1;
                           }
                        }
                     }
                  }
               }
            }
         }
         // Skipped in DLT mode, which leaves every out field of the call, A3096SCuot included, at
         // its earlier value. In other modes A3096SCuot is passed by ref, so the S/N check below
         // sees the value the procedure leaves.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
         {
            new pcalculaimportescuotaminimarespaldo(context ).execute(  A42CveFteM,  A3085SCuot,  A3090SCuot,  A3097SCuot,  A3103SCuot,  A3048SCuot, ref  A3096SCuot, out  A3101SCuot, out  A3102SCuot, out  A3099SCuot, out  A3100SCuot, out  A3098SCuot, out  A3107SCuot, out  A3108SCuot, out  A3105SCuot, out  A3106SCuot, out  A3104SCuot, out  AV27Opcion, out  AV72Result, out  AV73TiposB, out  AV74Result, out  AV75Result, out  AV25Result, out  AV76TiposB, out  AV77Result, out  AV78Result) ;
         }
         // Runs in every mode and fills A3110SCuot, A3111SCuot and A3109SCuot, which the next call
         // reads.
         new pcalculaimportescuotaminimaamplicacion(context ).execute(  A42CveFteM,  A3048SCuot, out  A3110SCuot, out  A3111SCuot, out  A3109SCuot) ;
         // Must follow the two calls above, because A3101SCuot and A3099SCuot come from the
         // respaldo call and A3110SCuot from the one just before.
         new pcalculaimportepredial(context ).execute(  A3101SCuot,  A3110SCuot,  A3099SCuot, out  A3112SCuot) ;
         // AV18CveFte goes in by ref, so the procedure can change it; the minimum salary comes
         // back in AV26Salari.
         new robtienesalariominimo(context ).execute( ref  AV18CveFte, out  AV26Salari) ;
         // A3066SCuot and the AV date and string fields are all passed by ref, so this call may
         // overwrite them; AV49entroF, used in the age check just below, comes back from here.
         new pvalidarfccuotaminima(context ).execute(  A42CveFteM, ref  A3066SCuot, ref  AV43Fecha, ref  AV44strRFC, ref  AV42FechaA, ref  AV46strRFC, ref  AV47FechaS, ref  AV48strRFC, ref  AV49entroF) ;
         // For keys 44 and 162D, an AV49entroF of N means the age requirement is not met.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV49entroF), "N") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "44") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), "162D") == 0 ) ) )
         {
            GX_msglist.addItem("No se puede asignar este beneficio porque no cumple la edad", 1);
            AnyError = 1;
         }
         // A3096SCuot has to be exactly "N" or "S" after trimming; blank or any other value adds
         // the out-of-range message.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3096SCuot), "N") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3096SCuot), "S") != 0 ) )
         {
            GX_msglist.addItem("Campo Beneficio nudopropietario fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The nudopropietario key accepts the same seven keys as A3085SCuot, plus blank, which
         // the last condition lets through; for example, a blank A3090SCuot passes, while "45"
         // fails.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3090SCuot), "162") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3090SCuot), "44") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3090SCuot), "162A") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3090SCuot), "162B") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3090SCuot), "162C") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3090SCuot), "162D") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3090SCuot), "164E") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A3090SCuot)) != 0 ) )
         {
            GX_msglist.addItem("Campo Clave del beneficio del nudopropietario fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The debt check runs only in INS mode and only when all nine AV flags match the listed
         // values (AV64SIncor has to be "AC"); otherwise AV39Contie is not assigned here.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( "N"), StringUtil.RTrim( AV35Predio)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "S"), StringUtil.RTrim( AV66SIncor)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "S"), StringUtil.RTrim( AV62SIncor)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "S"), StringUtil.RTrim( AV65SIncor)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "AC"), StringUtil.RTrim( AV64SIncor)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "N"), StringUtil.RTrim( AV63SIncor)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "N"), StringUtil.RTrim( AV59SIncor)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "N"), StringUtil.RTrim( AV60SIncor)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "N"), StringUtil.RTrim( AV61SIncor)) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            new pvalidanotengaadeudos(context ).execute(  A42CveFteM,  A3048SCuot, out  AV39Contie) ;
         }
         // Repeats the whole condition from above, so AV39Contie is read only in the case where it
         // was just assigned; a count of 1 or more blocks the request.
         if ( ( AV39Contie >= 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "N"), StringUtil.RTrim( AV35Predio)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "S"), StringUtil.RTrim( AV66SIncor)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "S"), StringUtil.RTrim( AV62SIncor)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "S"), StringUtil.RTrim( AV65SIncor)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "AC"), StringUtil.RTrim( AV64SIncor)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "N"), StringUtil.RTrim( AV63SIncor)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "N"), StringUtil.RTrim( AV59SIncor)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "N"), StringUtil.RTrim( AV60SIncor)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "N"), StringUtil.RTrim( AV61SIncor)) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GX_msglist.addItem("No se puede generar la solicitud de cuota mínima porque el predio presenta adeudos anteriores", 1);
            AnyError = 1;
         }
         // Gx_BScreen is left at 1 when the method returns, unlike the reset to 0 after
         // standaloneModal at the start.
         Gx_BScreen = 1;
      }

   }
}
