/*
 * Insert, update and delete a record keyed by A42CveFteM and A2300Trasl, each through its own
 * numbered cursor on pr_default. Each write path runs a fixed chain of hooks and checks before its
 * cursor, and the chain stops at the first step that leaves AnyError non-zero. Before any write
 * lands, CheckOptimisticConcurrency9A150 re-reads the row with cursor 0 and compares it with the
 * Z-prefixed values. Gx_mode, AnyError and the A, Z and n fields are state shared with the rest of
 * the class.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;

namespace GeneXus.Programs {
   public partial class ttrasladodominiodivision : GXDataArea {
      /// <summary>
      /// Detects concurrent edits. Cursor 0 fetches the current row by key, and its columns are
      /// compared with the Z fields, which hold the values as they were when the record was read.
      /// Insert mode skips the check because there is no earlier row to compare against.
      /// </summary>
      protected void CheckOptimisticConcurrency9A150( )
      {
         // Gx_mode is trimmed of trailing spaces, so a padded "INS " value also counts as insert
         // mode.
         if ( ! ( string.CompareOrdinal(Gx_mode.TrimEnd( ' '), "INS") == 0) )
         {
            /* Using cursor T009A2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A2300Trasl});
            // Status 103 from cursor 0 is reported as a locked record and stops the operation
            // through AnyError.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"COQTRASLADODOMINIO"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers mismatches across the chained conditions. Each later condition
               // starts with Gx_longc, so once it is true the remaining comparisons short-circuit.
               // Status 101, meaning no row was fetched, also counts as changed. Strings are
               // compared after trimming trailing spaces, so a Z2259Trasl of "AB " still equals a
               // fetched "AB".
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z2283Trasl != T009A2_A2283Trasl[0] ) || ( Z2255Trasl != T009A2_A2255Trasl[0] ) || ( string.CompareOrdinal(Z2259Trasl.TrimEnd( ' '), T009A2_A2259Trasl[0].TrimEnd( ' ')) != 0 ) || ( Z2284Trasl != T009A2_A2284Trasl[0] ) || ( string.CompareOrdinal(Z2258Trasl.TrimEnd( ' '), T009A2_A2258Trasl[0].TrimEnd( ' ')) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2293Trasl != T009A2_A2293Trasl[0] ) || ( Z2294Trasl != T009A2_A2294Trasl[0] ) || ( Z2295Trasl != T009A2_A2295Trasl[0] ) || ( Z2296Trasl != T009A2_A2296Trasl[0] ) || ( Z2297Trasl != T009A2_A2297Trasl[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2298Trasl != T009A2_A2298Trasl[0] ) || ( Z2299Trasl != T009A2_A2299Trasl[0] ) || ( Z2292Trasl != T009A2_A2292Trasl[0] ) || ( Z2287Trasl != T009A2_A2287Trasl[0] ) || ( Z2286Trasl != T009A2_A2286Trasl[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( string.CompareOrdinal(Z2231Trasl.TrimEnd( ' '), T009A2_A2231Trasl[0].TrimEnd( ' ')) != 0 ) || ( string.CompareOrdinal(Z2232Trasl.TrimEnd( ' '), T009A2_A2232Trasl[0].TrimEnd( ' ')) != 0 ) || ( Z2234Trasl != T009A2_A2234Trasl[0] ) || ( string.CompareOrdinal(Z2235Trasl.TrimEnd( ' '), T009A2_A2235Trasl[0].TrimEnd( ' ')) != 0 ) || ( Z2236Trasl != T009A2_A2236Trasl[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2237Trasl != T009A2_A2237Trasl[0] ) || ( Z2238Trasl != T009A2_A2238Trasl[0] ) || ( Z2239Trasl != T009A2_A2239Trasl[0] ) || ( Z2240Trasl != T009A2_A2240Trasl[0] ) || ( Z2246Trasl != T009A2_A2246Trasl[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2260Trasl != T009A2_A2260Trasl[0] ) || ( Z2273Trasl != T009A2_A2273Trasl[0] ) || ( Z4292Trasl != T009A2_A4292Trasl[0] ) || ( Z2274Trasl != T009A2_A2274Trasl[0] ) || ( Z2277Trasl != T009A2_A2277Trasl[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2278Trasl != T009A2_A2278Trasl[0] ) || ( string.CompareOrdinal(Z2279Trasl.TrimEnd( ' '), T009A2_A2279Trasl[0].TrimEnd( ' ')) != 0 ) || ( string.CompareOrdinal(Z2186CveSe.TrimEnd( ' '), T009A2_A2186CveSe[0].TrimEnd( ' ')) != 0 ) || ( Z2187CveFo != T009A2_A2187CveFo[0] ) || ( Z2285Trasl != T009A2_A2285Trasl[0] ) )
               {
                  Gx_longc = true;
               }
               // This last group reports "waschg" instead of setting Gx_longc. A difference in any
               // earlier group therefore reaches this message through Gx_longc.
               if ( Gx_longc || ( string.CompareOrdinal(Z4171Trasl.TrimEnd( ' '), T009A2_A4171Trasl[0].TrimEnd( ' ')) != 0 ) || ( Z1240CvePe != T009A2_A1240CvePe[0] ) || ( string.CompareOrdinal(Z1045Motiv.TrimEnd( ' '), T009A2_A1045Motiv[0].TrimEnd( ' ')) != 0 ) || ( Z1063TipoO != T009A2_A1063TipoO[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"COQTRASLADODOMINIO"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Every stage runs only while AnyError is still 0. ZM9A150(0) runs before the concurrency
      /// check, which in insert mode returns without querying.
      /// </summary>
      protected void Insert9A150( )
      {
         BeforeValidate9A150( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9A150( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM9A150( 0) ;
            CheckOptimisticConcurrency9A150( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9A150( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9A150( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order must match cursor 12. Each nullable column is passed as
                     // its n flag followed by its value. The key field A2300Trasl sits among the
                     // columns, and A42CveFteM comes near the end.
                     pr_default.execute(12, new Object[] {A2283Trasl, A2255Trasl, A2300Trasl, A2259Trasl, A2284Trasl, A2258Trasl, n2293Trasl, A2293Trasl, n2294Trasl, A2294Trasl, n2295Trasl, A2295Trasl, n2296Trasl, A2296Trasl, n2297Trasl, A2297Trasl, n2298Trasl, A2298Trasl, n2299Trasl, A2299Trasl, n2292Trasl, A2292Trasl, n2287Trasl, A2287Trasl, n2286Trasl, A2286Trasl, A2231Trasl, A2232Trasl, A2234Trasl, A2235Trasl, A2236Trasl, n2237Trasl, A2237Trasl, A2238Trasl, A2239Trasl, A2240Trasl, A2246Trasl, A2260Trasl, A2273Trasl, n4292Trasl, A4292Trasl, A2274Trasl, A2277Trasl, A2278Trasl, A2279Trasl, n2186CveSe, A2186CveSe, n2187CveFo, A2187CveFo, A2285Trasl, A2355Trasl, n4171Trasl, A4171Trasl, A42CveFteM, n1240CvePe, A1240CvePe, n1045Motiv, A1045Motiv, A1063TipoO});
                     pr_default.close(12);
                     // Status 1 after the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // The success message and caption reset happen only when no error was
                           // raised after the insert.
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption9A0( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Load9A150 runs in place of the insert when the concurrency check set AnyError.
               Load9A150( ) ;
            }
            // EndLevel9A150 runs whenever validation and the extended-table check passed, whether
            // or not the insert succeeded. CloseExtendedTableCursors9A150 runs on every path.
            EndLevel9A150( ) ;
         }
         CloseExtendedTableCursors9A150( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert9A150 but without the ZM9A150 call. Success leads back to
      /// the caller instead of showing a message.
      /// </summary>
      protected void Update9A150( )
      {
         BeforeValidate9A150( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9A150( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9A150( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9A150( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9A150( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 13 receives every non-key column first and the two key fields,
                     // A42CveFteM and A2300Trasl, last. A2300Trasl does not appear among the
                     // updated values.
                     pr_default.execute(13, new Object[] {A2283Trasl, A2255Trasl, A2259Trasl, A2284Trasl, A2258Trasl, n2293Trasl, A2293Trasl, n2294Trasl, A2294Trasl, n2295Trasl, A2295Trasl, n2296Trasl, A2296Trasl, n2297Trasl, A2297Trasl, n2298Trasl, A2298Trasl, n2299Trasl, A2299Trasl, n2292Trasl, A2292Trasl, n2287Trasl, A2287Trasl, n2286Trasl, A2286Trasl, A2231Trasl, A2232Trasl, A2234Trasl, A2235Trasl, A2236Trasl, n2237Trasl, A2237Trasl, A2238Trasl, A2239Trasl, A2240Trasl, A2246Trasl, A2260Trasl, A2273Trasl, n4292Trasl, A4292Trasl, A2274Trasl, A2277Trasl, A2278Trasl, A2279Trasl, n2186CveSe, A2186CveSe, n2187CveFo, A2187CveFo, A2285Trasl, A2355Trasl, n4171Trasl, A4171Trasl, n1240CvePe, A1240CvePe, n1045Motiv, A1045Motiv, A1063TipoO, A42CveFteM, A2300Trasl});
                     pr_default.close(13);
                     // DeferredUpdate9A150 has an empty body, so the following AnyError test sees
                     // only errors from the earlier steps. On success, setting context.wjLoc to
                     // context.sCallerURL sends the user back to the calling page.
                     DeferredUpdate9A150( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           context.wjLoc = context.sCallerURL;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel9A150( ) ;
         }
         CloseExtendedTableCursors9A150( ) ;
      }

      protected void DeferredUpdate9A150( )
      {
      }

      /// <summary>
      /// Delete skips CheckExtendedTable9A150 and moves straight from BeforeValidate9A150 to the
      /// concurrency check. OnDeleteControls9A150 has no AnyError test of its own. The test after
      /// AfterConfirm9A150 covers both calls.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate9A150( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9A150( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9A150( ) ;
            AfterConfirm9A150( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9A150( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 14 needs only the two key values, in the same order that cursor 0 uses.
                  pr_default.execute(14, new Object[] {A42CveFteM, A2300Trasl});
                  pr_default.close(14);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        context.wjLoc = context.sCallerURL;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is forced to "DLT" only for the EndLevel9A150 call and then restored. EndLevel
         // therefore always sees delete mode, and the caller keeps its own mode. This runs even
         // when an earlier step failed.
         sMode150 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel9A150( ) ;
         Gx_mode = sMode150;
      }

   }

}
