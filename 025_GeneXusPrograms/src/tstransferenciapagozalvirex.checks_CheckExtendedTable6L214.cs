/*
 * Checks the current transfer-payment record's references against related tables and copies the
 * columns they supply into the form's fields. After running standaloneModal with Gx_BScreen set to
 * 1, it runs a fixed chain of pr_default cursors, most keyed by A42CveFteM. Each cursor's
 * first-row values are copied into the A-prefixed fields, together with their n-prefixed null
 * flags, and several of those values become keys for later cursors. A missing row adds a
 * ForeignKeyNotFound message and sets AnyError without stopping, so every check runs and the
 * caller gets the full list of messages. It ends by building the import-detail link, checking a
 * date and a required value, and calling two procedures for derived values.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Reports;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Http;
   using GeneXus.Data;
   public partial class tstransferenciapagozalvirex : GXDataArea
   {
      /// <summary>
      /// Reads key fields that must already hold the record's values and overwrites many dependent
      /// fields. AnyError is only ever set to 1 here, never cleared, so a caller that wants a fresh
      /// result has to reset it before calling.
      /// </summary>
      protected void CheckExtendedTable6L214( )
      {
         // Gx_BScreen is 1 only while standaloneModal runs and is returned to 0 for the lookups
         // that follow.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV34Pgmdes = "STransferencia Pago Zalvirex";
         /* Using cursor T006L4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
         // Status 101 is treated as no matching row, as the message shows. This reference is
         // mandatory: unlike the later lookups, the error is raised whatever the key values are.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            // Moves focus to the predio field. Because the checks go on, a later failing lookup
            // that also sets GX_FocusControl replaces this target.
            GX_FocusControl = edtPredioId_Internalname;
         }
         // Columns are read from element 0 of each cursor buffer. Each nullable column is copied
         // together with its n-prefixed flag so that a null stays distinguishable from an empty
         // value.
         A805Predio = T006L4_A805Predio[0];
         A1106Predi = T006L4_A1106Predi[0];
         A2909Predi = T006L4_A2909Predi[0];
         n2909Predi = T006L4_n2909Predi[0];
         A2091Predi = T006L4_A2091Predi[0];
         n2091Predi = T006L4_n2091Predi[0];
         A2093Predi = T006L4_A2093Predi[0];
         A2080Predi = T006L4_A2080Predi[0];
         A1295Predi = T006L4_A1295Predi[0];
         A1287Predi = T006L4_A1287Predi[0];
         A1288Predi = T006L4_A1288Predi[0];
         A1289Predi = T006L4_A1289Predi[0];
         A1290Predi = T006L4_A1290Predi[0];
         A1291Predi = T006L4_A1291Predi[0];
         A1292Predi = T006L4_A1292Predi[0];
         A1293Predi = T006L4_A1293Predi[0];
         A1182Predi = T006L4_A1182Predi[0];
         A1183Predi = T006L4_A1183Predi[0];
         A1184Predi = T006L4_A1184Predi[0];
         A3154Predi = T006L4_A3154Predi[0];
         n3154Predi = T006L4_n3154Predi[0];
         A3155Predi = T006L4_A3155Predi[0];
         n3155Predi = T006L4_n3155Predi[0];
         A3156Predi = T006L4_A3156Predi[0];
         n3156Predi = T006L4_n3156Predi[0];
         A3157Predi = T006L4_A3157Predi[0];
         n3157Predi = T006L4_n3157Predi[0];
         A3158Predi = T006L4_A3158Predi[0];
         n3158Predi = T006L4_n3158Predi[0];
         A3159Predi = T006L4_A3159Predi[0];
         n3159Predi = T006L4_n3159Predi[0];
         A3160Predi = T006L4_A3160Predi[0];
         n3160Predi = T006L4_n3160Predi[0];
         A3161Predi = T006L4_A3161Predi[0];
         n3161Predi = T006L4_n3161Predi[0];
         A113Estado = T006L4_A113Estado[0];
         A620Predio = T006L4_A620Predio[0];
         A2900Predi = T006L4_A2900Predi[0];
         n2900Predi = T006L4_n2900Predi[0];
         A2496Predi = T006L4_A2496Predi[0];
         n2496Predi = T006L4_n2496Predi[0];
         A2775Predi = T006L4_A2775Predi[0];
         A1240CvePe = T006L4_A1240CvePe[0];
         A2904Predi = T006L4_A2904Predi[0];
         n2904Predi = T006L4_n2904Predi[0];
         // The cursor is closed before the next execute. A1240CvePe and A2904Predi, loaded just
         // above, are the keys of the next two lookups, so this block must run first.
         pr_default.close(2);
         /* Using cursor T006L5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
         // The person lookup is keyed by A1240CvePe as read from the predio row, so its result
         // follows whatever predio was found.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1243Apell = T006L5_A1243Apell[0];
         A1242Apell = T006L5_A1242Apell[0];
         A1241Nombr = T006L5_A1241Nombr[0];
         A1245RFCPe = T006L5_A1245RFCPe[0];
         A1264CURPP = T006L5_A1264CURPP[0];
         A1283Perso = T006L5_A1283Perso[0];
         A1284Perso = T006L5_A1284Perso[0];
         A1285Perso = T006L5_A1285Perso[0];
         pr_default.close(3);
         // Joins the trimmed parts in the order A1241Nombr, A1243Apell, A1242Apell, with single
         // spaces. For example, "Aa  ", " Bb" and "Cc" give "Aa Bb Cc". If one part is blank, a
         // double space remains.
         A3403Nombr = StringUtil.Trim( A1241Nombr) + " " + StringUtil.Trim( A1243Apell) + " " + StringUtil.Trim( A1242Apell);
         /* Using cursor T006L6 */
         pr_default.execute(4, new Object[] {A42CveFteM, n2904Predi, A2904Predi});
         // This reference is optional. The null flag n2904Predi goes to the cursor with the value,
         // and the error is raised only when both key parts are set. For example, A2904Predi = 0
         // or a blank A42CveFteM means no reference, so a missing row is not an error.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A42CveFteM)) || (0==A2904Predi) ) )
            {
               GX_msglist.addItem("No existe 'Tenencia Predio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A3363Predi = T006L6_A3363Predi[0];
         n3363Predi = T006L6_n3363Predi[0];
         pr_default.close(4);
         /* Using cursor T006L7 */
         pr_default.execute(5, new Object[] {A42CveFteM, n3419Trans, A3419Trans});
         // Keyed by A3419Trans. The row supplies the key parts A3421Trans through A3430Trans that
         // the four nested lookups below depend on, and A3436Trans and A3438Trans for the later
         // ones.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A42CveFteM)) || (0==A3419Trans) ) )
            {
               GX_msglist.addItem("No existe 'Transferencia Pago Predio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A3430Trans = T006L7_A3430Trans[0];
         n3430Trans = T006L7_n3430Trans[0];
         A3420Trans = T006L7_A3420Trans[0];
         n3420Trans = T006L7_n3420Trans[0];
         A3432Trans = T006L7_A3432Trans[0];
         n3432Trans = T006L7_n3432Trans[0];
         A3433Trans = T006L7_A3433Trans[0];
         n3433Trans = T006L7_n3433Trans[0];
         A3434Trans = T006L7_A3434Trans[0];
         n3434Trans = T006L7_n3434Trans[0];
         A3435Trans = T006L7_A3435Trans[0];
         n3435Trans = T006L7_n3435Trans[0];
         A3440Trans = T006L7_A3440Trans[0];
         n3440Trans = T006L7_n3440Trans[0];
         A3441Trans = T006L7_A3441Trans[0];
         n3441Trans = T006L7_n3441Trans[0];
         A3442Trans = T006L7_A3442Trans[0];
         n3442Trans = T006L7_n3442Trans[0];
         A3443Trans = T006L7_A3443Trans[0];
         n3443Trans = T006L7_n3443Trans[0];
         A3444Trans = T006L7_A3444Trans[0];
         n3444Trans = T006L7_n3444Trans[0];
         A3445Trans = T006L7_A3445Trans[0];
         n3445Trans = T006L7_n3445Trans[0];
         A3446Trans = T006L7_A3446Trans[0];
         n3446Trans = T006L7_n3446Trans[0];
         A3447Trans = T006L7_A3447Trans[0];
         n3447Trans = T006L7_n3447Trans[0];
         A3448Trans = T006L7_A3448Trans[0];
         n3448Trans = T006L7_n3448Trans[0];
         A3449Trans = T006L7_A3449Trans[0];
         n3449Trans = T006L7_n3449Trans[0];
         A3438Trans = T006L7_A3438Trans[0];
         n3438Trans = T006L7_n3438Trans[0];
         A3436Trans = T006L7_A3436Trans[0];
         n3436Trans = T006L7_n3436Trans[0];
         A3421Trans = T006L7_A3421Trans[0];
         n3421Trans = T006L7_n3421Trans[0];
         A3422Trans = T006L7_A3422Trans[0];
         n3422Trans = T006L7_n3422Trans[0];
         A3424Trans = T006L7_A3424Trans[0];
         n3424Trans = T006L7_n3424Trans[0];
         A3425Trans = T006L7_A3425Trans[0];
         n3425Trans = T006L7_n3425Trans[0];
         A3426Trans = T006L7_A3426Trans[0];
         n3426Trans = T006L7_n3426Trans[0];
         A3428Trans = T006L7_A3428Trans[0];
         n3428Trans = T006L7_n3428Trans[0];
         pr_default.close(5);
         /* Using cursor T006L10 */
         pr_default.execute(8, new Object[] {n3421Trans, A3421Trans, n3422Trans, A3422Trans});
         // Starts a nested chain in which each lookup adds key parts to the previous one.
         // Municipios adds A3424Trans to A3426Trans, Localidades adds A3428Trans, and Colonias
         // adds A3430Trans.
         if ( (pr_default.getStatus(8) == 101) )
         {
            // Any blank key part disables the error for that level and every deeper level. For
            // example, a blank A3428Trans skips the Localidades and Colonias errors but not the
            // Municipios one.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3421Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3422Trans)) ) )
            {
               GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1);
               // These nested checks do not set GX_FocusControl, so focus stays wherever an
               // earlier failure left it.
               AnyError = 1;
            }
         }
         A3423Trans = T006L10_A3423Trans[0];
         n3423Trans = T006L10_n3423Trans[0];
         pr_default.close(8);
         /* Using cursor T006L11 */
         pr_default.execute(9, new Object[] {n3421Trans, A3421Trans, n3422Trans, A3422Trans, n3424Trans, A3424Trans, n3425Trans, A3425Trans, n3426Trans, A3426Trans});
         if ( (pr_default.getStatus(9) == 101) )
         {
            // Every key part up to this level must be non-blank for a missing Municipios row to
            // count as an error.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3421Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3422Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3424Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3425Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3426Trans)) ) )
            {
               GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3427Trans = T006L11_A3427Trans[0];
         n3427Trans = T006L11_n3427Trans[0];
         pr_default.close(9);
         /* Using cursor T006L12 */
         pr_default.execute(10, new Object[] {n3421Trans, A3421Trans, n3422Trans, A3422Trans, n3424Trans, A3424Trans, n3425Trans, A3425Trans, n3426Trans, A3426Trans, n3428Trans, A3428Trans});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3421Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3422Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3424Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3425Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3426Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3428Trans)) ) )
            {
               GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3429Trans = T006L12_A3429Trans[0];
         n3429Trans = T006L12_n3429Trans[0];
         pr_default.close(10);
         /* Using cursor T006L13 */
         pr_default.execute(11, new Object[] {n3421Trans, A3421Trans, n3422Trans, A3422Trans, n3424Trans, A3424Trans, n3425Trans, A3425Trans, n3426Trans, A3426Trans, n3428Trans, A3428Trans, n3430Trans, A3430Trans});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3421Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3422Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3424Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3425Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3426Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3428Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3430Trans)) ) )
            {
               GX_msglist.addItem("No existe 'Colonias'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3431Trans = T006L13_A3431Trans[0];
         n3431Trans = T006L13_n3431Trans[0];
         pr_default.close(11);
         /* Using cursor T006L8 */
         pr_default.execute(6, new Object[] {A42CveFteM, n3438Trans, A3438Trans});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A42CveFteM)) || (0==A3438Trans) ) )
            {
               GX_msglist.addItem("No existe 'Transferencia Pago Predio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A3439Trans = T006L8_A3439Trans[0];
         n3439Trans = T006L8_n3439Trans[0];
         pr_default.close(12);
         /* Using cursor T006L9 */
         pr_default.execute(7, new Object[] {A42CveFteM, n3436Trans, A3436Trans});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A42CveFteM)) || (0==A3436Trans) ) )
            {
               GX_msglist.addItem("No existe 'Transferencia Pago Predio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A3437Trans = T006L9_A3437Trans[0];
         n3437Trans = T006L9_n3437Trans[0];
         pr_default.close(13);
         /* Using cursor T006L14 */
         pr_default.execute(12, new Object[] {A42CveFteM, n3438Trans, A3438Trans});
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A42CveFteM)) || (0==A3438Trans) ) )
            {
               GX_msglist.addItem("No existe 'Transferencia Pago Predio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A3439Trans = T006L14_A3439Trans[0];
         n3439Trans = T006L14_n3439Trans[0];
         pr_default.close(12);
         /* Using cursor T006L15 */
         pr_default.execute(13, new Object[] {A42CveFteM, n3436Trans, A3436Trans});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A42CveFteM)) || (0==A3436Trans) ) )
            {
               GX_msglist.addItem("No existe 'Transferencia Pago Predio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A3437Trans = T006L15_A3437Trans[0];
         n3437Trans = T006L15_n3437Trans[0];
         pr_default.close(13);
         /* Using cursor T006L16 */
         pr_default.execute(14, new Object[] {A42CveFteM, n3450Trans, A3450Trans});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A42CveFteM)) || (0==A3450Trans) ) )
            {
               GX_msglist.addItem("No existe 'Transferencia Pago'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // These columns feed the key parts of the three nested lookups that follow, in the same
         // pattern as the chain based on cursor 5.
         A3455Trans = T006L16_A3455Trans[0];
         n3455Trans = T006L16_n3455Trans[0];
         A3456Trans = T006L16_A3456Trans[0];
         n3456Trans = T006L16_n3456Trans[0];
         A3458Trans = T006L16_A3458Trans[0];
         n3458Trans = T006L16_n3458Trans[0];
         A3459Trans = T006L16_A3459Trans[0];
         n3459Trans = T006L16_n3459Trans[0];
         A3460Trans = T006L16_A3460Trans[0];
         n3460Trans = T006L16_n3460Trans[0];
         A3461Trans = T006L16_A3461Trans[0];
         n3461Trans = T006L16_n3461Trans[0];
         A3463Trans = T006L16_A3463Trans[0];
         n3463Trans = T006L16_n3463Trans[0];
         A3451Trans = T006L16_A3451Trans[0];
         n3451Trans = T006L16_n3451Trans[0];
         A3452Trans = T006L16_A3452Trans[0];
         n3452Trans = T006L16_n3452Trans[0];
         A3453Trans = T006L16_A3453Trans[0];
         n3453Trans = T006L16_n3453Trans[0];
         A3454Trans = T006L16_A3454Trans[0];
         n3454Trans = T006L16_n3454Trans[0];
         A3465Trans = T006L16_A3465Trans[0];
         n3465Trans = T006L16_n3465Trans[0];
         A3466Trans = T006L16_A3466Trans[0];
         n3466Trans = T006L16_n3466Trans[0];
         A3467Trans = T006L16_A3467Trans[0];
         n3467Trans = T006L16_n3467Trans[0];
         A3468Trans = T006L16_A3468Trans[0];
         n3468Trans = T006L16_n3468Trans[0];
         A3469Trans = T006L16_A3469Trans[0];
         n3469Trans = T006L16_n3469Trans[0];
         pr_default.close(14);
         /* Using cursor T006L17 */
         pr_default.execute(15, new Object[] {n3455Trans, A3455Trans, n3456Trans, A3456Trans});
         // Same nested pattern as before. Cursors 15, 16 and 17 each extend the key with more
         // columns from cursor 14, and a blank part suppresses the error at its level and deeper
         // ones.
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3455Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3456Trans)) ) )
            {
               GX_msglist.addItem("No existe 'Transferencia Pago'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3457Trans = T006L17_A3457Trans[0];
         n3457Trans = T006L17_n3457Trans[0];
         pr_default.close(15);
         /* Using cursor T006L18 */
         pr_default.execute(16, new Object[] {n3455Trans, A3455Trans, n3456Trans, A3456Trans, n3458Trans, A3458Trans, n3459Trans, A3459Trans, n3460Trans, A3460Trans, n3461Trans, A3461Trans});
         if ( (pr_default.getStatus(16) == 101) )
         {
            // All six key parts must be non-blank before a missing row is reported.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3455Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3456Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3458Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3459Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3460Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3461Trans)) ) )
            {
               GX_msglist.addItem("No existe 'Transferencia Pago'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3462Trans = T006L18_A3462Trans[0];
         n3462Trans = T006L18_n3462Trans[0];
         pr_default.close(16);
         /* Using cursor T006L19 */
         pr_default.execute(17, new Object[] {n3455Trans, A3455Trans, n3456Trans, A3456Trans, n3458Trans, A3458Trans, n3459Trans, A3459Trans, n3460Trans, A3460Trans, n3461Trans, A3461Trans, n3463Trans, A3463Trans});
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3455Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3456Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3458Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3459Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3460Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3461Trans)) || String.IsNullOrEmpty(StringUtil.RTrim( A3463Trans)) ) )
            {
               GX_msglist.addItem("No existe 'Transferencia Pago'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3464Trans = T006L19_A3464Trans[0];
         n3464Trans = T006L19_n3464Trans[0];
         pr_default.close(17);
         // Points the import-detail control at the detail page. Nine values are passed in the
         // query as a comma-separated, URL-encoded list: the key, A3419Trans, four codes, a date
         // formatted by FormatDateParm, and A3404SDevo formatted by StringUtil.Str with length 18
         // and 2 decimals.
         this.epImportes_Source = formatLink("hdetalletransferenciapagozalvirex.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3419Trans) + "," + UrlEncode("" +A3405SDevo) + "," + UrlEncode("" +A3407SDevo) + "," + UrlEncode("" +A3406SDevo) + "," + UrlEncode("" +A3408SDevo) + "," + UrlEncode(DateTimeUtil.FormatDateParm(A3401SDevo)) + "," + UrlEncode(StringUtil.Str( A3404SDevo, 18, 2));
         // An empty date (DateTime.MinValue) is accepted. Any other date must be on or after the
         // lower bound built by YMDToD, otherwise an OutOfRange message is added.
         if ( ! ( (DateTime.MinValue==A3401SDevo) || ( A3401SDevo >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo SDevoluciones Zalvirex SPago Predial Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // A3400SDevo is required: zero means the payment request was not found, and this adds an
         // error without a field focus.
         if ( (0==A3400SDevo) )
         {
            GX_msglist.addItem("No se encuentra la solicitud de pago del predio, favor de verificarlo", 1);
            AnyError = 1;
         }
         // The procedure's result comes back through the out argument GXt_decimal7. It receives
         // the same key and request values used in the link above, and its result replaces
         // A3470Trans.
         GXt_decimal7 = A3470Trans;
         new pobtienetransferenciapagosobrantetransferencia(context ).execute( A42CveFteM, A3419Trans, A3405SDevo, A3407SDevo, A3406SDevo, A3408SDevo, A3401SDevo, A3404SDevo, out  GXt_decimal7) ;
         A3470Trans = GXt_decimal7;
         // Marks A3470Trans as non-null now that it holds a computed value.
         n3470Trans = false;
         // A3450Trans is recomputed only when Gx_mode is exactly "UPD"; in other modes it keeps
         // its incoming value.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            GXt_int6 = A3450Trans;
            new pvalcontribuyenteprediocuotaminima(context ).execute( A42CveFteM, A3419Trans, out  GXt_int6) ;
            A3450Trans = GXt_int6;
         }
         // Gx_BScreen is left at 1 when the method returns, not at 0 as during the lookups.
         Gx_BScreen = 1;
      }
   }

}
