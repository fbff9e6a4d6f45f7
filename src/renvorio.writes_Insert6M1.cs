/*
 * Inserts, updates or deletes one record at level 6M1 by running numbered cursors on pr_default.
 * Each of the three paths calls its validation and hook methods in a fixed order and skips the
 * remaining steps once any of them sets the shared AnyError flag. All of them work from the
 * A-prefixed field values and their n-prefixed flags held on the instance. A successful insert
 * adds a success message and resets the caption, while a successful update or delete points
 * context.wjLoc at the caller URL. Before the delete cursor runs on the main row, the delete path
 * removes the child rows of eight sublevels.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;

namespace GeneXus.Programs
{
   public partial class renvorio : GXDataArea
   {
      /// <summary>
      /// Adds a new record: validate, check the extended table, confirm, then run insert cursor 86,
      /// stopping at the first step that leaves AnyError non-zero.
      /// </summary>
      protected void Insert6M1( )
      {
         this.BeforeValidate6M1( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable6M1( ) ;
         }
         if ( AnyError == 0 )
         {
            // Only the insert path calls ZM6M1 before the concurrency check.
            this.ZM6M1( (short)(130) ) ;
            this.CheckOptimisticConcurrency6M1( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm6M1( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsert6M1( ) ;
                  // Cursor 86 takes A3PredioId first and then the record's values, with each
                  // n-prefixed flag passed just before the A value that has the same number.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006M98 */
                     pr_default.execute(86, new Object[] {A3PredioId, A1106Predi, A2080Predi, n2081Predi, A2081Predi, n2082Predi, A2082Predi, n2083Predi, A2083Predi, A2084Predi, n2085Predi, A2085Predi, n2086Predi, A2086Predi, A1554Predi, A805Predio, A1182Predi, A1183Predi, A1184Predi, A1295Predi, A90PredioL, A91PredioN, A92PredioD, A93PredioD, A620Predio, A142Predio, A143Predio, A144Predio, A145Predio, A146Predio, A1968Predi, n3154Predi, A3154Predi, n3155Predi, A3155Predi, n3156Predi, A3156Predi, n3157Predi, A3157Predi, n3158Predi, A3158Predi, n3159Predi, A3159Predi, n3160Predi, A3160Predi, n3161Predi, A3161Predi, n3162Predi, A3162Predi, A158Predio, A161Predio, A152Predio, A174Predio, A1107Predi, A1108Predi, A179Predio, A214Predio, A213Predio, A216Predio, n2496Predi, A2496Predi, n949Predio, A949Predio, n950Predio, A950Predio, A1585Predi, A1809Predi, A1899Predi, n1920Predi, A1920Predi, n2495Predi, A2495Predi, n2536Predi, A2536Predi, n2537Predi, A2537Predi, n2538Predi, A2538Predi, n2673Predi, A2673Predi, n2672Predi, A2672Predi, n2674Predi, A2674Predi, n2717Predi, A2717Predi, n2736Predi, A2736Predi, n2897Predi, A2897Predi, n2898Predi, A2898Predi, n2899Predi, A2899Predi, n2900Predi, A2900Predi, n2901Predi, A2901Predi, n2902Predi, A2902Predi, n2903Predi, A2903Predi, n2909Predi, A2909Predi, n2910Predi, A2910Predi, n2911Predi, A2911Predi, n2912Predi, A2912Predi, n2916Predi, A2916Predi, n2917Predi, A2917Predi, n2918Predi, A2918Predi, n2919Predi, A2919Predi, n2920Predi, A2920Predi, n2921Predi, A2921Predi, n2922Predi, A2922Predi, n2923Predi, A2923Predi, n2924Predi, A2924Predi, n2925Predi, A2925Predi, n2926Predi, A2926Predi, n2927Predi, A2927Predi, n2928Predi, A2928Predi, n2929Predi, A2929Predi, n2930Predi, A2930Predi, n2944Predi, A2944Predi, n2967Predi, A2967Predi, n2968Predi, A2968Predi, A42CveFteM, A73ZonaId, A102TipoAv, A125Regime, A109Tenenc, A113Estado, A116Posesi, A122UsoId, A129TipoDo, A164Topogr, A168ViaCom, A175Intere, A181Condic, A185Condic, A444Fracci, A1326Catas, A1430Desti, n2905Predi, A2905Predi, n2907Predi, A2907Predi, n2904Predi, A2904Predi, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi, A79RegionI, A85Manzana, A1240CvePe});
                     pr_default.close(86);
                     // A status of 1 from cursor 86 is reported as a duplicate primary key, and
                     // AnyError is set so no success message follows.
                     if ( (pr_default.getStatus(86) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // this_Class is set to the message style before level processing, so it
                        // changes only once the insert cursor has succeeded.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           this.ProcessLevel6M1( ) ;
                           if ( AnyError == 0 )
                           {
                              // The "sucadded" message and the caption reset come only after
                              // ProcessLevel6M1 has also left AnyError at zero.
                              GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                              this.ResetCaption6M0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // This branch runs when BeforeInsert6M1 reported an error. A general "unexp"
                     // message is added and AnyError is pinned to 1.
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // If the concurrency check fails, the record is loaded again instead of being
               // inserted.
               this.Load6M1( ) ;
            }
            // EndLevel6M1 runs whenever validation and the extended-table check passed, even if a
            // later step failed.
            this.EndLevel6M1( ) ;
         }
         // Extended-table cursors are closed on every exit from Insert6M1, including early
         // validation failures.
         this.CloseExtendedTableCursors6M1( ) ;
      }

      /// <summary>
      /// Saves changes to an existing record using the same validation and confirm sequence as
      /// Insert6M1, followed by update cursor 87.
      /// </summary>
      protected void Update6M1( )
      {
         this.BeforeValidate6M1( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable6M1( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike Insert6M1, no ZM6M1 call comes first. A failed concurrency check goes
            // straight to EndLevel6M1 with no reload.
            this.CheckOptimisticConcurrency6M1( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm6M1( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate6M1( ) ;
                  // In cursor 87 the pair A42CveFteM and A3PredioId comes last, after all the
                  // other values. It is the same pair that delete cursor 88 takes.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006M99 */
                     pr_default.execute(87, new Object[] {A1106Predi, A2080Predi, n2081Predi, A2081Predi, n2082Predi, A2082Predi, n2083Predi, A2083Predi, A2084Predi, n2085Predi, A2085Predi, n2086Predi, A2086Predi, A1554Predi, A805Predio, A1182Predi, A1183Predi, A1184Predi, A1295Predi, A90PredioL, A91PredioN, A92PredioD, A93PredioD, A620Predio, A142Predio, A143Predio, A144Predio, A145Predio, A146Predio, A1968Predi, n3154Predi, A3154Predi, n3155Predi, A3155Predi, n3156Predi, A3156Predi, n3157Predi, A3157Predi, n3158Predi, A3158Predi, n3159Predi, A3159Predi, n3160Predi, A3160Predi, n3161Predi, A3161Predi, n3162Predi, A3162Predi, A158Predio, A161Predio, A152Predio, A174Predio, A1107Predi, A1108Predi, A179Predio, A214Predio, A213Predio, A216Predio, n2496Predi, A2496Predi, n949Predio, A949Predio, n950Predio, A950Predio, A1585Predi, A1809Predi, A1899Predi, n1920Predi, A1920Predi, n2495Predi, A2495Predi, n2536Predi, A2536Predi, n2537Predi, A2537Predi, n2538Predi, A2538Predi, n2673Predi, A2673Predi, n2672Predi, A2672Predi, n2674Predi, A2674Predi, n2717Predi, A2717Predi, n2736Predi, A2736Predi, n2897Predi, A2897Predi, n2898Predi, A2898Predi, n2899Predi, A2899Predi, n2900Predi, A2900Predi, n2901Predi, A2901Predi, n2902Predi, A2902Predi, n2903Predi, A2903Predi, n2909Predi, A2909Predi, n2910Predi, A2910Predi, n2911Predi, A2911Predi, n2912Predi, A2912Predi, n2916Predi, A2916Predi, n2917Predi, A2917Predi, n2918Predi, A2918Predi, n2919Predi, A2919Predi, n2920Predi, A2920Predi, n2921Predi, A2921Predi, n2922Predi, A2922Predi, n2923Predi, A2923Predi, n2924Predi, A2924Predi, n2925Predi, A2925Predi, n2926Predi, A2926Predi, n2927Predi, A2927Predi, n2928Predi, A2928Predi, n2929Predi, A2929Predi, n2930Predi, A2930Predi, n2944Predi, A2944Predi, n2967Predi, A2967Predi, n2968Predi, A2968Predi, A73ZonaId, A102TipoAv, A125Regime, A109Tenenc, A113Estado, A116Posesi, A122UsoId, A129TipoDo, A164Topogr, A168ViaCom, A175Intere, A181Condic, A185Condic, A444Fracci, A1326Catas, A1430Desti, n2905Predi, A2905Predi, n2907Predi, A2907Predi, n2904Predi, A2904Predi, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi, A79RegionI, A85Manzana, A1240CvePe, A42CveFteM, A3PredioId});
                     pr_default.close(87);
                     // DeferredUpdate6M1 has an empty body, so control passes straight from the
                     // cursor to the AnyError check.
                     this.DeferredUpdate6M1( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           this.ProcessLevel6M1( ) ;
                           if ( AnyError == 0 )
                           {
                              // After a successful update, context.wjLoc is set to the caller URL
                              // instead of adding a message as the insert path does.
                              context.wjLoc = context.sCallerURL;
                           }
                        }
                     }
                     else
                     {
                        // If AnyError is non-zero once the cursor and DeferredUpdate6M1 have run,
                        // a general "unexp" message is added and the flag is pinned to 1.
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            this.EndLevel6M1( ) ;
         }
         this.CloseExtendedTableCursors6M1( ) ;
      }

      /// <summary>
      /// Has no body. Update6M1 calls it between the update cursor and its error check.
      /// </summary>
      protected void DeferredUpdate6M1( )
      {
      }

      /// <summary>
      /// Removes the record after its validation and concurrency checks pass. Every child row found
      /// in sublevels 213, 212, 211, 6, 5, 4, 3 and 2 is deleted first, in that order, and then
      /// cursor 88 deletes the main row.
      /// </summary>
      protected void delete( )
      {
         this.BeforeValidate6M1( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency6M1( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControls6M1( ) ;
            // Each sublevel loop follows the same pattern: ScanStart sets the RcdFound flag,
            // getByPrimaryKey loads the current row, the Delete method removes it, and ScanNext
            // advances until the flag reaches 0. The loops themselves do not test AnyError.
            this.ScanStart6M213();
            while ( RcdFound213 != 0 )
            {
               this.getByPrimaryKey6M213( ) ;
               this.Delete6M213( ) ;
               this.ScanNext6M213();
            }
            this.ScanEnd6M213();
            this.ScanStart6M212();
            while ( RcdFound212 != 0 )
            {
               this.getByPrimaryKey6M212( ) ;
               this.Delete6M212( ) ;
               this.ScanNext6M212();
            }
            this.ScanEnd6M212();
            this.ScanStart6M211();
            while ( RcdFound211 != 0 )
            {
               this.getByPrimaryKey6M211( ) ;
               this.Delete6M211( ) ;
               this.ScanNext6M211();
            }
            this.ScanEnd6M211();
            this.ScanStart6M6();
            while ( RcdFound6 != 0 )
            {
               this.getByPrimaryKey6M6( ) ;
               this.Delete6M6( ) ;
               this.ScanNext6M6();
            }
            this.ScanEnd6M6();
            this.ScanStart6M5();
            while ( RcdFound5 != 0 )
            {
               this.getByPrimaryKey6M5( ) ;
               this.Delete6M5( ) ;
               this.ScanNext6M5();
            }
            this.ScanEnd6M5();
            this.ScanStart6M4();
            while ( RcdFound4 != 0 )
            {
               this.getByPrimaryKey6M4( ) ;
               this.Delete6M4( ) ;
               this.ScanNext6M4();
            }
            this.ScanEnd6M4();
            this.ScanStart6M3();
            while ( RcdFound3 != 0 )
            {
               this.getByPrimaryKey6M3( ) ;
               this.Delete6M3( ) ;
               this.ScanNext6M3();
            }
            this.ScanEnd6M3();
            this.ScanStart6M2();
            while ( RcdFound2 != 0 )
            {
               this.getByPrimaryKey6M2( ) ;
               this.Delete6M2( ) ;
               this.ScanNext6M2();
            }
            this.ScanEnd6M2();
            // AnyError is checked only after all eight child loops have run. Any error raised
            // during them skips the confirm step and the main-row delete.
            if ( AnyError == 0 )
            {
               this.AfterConfirm6M1( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeDelete6M1( ) ;
                  // Cursor 88 needs only the pair A42CveFteM and A3PredioId to select the row to
                  // delete.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006M100 */
                     pr_default.execute(88, new Object[] {A42CveFteM, A3PredioId});
                     pr_default.close(88);
                     // Unlike the insert path, no cursor status is read here, so only AnyError
                     // decides whether control moves on to the caller URL.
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
         }
         // Gx_mode is switched to "DLT" just for the EndLevel6M1 call and restored afterwards, so
         // level-end processing sees delete mode even when earlier steps failed.
         sMode1 = Gx_mode;
         Gx_mode = "DLT";
         this.EndLevel6M1( ) ;
         Gx_mode = sMode1;
      }
   }

}
