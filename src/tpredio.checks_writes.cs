/*
 * Part of the tpredio class that inserts and updates a property record, named ALPREDIO in its
 * messages, through the pr_default data provider. Insert011 and Update011 run the same chain of
 * hook methods, with each step running only while AnyError is still 0. Before writing, both call
 * CheckOptimisticConcurrency011, which re-reads the stored row with cursor 16 and compares it with
 * the Z-prefixed values. AnyError is the shared state: once a step sets it to 1, the later steps
 * are skipped and the messages pile up in GX_msglist. Both write paths end with
 * CloseExtendedTableCursors011, whether or not an error occurred.
 */
using GeneXus.Http;
using System;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class tpredio : GXDataArea
   {
      /// <summary>
      /// Fetches the row again and reports an error if it is locked, missing, or differs from the
      /// Z-prefixed values in any compared column. It sets AnyError to 1 on failure and never
      /// clears it, so the callers' own AnyError checks decide what runs next.
      /// </summary>
      protected void CheckOptimisticConcurrency011( )
      {
         // When Gx_mode, with trailing spaces trimmed, is exactly "INS", the whole check is
         // skipped, because there is no stored row to compare yet.
         if ( ! ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) )
         {
            // Cursor 16 is opened with A42CveFteM and A3PredioId as the key, and its result is
            // read through the T000118_ arrays at index 0 below.
            pr_default.execute(16, new Object[] {A42CveFteM, A3PredioId});
            // Status 103 is reported as a lock on the record, and the comparison is skipped
            // entirely.
            if ( (pr_default.getStatus(16) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALPREDIO"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               /* Check if conditions changed  */
               Gx_longc = false;
               // Status 101 is handled the same way as a changed column, so a row that can no
               // longer be fetched is reported as changed. Strings are compared ordinally after
               // trimming trailing spaces only: "AB " matches "AB", but " AB" or "ab" do not.
               if ( (pr_default.getStatus(16) == 101) || ( string.CompareOrdinal(Z1106Predi.TrimEnd(' '), T000118_A1106Predi[0].TrimEnd(' ')) != 0 ) || ( Z1554Predi != T000118_A1554Predi[0] ) || ( string.CompareOrdinal(Z805Predio.TrimEnd(' '), T000118_A805Predio[0].TrimEnd(' ')) != 0 ) || ( string.CompareOrdinal(Z1182Predi.TrimEnd(' '), T000118_A1182Predi[0].TrimEnd(' ')) != 0 ) || ( string.CompareOrdinal(Z1183Predi.TrimEnd(' '), T000118_A1183Predi[0].TrimEnd(' ')) != 0 ) )
               {
                  // Gx_longc is true when any difference has been found, and it feeds the single
                  // error report at the end.
                  Gx_longc = true;
               }
               // Each later group runs only while no difference has been found, so the first
               // mismatch skips all remaining comparisons. The result is the same as one long
               // condition, just split into groups.
               if ( ! Gx_longc )
               {
                  if ( ( string.CompareOrdinal(Z1184Predi.TrimEnd(' '), T000118_A1184Predi[0].TrimEnd(' ')) != 0 ) || ( Z1295Predi != T000118_A1295Predi[0] ) || ( Z90PredioL != T000118_A90PredioL[0] ) || ( Z91PredioN != T000118_A91PredioN[0] ) || ( Z92PredioD != T000118_A92PredioD[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  // Non-string columns such as Z142Predio use plain inequality, with no trimming
                  // or tolerance.
                  if ( ( Z93PredioD != T000118_A93PredioD[0] ) || ( string.CompareOrdinal(Z620Predio.TrimEnd(' '), T000118_A620Predio[0].TrimEnd(' ')) != 0 ) || ( Z142Predio != T000118_A142Predio[0] ) || ( Z4123Predi != T000118_A4123Predi[0] ) || ( string.CompareOrdinal(Z143Predio.TrimEnd(' '), T000118_A143Predio[0].TrimEnd(' ')) != 0 ) || ( Z144Predio != T000118_A144Predio[0] ) || ( Z145Predio != T000118_A145Predio[0] ) || ( Z146Predio != T000118_A146Predio[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( ( Z1968Predi != T000118_A1968Predi[0] ) || ( Z3872Ejerc != T000118_A3872Ejerc[0] ) || ( Z158Predio != T000118_A158Predio[0] ) || ( Z161Predio != T000118_A161Predio[0] ) || ( Z152Predio != T000118_A152Predio[0] ) || ( Z174Predio != T000118_A174Predio[0] ) || ( Z1107Predi != T000118_A1107Predi[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( ( Z1108Predi != T000118_A1108Predi[0] ) || ( Z179Predio != T000118_A179Predio[0] ) || ( Z214Predio != T000118_A214Predio[0] ) || ( Z213Predio != T000118_A213Predio[0] ) || ( Z216Predio != T000118_A216Predio[0] ) || ( Z2496Predi != T000118_A2496Predi[0] ) || ( Z949Predio != T000118_A949Predio[0] ) || ( Z950Predio != T000118_A950Predio[0] ) || ( Z1585Predi != T000118_A1585Predi[0] ) || ( string.CompareOrdinal(Z1809Predi.TrimEnd(' '), T000118_A1809Predi[0].TrimEnd(' ')) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( ( string.CompareOrdinal(Z1899Predi.TrimEnd(' '), T000118_A1899Predi[0].TrimEnd(' ')) != 0 ) || ( string.CompareOrdinal(Z1920Predi.TrimEnd(' '), T000118_A1920Predi[0].TrimEnd(' ')) != 0 ) || ( string.CompareOrdinal(Z2495Predi.TrimEnd(' '), T000118_A2495Predi[0].TrimEnd(' ')) != 0 ) || ( Z2536Predi != T000118_A2536Predi[0] ) || ( Z2537Predi != T000118_A2537Predi[0] ) || ( Z2538Predi != T000118_A2538Predi[0] ) || ( Z2673Predi != T000118_A2673Predi[0] ) || ( Z2672Predi != T000118_A2672Predi[0] ) || ( Z2674Predi != T000118_A2674Predi[0] ) || ( Z2717Predi != T000118_A2717Predi[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( ( string.CompareOrdinal(Z2736Predi.TrimEnd(' '), T000118_A2736Predi[0].TrimEnd(' ')) != 0 ) || ( Z3526Predi != T000118_A3526Predi[0] ) || ( string.CompareOrdinal(Z3530Predi.TrimEnd(' '), T000118_A3530Predi[0].TrimEnd(' ')) != 0 ) || ( Z3531Predi != T000118_A3531Predi[0] ) || ( string.CompareOrdinal(Z3747Predi.TrimEnd(' '), T000118_A3747Predi[0].TrimEnd(' ')) != 0 ) || ( string.CompareOrdinal(Z3748Predi.TrimEnd(' '), T000118_A3748Predi[0].TrimEnd(' ')) != 0 ) || ( Z3794Predi != T000118_A3794Predi[0] ) || ( Z4032Predi != T000118_A4032Predi[0] ) || ( string.CompareOrdinal(Z4134Predi.TrimEnd(' '), T000118_A4134Predi[0].TrimEnd(' ')) != 0 ) || ( Z4144Coefi != T000118_A4144Coefi[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( ( string.CompareOrdinal(Z4156Predi.TrimEnd(' '), T000118_A4156Predi[0].TrimEnd(' ')) != 0 ) || ( Z4185Predi != T000118_A4185Predi[0] ) || ( string.CompareOrdinal(Z4199Predi.TrimEnd(' '), T000118_A4199Predi[0].TrimEnd(' ')) != 0 ) || ( string.CompareOrdinal(Z4212Calif.TrimEnd(' '), T000118_A4212Calif[0].TrimEnd(' ')) != 0 ) || ( string.CompareOrdinal(Z4213Predi.TrimEnd(' '), T000118_A4213Predi[0].TrimEnd(' ')) != 0 ) || ( string.CompareOrdinal(Z3159Predi.TrimEnd(' '), T000118_A3159Predi[0].TrimEnd(' ')) != 0 ) || ( string.CompareOrdinal(Z3160Predi.TrimEnd(' '), T000118_A3160Predi[0].TrimEnd(' ')) != 0 ) || ( string.CompareOrdinal(Z4231Predi.TrimEnd(' '), T000118_A4231Predi[0].TrimEnd(' ')) != 0 ) || ( string.CompareOrdinal(Z4285Predi.TrimEnd(' '), T000118_A4285Predi[0].TrimEnd(' ')) != 0 ) || ( string.CompareOrdinal(Z4286Predi.TrimEnd(' '), T000118_A4286Predi[0].TrimEnd(' ')) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( ( string.CompareOrdinal(Z4287Predi.TrimEnd(' '), T000118_A4287Predi[0].TrimEnd(' ')) != 0 ) || ( Z4288Predi != T000118_A4288Predi[0] ) || ( Z73ZonaId != T000118_A73ZonaId[0] ) || ( Z102TipoAv != T000118_A102TipoAv[0] ) || ( Z125Regime != T000118_A125Regime[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( ( Z109Tenenc != T000118_A109Tenenc[0] ) || ( Z113Estado != T000118_A113Estado[0] ) || ( Z116Posesi != T000118_A116Posesi[0] ) || ( Z122UsoId != T000118_A122UsoId[0] ) || ( Z129TipoDo != T000118_A129TipoDo[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( ( Z164Topogr != T000118_A164Topogr[0] ) || ( Z168ViaCom != T000118_A168ViaCom[0] ) || ( Z175Intere != T000118_A175Intere[0] ) || ( Z181Condic != T000118_A181Condic[0] ) || ( Z185Condic != T000118_A185Condic[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( ( Z444Fracci != T000118_A444Fracci[0] ) || ( Z1326Catas != T000118_A1326Catas[0] ) || ( Z1430Desti != T000118_A1430Desti[0] ) || ( string.CompareOrdinal(Z1287Predi.TrimEnd(' '), T000118_A1287Predi[0].TrimEnd(' ')) != 0 ) || ( string.CompareOrdinal(Z1288Predi.TrimEnd(' '), T000118_A1288Predi[0].TrimEnd(' ')) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  if ( ( string.CompareOrdinal(Z1289Predi.TrimEnd(' '), T000118_A1289Predi[0].TrimEnd(' ')) != 0 ) || ( string.CompareOrdinal(Z1290Predi.TrimEnd(' '), T000118_A1290Predi[0].TrimEnd(' ')) != 0 ) || ( string.CompareOrdinal(Z1291Predi.TrimEnd(' '), T000118_A1291Predi[0].TrimEnd(' ')) != 0 ) || ( string.CompareOrdinal(Z1292Predi.TrimEnd(' '), T000118_A1292Predi[0].TrimEnd(' ')) != 0 ) || ( string.CompareOrdinal(Z1293Predi.TrimEnd(' '), T000118_A1293Predi[0].TrimEnd(' ')) != 0 ) )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc )
               {
                  // This is the last group compared. A column left out of all these groups could
                  // change in the database without being reported.
                  if ( ( Z79RegionI != T000118_A79RegionI[0] ) || ( Z85Manzana != T000118_A85Manzana[0] ) || ( Z1240CvePe != T000118_A1240CvePe[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               // Every difference, including status 101, leads to the same RecordWasChanged
               // message. Which column differed is not recorded.
               if ( Gx_longc )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALPREDIO"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Validates the record, runs the concurrency and confirm hooks, writes a new row with cursor
      /// 65, and then processes the level. Each stage depends on AnyError still being 0.
      /// </summary>
      protected void Insert011( )
      {
         BeforeValidate011( ) ;
         if ( AnyError == 0 )
         {
            // CheckExtendedTable011 is skipped if BeforeValidate011 already flagged an error, but
            // the cursors it may open are still closed at the end.
            CheckExtendedTable011( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM011 is called with 108 only on the insert path, before the concurrency check.
            // Update011 does not call it.
            ZM011( 108) ;
            // In "INS" mode this call does nothing, so it has an effect here only when Gx_mode
            // holds some other value.
            CheckOptimisticConcurrency011( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm011( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert011( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key A3PredioId comes first and A42CveFteM comes after the data columns.
                     // Each n-prefixed value sits directly before its A-prefixed partner, so the
                     // order must match cursor 65's parameter list exactly.
                     pr_default.execute(65, new Object[] {A3PredioId, A1106Predi, A1554Predi, A805Predio, A1182Predi, A1183Predi, A1184Predi, A1295Predi, A90PredioL, A91PredioN, A92PredioD, A93PredioD, A620Predio, A142Predio, n4123Predi, A4123Predi, A143Predio, A144Predio, A145Predio, A146Predio, A1968Predi, n3872Ejerc, A3872Ejerc, A158Predio, A161Predio, A152Predio, A174Predio, A1107Predi, A1108Predi, A179Predio, A214Predio, A213Predio, A216Predio, n2496Predi, A2496Predi, n949Predio, A949Predio, n950Predio, A950Predio, A1585Predi, A1809Predi, A1899Predi, n1920Predi, A1920Predi, n2495Predi, A2495Predi, n2536Predi, A2536Predi, n2537Predi, A2537Predi, n2538Predi, A2538Predi, n2673Predi, A2673Predi, n2672Predi, A2672Predi, n2674Predi, A2674Predi, n2717Predi, A2717Predi, n2736Predi, A2736Predi, A3526Predi, A3530Predi, A3531Predi, n3747Predi, A3747Predi, n3748Predi, A3748Predi, n3794Predi, A3794Predi, n4032Predi, A4032Predi, n4134Predi, A4134Predi, n4144Coefi, A4144Coefi, n4156Predi, A4156Predi, n4185Predi, A4185Predi, n4199Predi, A4199Predi, n4212Calif, A4212Calif, n4213Predi, A4213Predi, n4214Predi, A4214Predi, n3159Predi, A3159Predi, n3160Predi, A3160Predi, n4231Predi, A4231Predi, n4285Predi, A4285Predi, n4286Predi, A4286Predi, n4287Predi, A4287Predi, n4288Predi, A4288Predi, A42CveFteM, A73ZonaId, A102TipoAv, A125Regime, A109Tenenc, A113Estado, A116Posesi, A122UsoId, A129TipoDo, A164Topogr, A168ViaCom, A175Intere, A181Condic, A185Condic, A444Fracci, A1326Catas, A1430Desti, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi, A79RegionI, A85Manzana, A1240CvePe});
                     pr_default.close(65);
                     // The status is read after close(65). A status of 1 is reported as a
                     // duplicate primary key and stops the success steps.
                     if ( (pr_default.getStatus(65) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // Sets this_Class to "K2BMessage" before the level is processed. AnyError
                        // is not touched here.
                        this_Class = "K2BMessage" ;
                        if ( AnyError == 0 )
                        {
                           // Further processing runs only after the row is stored without error.
                           // The success message is added only if that processing also leaves
                           // AnyError at 0.
                           ProcessLevel011( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                              // ResetCaption010 runs only on a fully successful insert.
                              ResetCaption010( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // An error raised by BeforeInsert011 itself adds this generic "unexp" message
                     // on top of whatever the hook reported.
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load011 runs instead of the confirm and insert
               // steps.
               Load011( ) ;
            }
            // EndLevel011 runs whenever validation passed, whether the insert succeeded or not.
            EndLevel011( ) ;
         }
         // This runs on every path, including early validation failures.
         CloseExtendedTableCursors011( ) ;
      }

      /// <summary>
      /// Follows the same steps as Insert011 but rewrites the existing row through cursor 66. On
      /// success it points context.wjLoc at the caller's URL instead of adding a success message.
      /// </summary>
      protected void Update011( )
      {
         BeforeValidate011( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable011( ) ;
         }
         if ( AnyError == 0 )
         {
            // Here the check does compare against the stored row whenever Gx_mode is not "INS". A
            // lock or a changed row stops the update before anything is written.
            CheckOptimisticConcurrency011( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm011( ) ;
               if ( AnyError == 0 )
               {
                  // If BeforeUpdate011 sets AnyError, nothing is written and, unlike the insert
                  // path, no extra message is added.
                  BeforeUpdate011( ) ;
                  if ( AnyError == 0 )
                  {
                     // All data columns are passed first, and the key pair A42CveFteM and
                     // A3PredioId is passed last. This order differs from cursor 65 and must match
                     // cursor 66's parameters. No status is checked after this call.
                     pr_default.execute(66, new Object[] {A1106Predi, A1554Predi, A805Predio, A1182Predi, A1183Predi, A1184Predi, A1295Predi, A90PredioL, A91PredioN, A92PredioD, A93PredioD, A620Predio, A142Predio, n4123Predi, A4123Predi, A143Predio, A144Predio, A145Predio, A146Predio, A1968Predi, n3872Ejerc, A3872Ejerc, A158Predio, A161Predio, A152Predio, A174Predio, A1107Predi, A1108Predi, A179Predio, A214Predio, A213Predio, A216Predio, n2496Predi, A2496Predi, n949Predio, A949Predio, n950Predio, A950Predio, A1585Predi, A1809Predi, A1899Predi, n1920Predi, A1920Predi, n2495Predi, A2495Predi, n2536Predi, A2536Predi, n2537Predi, A2537Predi, n2538Predi, A2538Predi, n2673Predi, A2673Predi, n2672Predi, A2672Predi, n2674Predi, A2674Predi, n2717Predi, A2717Predi, n2736Predi, A2736Predi, A3526Predi, A3530Predi, A3531Predi, n3747Predi, A3747Predi, n3748Predi, A3748Predi, n3794Predi, A3794Predi, n4032Predi, A4032Predi, n4134Predi, A4134Predi, n4144Coefi, A4144Coefi, n4156Predi, A4156Predi, n4185Predi, A4185Predi, n4199Predi, A4199Predi, n4212Calif, A4212Calif, n4213Predi, A4213Predi, n4214Predi, A4214Predi, n3159Predi, A3159Predi, n3160Predi, A3160Predi, n4231Predi, A4231Predi, n4285Predi, A4285Predi, n4286Predi, A4286Predi, n4287Predi, A4287Predi, n4288Predi, A4288Predi, A73ZonaId, A102TipoAv, A125Regime, A109Tenenc, A113Estado, A116Posesi, A122UsoId, A129TipoDo, A164Topogr, A168ViaCom, A175Intere, A181Condic, A185Condic, A444Fracci, A1326Catas, A1430Desti, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi, A79RegionI, A85Manzana, A1240CvePe, A42CveFteM, A3PredioId});
                     pr_default.close(66);
                     // DeferredUpdate011 runs after the row write. Since its body is empty,
                     // AnyError is whatever it was before the write.
                     DeferredUpdate011( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage" ;
                        if ( AnyError == 0 )
                        {
                           ProcessLevel011( ) ;
                           if ( AnyError == 0 )
                           {
                              // This is set only after ProcessLevel011 finishes without error, so
                              // a failed update leaves wjLoc unchanged.
                              context.wjLoc = context.sCallerURL;
                           }
                        }
                     }
                     else
                     {
                        // This runs when AnyError is nonzero right after the write and
                        // DeferredUpdate011. It adds the generic "unexp" message.
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            // As on the insert path, EndLevel011 runs whenever validation passed.
            EndLevel011( ) ;
         }
         // Cursors are closed on every path out of Update011, including when validation fails.
         CloseExtendedTableCursors011( ) ;
      }

      /// <summary>
      /// This method has an empty body, so calling it has no effect on the record or on AnyError.
      /// </summary>
      protected void DeferredUpdate011( )
      {
      }

   }

}
