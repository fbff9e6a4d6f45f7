/*
 * Loads, saves and deletes a discount request header row and its collection of income-source lines
 * as one unit of work, driven through the structured object held in bcSolicitudDescuento. SetSDT
 * must hand over that object before LoadKey, Save or Delete, which copy it into per-column fields
 * (A for current values, Z for values as read, O and s for running totals) and back again.
 * SaveImpl picks insert, update or delete from the mode and a key lookup, validates and writes the
 * header, then walks the line collection before one commit or rollback. Each public entry point
 * swaps in a private message list, so GetMessages reports only the last call.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs
{
   /// <summary>
   /// The business-component form of the transaction tsolicituddescuento: a discount request (TLSOLICITUD)
   /// and its income-source lines (TLSOLICITUDFUENTESINGRESO), loaded, saved and deleted through the
   /// structured type SdtSolicitudDescuento with the transaction's own rules and statements (its cursor
   /// helper, cursor numbers and buffers), without its page.
   /// </summary>
   public class tsolicituddescuento_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Standalone use: builds its own context, so commits and rollbacks from EndLevel4348 touch
      /// only the data stores loaded here.
      /// </summary>
      public tsolicituddescuento_bc( )
      {
         context = new GxContext(  );
         // The data stores have to be registered on the new context before initialize builds the
         // DataStoreProvider on it.
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         initialize();
      }

      /// <summary>
      /// Embedded use: works on the caller's context and its already loaded data stores, so the
      /// CommitDataStores and RollbackDataStores calls in EndLevel4348 act on that shared context.
      /// </summary>
      public tsolicituddescuento_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         initialize();
      }

      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Runs after each save path, but does its work only when EndLevel4348 has just committed and
      /// set trnEnded to 1; it clears the flag at once, so a second call in the same save does
      /// nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // A header that was just inserted now exists, so the mode returned to the caller
            // through VarsToRow4348 becomes UPD and a later Save on the same object updates
            // instead of inserting again.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               Gx_mode = "UPD";
            }
            // Except after a delete, every current value, derived totals included, is copied into
            // the Z fields, so the next concurrency check compares against what was just written
            // rather than what was first loaded.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
            {
               ZM4348( -33) ;
            }
         }
      }

      /// <summary>
      /// Decision table for one save: INS always inserts; otherwise GetKey4348 checks whether the
      /// header key exists, and a found row is updated or deleted, while a missing row is inserted,
      /// or reported as an error when the mode is DLT. Example: mode UPD with a key that is not in
      /// the table turns into an insert with mode INS.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         // Sets RcdFound48 from an existence-only read; none of the non-key fields are touched
         // here.
         GetKey4348( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            Insert4348( ) ;
         }
         else
         {
            if ( RcdFound48 == 1 )
            {
               // The key held in A differs from the key the object was loaded with (Z), so the row
               // the caller means cannot be found under the new key; the key fields are put back
               // to their Z values and the save stops with an error instead of writing a row under
               // a changed key.
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A655Tramit = Z655Tramit;
                  A643GrupoT = Z643GrupoT;
                  A656Solici = Z656Solici;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
                  AnyError = 1;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // The header is removed by delete, which first deletes its stored lines;
                  // AfterTrn then finishes the successful case, and the call at the end of this
                  // method finds trnEnded already cleared.
                  delete( ) ;
                  AfterTrn( ) ;
               }
               else
               {
                  // Any mode other than INS and DLT, such as an empty one, becomes UPD here, so
                  // the object returned to the caller carries the mode that was actually used.
                  Gx_mode = "UPD";
                  /* Update record */
                  Update4348( ) ;
               }
            }
            else
            {
               // Deleting a key that is not stored is an error; nothing is written and no rollback
               // runs, because EndLevel4348 is never reached.
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), "CandidateKeyNotFound", 1);
                  AnyError = 1;
               }
               else
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  Insert4348( ) ;
               }
            }
         }
         // Common exit for every branch; it acts only if EndLevel4348 committed.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Sets the header's Z fields. With 33 or 0 the non-key columns come from the T00436 buffer
      /// when not inserting, which getByPrimaryKey fills just before calling this, or from the
      /// current A values on insert; with -33 every A value, keys, looked-up names and derived
      /// totals included, is copied over.
      /// </summary>
      protected void ZM4348( int GX_JID )
      {
         if ( ( GX_JID == 33 ) || ( GX_JID == 0 ) )
         {
            // Reads the buffer, not the A fields, because getByPrimaryKey calls this before it
            // copies the buffer into A.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z645Solici = T00436_A645Solici[0];
               Z648Solici = T00436_A648Solici[0];
               Z646Solici = T00436_A646Solici[0];
               Z1278Solic = T00436_A1278Solic[0];
               Z1189Solic = T00436_A1189Solic[0];
               Z1192Solic = T00436_A1192Solic[0];
               Z1322Solic = T00436_A1322Solic[0];
               Z1240CvePe = T00436_A1240CvePe[0];
            }
            else
            {
               Z645Solici = A645Solici;
               Z648Solici = A648Solici;
               Z646Solici = A646Solici;
               Z1278Solic = A1278Solic;
               Z1189Solic = A1189Solic;
               Z1192Solic = A1192Solic;
               Z1322Solic = A1322Solic;
               Z1240CvePe = A1240CvePe;
            }
         }
         // The full copy is used after a row has been loaded or committed, so Z then mirrors
         // exactly what the code last saw in the table.
         if ( GX_JID == -33 )
         {
            Z656Solici = A656Solici;
            Z645Solici = A645Solici;
            Z648Solici = A648Solici;
            Z646Solici = A646Solici;
            Z1278Solic = A1278Solic;
            Z1189Solic = A1189Solic;
            Z1192Solic = A1192Solic;
            Z1322Solic = A1322Solic;
            Z1527Solic = A1527Solic;
            Z42CveFteM = A42CveFteM;
            Z1240CvePe = A1240CvePe;
            Z643GrupoT = A643GrupoT;
            Z655Tramit = A655Tramit;
            Z641GrupoT = A641GrupoT;
            Z657Tramit = A657Tramit;
            Z1261Nombr = A1261Nombr;
            Z1244Direc = A1244Direc;
            Z1245RFCPe = A1245RFCPe;
            Z1530Solic = A1530Solic;
            Z1600Solic = A1600Solic;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// On insert fills the two looked-up names from the group and procedure keys.
      /// CheckExtendedTable4348 sets Gx_BScreen to 1 around its call so these reads are skipped
      /// there, since it runs the same lookups itself with not-found checks.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( Gx_BScreen == 0 )
            {
               /* Using cursor T00438 */
               pr_default.execute(6, new Object[] {A42CveFteM, A643GrupoT});
               // No not-found check here: if cursor 6 returns no row, the value left in the buffer
               // from an earlier read is what gets copied.
               A641GrupoT = T00438_A641GrupoT[0];
               pr_default.close(6);
               /* Using cursor T00439 */
               pr_default.execute(7, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
               A657Tramit = T00439_A657Tramit[0];
               pr_default.close(7);
            }
         }
      }

      /// <summary>
      /// Reads the header with its joined lookup columns through cursor 8; on a hit RcdFound48 is
      /// set and the Z fields follow via ZM4348(-33). RcdFound48 is not reset on a miss, and the
      /// derived values are recomputed either way.
      /// </summary>
      protected void Load4348( )
      {
         /* Using cursor T004310 */
         pr_default.execute(8, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound48 = 1;
            A645Solici = T004310_A645Solici[0];
            A648Solici = T004310_A648Solici[0];
            A646Solici = T004310_A646Solici[0];
            A1278Solic = T004310_A1278Solic[0];
            A641GrupoT = T004310_A641GrupoT[0];
            A657Tramit = T004310_A657Tramit[0];
            A1261Nombr = T004310_A1261Nombr[0];
            A1244Direc = T004310_A1244Direc[0];
            A1245RFCPe = T004310_A1245RFCPe[0];
            A1189Solic = T004310_A1189Solic[0];
            A1192Solic = T004310_A1192Solic[0];
            A1322Solic = T004310_A1322Solic[0];
            A1527Solic = T004310_A1527Solic[0];
            A1240CvePe = T004310_A1240CvePe[0];
            ZM4348( -33) ;
         }
         pr_default.close(8);
         OnLoadActions4348( ) ;
      }

      /// <summary>
      /// Recomputes the header's derived values from the stored lines: GetSolicitudSubTotal fills
      /// A1201Solic and A1528Solic, which are kept in the O fields as the baseline that line
      /// inserts, updates and deletes later adjust.
      /// </summary>
      protected void OnLoadActions4348( )
      {
         /* Using procedure GetSolicitudSubTotal */
         GetSolicitudSubTotal(A656Solici, A1189Solic, A655Tramit, A643GrupoT, A42CveFteM) ;
         O1201Solic = A1201Solic;
         O1528Solic = A1528Solic;
         // Rounding applies only when A1192Solic, right-trimmed, is exactly "S". Example:
         // A1201Solic 1234.56 rounds to 1235, so A1202Solic is 0.44 and A1203Solic becomes
         // 1235.00. Any other flag value leaves A1202Solic unassigned here, so it keeps what it
         // held, zero after InitializeNonKey4348.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
         {
            A1202Solic = NumberUtil.Round( A1201Solic, 0) - A1201Solic;
         }
         A1203Solic = (decimal)(A1201Solic + A1202Solic);
         // Same rule for the second total: A1528Solic 99.70 with flag "S" gives A1529Solic 0.30
         // and A1530Solic 100.00.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
         {
            A1529Solic = NumberUtil.Round( A1528Solic, 0) - A1528Solic;
         }
         A1530Solic = (decimal)(A1528Solic + A1529Solic);
         /* Using procedure ralgoritmobanamex */
         GXt_char15 = A1600Solic;
         // The procedure works from the group, procedure and request ids, the date A1278Solic and
         // the rounded total A1203Solic, so A1203Solic must already be computed at this point.
         new ralgoritmobanamex(context ).execute( (short)(A643GrupoT), (short)(A655Tramit), A656Solici, A1278Solic, A1203Solic, out  GXt_char15) ;
         A1600Solic = GXt_char15;
      }

      /// <summary>
      /// Validation run by Insert4348 and Update4348 before any write. Each foreign-key lookup that
      /// finds nothing adds its own message and sets AnyError but does not stop the method, so one
      /// save reports every missing reference at once. The derived totals are recomputed as in
      /// OnLoadActions4348, without resetting the O baselines.
      /// </summary>
      protected void CheckExtendedTable4348( )
      {
         // Gx_BScreen 1 makes standaloneModal skip its unchecked lookups; the checked ones follow
         // below.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         /* Using cursor T00437 */
         pr_default.execute(5, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A1261Nombr = T00437_A1261Nombr[0];
         A1244Direc = T00437_A1244Direc[0];
         A1245RFCPe = T00437_A1245RFCPe[0];
         pr_default.close(5);
         /* Using cursor T00438 */
         pr_default.execute(6, new Object[] {A42CveFteM, A643GrupoT});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A641GrupoT = T00438_A641GrupoT[0];
         pr_default.close(6);
         /* Using cursor T00439 */
         pr_default.execute(7, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A657Tramit = T00439_A657Tramit[0];
         pr_default.close(7);
         /* Using procedure GetSolicitudSubTotal */
         GetSolicitudSubTotal(A656Solici, A1189Solic, A655Tramit, A643GrupoT, A42CveFteM) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
         {
            A1202Solic = NumberUtil.Round( A1201Solic, 0) - A1201Solic;
         }
         A1203Solic = (decimal)(A1201Solic + A1202Solic);
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
         {
            A1529Solic = NumberUtil.Round( A1528Solic, 0) - A1528Solic;
         }
         A1530Solic = (decimal)(A1528Solic + A1529Solic);
         /* Using procedure ralgoritmobanamex */
         GXt_char15 = A1600Solic;
         new ralgoritmobanamex(context ).execute( (short)(A643GrupoT), (short)(A655Tramit), A656Solici, A1278Solic, A1203Solic, out  GXt_char15) ;
         A1600Solic = GXt_char15;
         // An empty date (DateTime.MinValue) passes; any other date must be on or after
         // 1753-01-01. Example: 1700-05-01 is reported as out of range and sets AnyError.
         if ( ! ( (DateTime.MinValue==A646Solici) || ( A646Solici >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes cursors 5, 6 and 7 whether or not CheckExtendedTable4348 ran, so the insert and
      /// update paths leave no lookup cursor open even after an early error.
      /// </summary>
      protected void CloseExtendedTableCursors4348( )
      {
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
      }

      /// <summary>
      /// Existence-only read by the four key fields; RcdFound48 is set to 1 or 0 and nothing else
      /// changes.
      /// </summary>
      protected void GetKey4348( )
      {
         /* Using cursor T004314 */
         pr_default.execute(12, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound48 = 1;
         }
         else
         {
            RcdFound48 = 0;
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Full read by key through cursor 4. On a hit the Z fields are set first from the buffer,
      /// then the A fields are copied, the key Z fields are aligned with them, and Load4348 runs
      /// under DSP to add the joined columns and derived totals before the caller's mode is
      /// restored. On a miss the non-key fields are cleared.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00436 */
         pr_default.execute(4, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZM4348( 33) ;
            RcdFound48 = 1;
            A656Solici = T00436_A656Solici[0];
            A645Solici = T00436_A645Solici[0];
            A648Solici = T00436_A648Solici[0];
            A646Solici = T00436_A646Solici[0];
            A1278Solic = T00436_A1278Solic[0];
            A1189Solic = T00436_A1189Solic[0];
            A1192Solic = T00436_A1192Solic[0];
            A1322Solic = T00436_A1322Solic[0];
            A1527Solic = T00436_A1527Solic[0];
            A42CveFteM = T00436_A42CveFteM[0];
            A1240CvePe = T00436_A1240CvePe[0];
            A643GrupoT = T00436_A643GrupoT[0];
            A655Tramit = T00436_A655Tramit[0];
            Z42CveFteM = A42CveFteM;
            Z655Tramit = A655Tramit;
            Z643GrupoT = A643GrupoT;
            Z656Solici = A656Solici;
            // Mode is switched to DSP only for the nested load and put back afterwards, so the
            // caller's INS, UPD or DLT decision is not lost.
            sMode48 = Gx_mode;
            Gx_mode = "DSP";
            Load4348( ) ;
            Gx_mode = sMode48;
         }
         else
         {
            RcdFound48 = 0;
            InitializeNonKey4348( ) ;
            sMode48 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode48;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Skipped on insert. Otherwise cursor 3 rereads the stored header: status 103 means the row
      /// is locked by someone else, and status 101, no row, or any of eight non-key columns
      /// differing from its Z value means the row changed since it was read. Cursor 3 is left open
      /// here; EndLevel4348 closes it when the mode is not INS.
      /// </summary>
      protected void CheckOptimisticConcurrency4348( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00435 */
            pr_default.execute(3, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"TLSOLICITUD"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the first five comparisons into the second condition, so the
               // message is raised when either group differs.
               Gx_longc = false;
               if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z645Solici, T00435_A645Solici[0]) != 0 ) || ( StringUtil.StrCmp(Z648Solici, T00435_A648Solici[0]) != 0 ) || ( Z646Solici != T00435_A646Solici[0] ) || ( Z1278Solic != T00435_A1278Solic[0] ) || ( Z1189Solic != T00435_A1189Solic[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1192Solic, T00435_A1192Solic[0]) == 0 ) && ( StringUtil.StrCmp(Z1322Solic, T00435_A1322Solic[0]) == 0 ) && ( Z1240CvePe == T00435_A1240CvePe[0] ) )
               {
               }
               else
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"TLSOLICITUD"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert order: validate, make Z equal to A (ZM4348(33) in INS mode), skip the concurrency
      /// check, insert with cursor 15, then write the lines through ProcessLevel4348 and finish in
      /// EndLevel4348. When validation fails EndLevel4348 is not reached, so neither commit nor
      /// rollback runs for this save.
      /// </summary>
      protected void Insert4348( )
      {
         BeforeValidate4348( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4348( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4348( 33) ;
            CheckOptimisticConcurrency4348( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4348( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4348( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004317 */
                     pr_default.execute(15, new Object[] {A656Solici, A645Solici, A648Solici, A646Solici, A1278Solic, A1189Solic, A1192Solic, A1322Solic, A1527Solic, A42CveFteM, A1240CvePe, A643GrupoT, A655Tramit});
                     pr_default.close(15);
                     // Status 1 from the insert is taken as a duplicate key: a header with the
                     // same four-part key already exists.
                     if ( (pr_default.getStatus(15) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // Lines are written only after the header row exists, and a line error
                        // makes EndLevel4348 roll back the header too.
                        ProcessLevel4348( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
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
               Load4348( ) ;
            }
            EndLevel4348( ) ;
         }
         CloseExtendedTableCursors4348( ) ;
      }

      /// <summary>
      /// Update order matches Insert4348, except that the Z fields are not refreshed before the
      /// concurrency check, so it compares the stored row with the Z values the caller's object
      /// carried in through RowToVars4348.
      /// </summary>
      protected void Update4348( )
      {
         BeforeValidate4348( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4348( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4348( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4348( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4348( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004318 */
                     pr_default.execute(16, new Object[] {A645Solici, A648Solici, A646Solici, A1278Solic, A1189Solic, A1192Solic, A1322Solic, A1527Solic, A1240CvePe, A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
                     pr_default.close(16);
                     if ( AnyError == 0 )
                     {
                        ProcessLevel4348( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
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
            EndLevel4348( ) ;
         }
         CloseExtendedTableCursors4348( ) ;
      }

      /// <summary>
      /// Delete order: concurrency check, reference checks, then every stored line is removed
      /// through Delete4349 before cursor 17 removes the header, so no line is left without its
      /// header. Everything is committed or rolled back together in EndLevel4348.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate4348( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4348( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4348( ) ;
            // Current totals start from the O baselines, so the first line's subtraction in
            // OnDeleteControls4349 works from the header's full stored sums.
            A1528Solic = O1528Solic;
            A1201Solic = O1201Solic;
            A1600Solic = O1600Solic;
            // Cursor 32 lists the stored line ids for the header key; each step loads the whole
            // line by its id and deletes it.
            ScanStart4349( ) ;
            while ( RcdFound49 != 0 )
            {
               getByPrimaryKey4349( ) ;
               Delete4349( ) ;
               ScanNext4349( ) ;
               // The totals reduced by this line become the baseline for the next one. Example:
               // O1201Solic 900 and a line amount of 150 leave 750 for the next line.
               O1528Solic = A1528Solic;
               O1201Solic = A1201Solic;
               O1600Solic = A1600Solic;
            }
            ScanEnd4349( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4348( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete4348( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004319 */
                     pr_default.execute(17, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
                     pr_default.close(17);
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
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
         // EndLevel4348 runs under DLT so it closes cursor 3 left open by the concurrency check,
         // then the caller's mode is restored.
         sMode48 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4348( ) ;
         Gx_mode = sMode48;
      }

      /// <summary>
      /// Before a header delete, reloads the lookup columns and recomputes the derived totals, then
      /// refuses the delete when cursors 21, 22 or 23 find any row referring to this header key;
      /// each hit adds its own CannotDeleteReferencedRecord message.
      /// </summary>
      protected void OnDeleteControls4348( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T004320 */
            pr_default.execute(18, new Object[] {A42CveFteM, A643GrupoT});
            A641GrupoT = T004320_A641GrupoT[0];
            pr_default.close(18);
            /* Using cursor T004321 */
            pr_default.execute(19, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
            A657Tramit = T004321_A657Tramit[0];
            pr_default.close(19);
            /* Using cursor T004322 */
            pr_default.execute(20, new Object[] {A42CveFteM, A1240CvePe});
            A1261Nombr = T004322_A1261Nombr[0];
            A1244Direc = T004322_A1244Direc[0];
            A1245RFCPe = T004322_A1245RFCPe[0];
            pr_default.close(20);
            // Totals are recomputed from the stored lines before they are deleted, so the values
            // reported back match the row as it stood.
            GetSolicitudSubTotal(A656Solici, A1189Solic, A655Tramit, A643GrupoT, A42CveFteM) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
            {
               A1202Solic = NumberUtil.Round( A1201Solic, 0) - A1201Solic;
            }
            A1203Solic = A1201Solic + A1202Solic;
            GXt_char15 = A1600Solic;
            new ralgoritmobanamex(context ).execute( (short)(A643GrupoT), (short)(A655Tramit), A656Solici, A1278Solic, A1203Solic, out  GXt_char15) ;
            A1600Solic = GXt_char15;
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
            {
               A1529Solic = NumberUtil.Round( A1528Solic, 0) - A1528Solic;
            }
            A1530Solic = A1528Solic + A1529Solic;
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T004323 */
            pr_default.execute(21, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", "Pase"), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(21);
            /* Using cursor T004324 */
            pr_default.execute(22, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", "Solicitud Movimientos"), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(22);
            /* Using cursor T004325 */
            pr_default.execute(23, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", "Level1"), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(23);
         }
      }

      /// <summary>
      /// Writes every line of the collection in order, using a 1-based position that ReadRow4349
      /// advances. The O baselines are saved in the s fields first so an error can put them back. A
      /// row counts as stored when its mode is UPD or DLT; a row that is neither stored nor
      /// modified is skipped.
      /// </summary>
      protected void ProcessNestedLevel4349( )
      {
         s1528Solic = O1528Solic;
         s1201Solic = O1201Solic;
         s1600Solic = O1600Solic;
         nGXsfl_49_idx = 0;
         while ( nGXsfl_49_idx < bcSolicitudDescuento.gxTpr_Fuentesingreso.Count )
         {
            ReadRow4349( ) ;
            if ( ( nRcdExists_49 != 0 ) || ( nIsMod_49 != 0 ) )
            {
               standaloneNotModal4349( ) ;
               GetKey4349( ) ;
               // A new row is inserted when its key is free; a stored line with the same id is a
               // duplicate-key error.
               if ( ( nRcdExists_49 == 0 ) && ( nRcdDeleted_49 == 0 ) )
               {
                  if ( RcdFound49 == 0 )
                  {
                     Gx_mode = "INS";
                     Insert4349( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                  }
               }
               else
               {
                  // A stored row whose line is still in the table is deleted if marked DLT,
                  // updated if modified, and left alone otherwise.
                  if ( RcdFound49 != 0 )
                  {
                     if ( ( nRcdDeleted_49 != 0 ) && ( nRcdExists_49 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete4349( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_49 != 0 ) && ( nRcdExists_49 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update4349( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A stored, unmarked row whose line is gone from the table means another
                     // writer deleted it, so the save fails.
                     if ( nRcdDeleted_49 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                     }
                  }
               }
               // Running totals move forward line by line. Example: O1528Solic 100 and an inserted
               // line with fixed amount 25 give A1528Solic 125, which becomes the baseline for the
               // next row.
               O1528Solic = A1528Solic;
               O1201Solic = A1201Solic;
               O1600Solic = A1600Solic;
               if ( AnyError == 0 )
               {
                  // A deleted line leaves the collection; a saved one is stored as it now stands.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bcSolicitudDescuento.gxTpr_Fuentesingreso.RemoveItem(nGXsfl_49_idx);
                     // RemoveItem shifts the later items down one place; stepping the index back
                     // makes the next ReadRow4349 land on the item that moved into this position.
                     nGXsfl_49_idx = (short)(nGXsfl_49_idx-1);
                  }
                  else
                  {
                     // The saved line's Z fields now match what was written and its mode becomes
                     // UPD, so a later save treats it as stored.
                     ZM4349( -37) ;
                     Gx_mode = "UPD";
                     VarsToRow4349( ((SdtSolicitudDescuento_FuentesIngreso)bcSolicitudDescuento.gxTpr_Fuentesingreso.Item(nGXsfl_49_idx))) ;
                  }
               }
            }
         }
         // Clears the line fields after the last row so no line values are left in the shared
         // fields.
         InitAll4349( ) ;
         if ( AnyError != 0 )
         {
            O1528Solic = s1528Solic;
            O1201Solic = s1201Solic;
            O1600Solic = s1600Solic;
         }
         // Flags are reset so they do not carry over to the next save.
         nRcdExists_49 = 0;
         nIsMod_49 = 0;
         nRcdDeleted_49 = 0;
      }

      /// <summary>
      /// Wraps the line pass for the header: the header mode is kept in sMode48 because each line
      /// sets Gx_mode, and restored once all lines are done.
      /// </summary>
      protected void ProcessLevel4348( )
      {
         sMode48 = Gx_mode;
         ProcessNestedLevel4349( ) ;
         if ( AnyError != 0 )
         {
            O1528Solic = s1528Solic;
            O1201Solic = s1201Solic;
            O1600Solic = s1600Solic;
         }
         Gx_mode = sMode48;
      }

      /// <summary>
      /// Ends a header operation: closes cursor 3 (opened by the concurrency check outside INS) and
      /// the lookup cursors, then commits when AnyError is 0 and sets trnEnded for AfterTrn, or
      /// rolls back all header and line writes since the last commit.
      /// </summary>
      protected void EndLevel4348( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete4348( ) ;
         }
         pr_default.close(4);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(20);
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(2);
         if ( AnyError == 0 )
         {
            // The string names the unit of work for the data stores; the same name is used for the
            // rollback below.
            context.CommitDataStores( "tsolicituddescuento_bc");
            trnEnded = 1;
         }
         else
         {
            context.RollbackDataStores( "tsolicituddescuento_bc");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Same keyed read as Load4348, but RcdFound48 is cleared first and neither the Z fields nor
      /// the derived totals are set, so LoadKey does those steps itself. Cursor 8 stays open until
      /// ScanKeyEnd4348.
      /// </summary>
      public void ScanKeyStart4348( )
      {
         /* Using cursor T004310 */
         pr_default.execute(8, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         RcdFound48 = 0;
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound48 = 1;
            A645Solici = T004310_A645Solici[0];
            A648Solici = T004310_A648Solici[0];
            A646Solici = T004310_A646Solici[0];
            A1278Solic = T004310_A1278Solic[0];
            A641GrupoT = T004310_A641GrupoT[0];
            A657Tramit = T004310_A657Tramit[0];
            A1261Nombr = T004310_A1261Nombr[0];
            A1244Direc = T004310_A1244Direc[0];
            A1245RFCPe = T004310_A1245RFCPe[0];
            A1189Solic = T004310_A1189Solic[0];
            A1192Solic = T004310_A1192Solic[0];
            A1322Solic = T004310_A1322Solic[0];
            A1527Solic = T004310_A1527Solic[0];
            A1240CvePe = T004310_A1240CvePe[0];
         }
         /* Load Subordinate Levels */
      }

      public void ScanKeyEnd4348( )
      {
         pr_default.close(8);
      }

      /// <summary>
      /// Empty rule hooks. Each is called at a fixed point in the insert, update and delete paths,
      /// and the AnyError test after it means a rule that sets AnyError would stop the write at
      /// that point.
      /// </summary>
      protected void AfterConfirm4348( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert4348( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate4348( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete4348( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete4348( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate4348( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Line counterpart of ZM4348: with 37 or 0 the non-key Z fields come from the T00433 buffer
      /// outside insert or from current A values on insert; with -37 every A value, keys and
      /// looked-up columns included, goes into Z.
      /// </summary>
      protected void ZM4349( int GX_JID )
      {
         if ( ( GX_JID == 37 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1195Solic = T00433_A1195Solic[0];
               Z1196Solic = T00433_A1196Solic[0];
               Z1198Solic = T00433_A1198Solic[0];
               Z1199Solic = T00433_A1199Solic[0];
               Z1251Solic = T00433_A1251Solic[0];
               Z1279Solic = T00433_A1279Solic[0];
               Z1253Solic = T00433_A1253Solic[0];
               Z1866Solic = T00433_A1866Solic[0];
               Z1978Solic = T00433_A1978Solic[0];
               Z1193Solic = T00433_A1193Solic[0];
            }
            else
            {
               Z1195Solic = A1195Solic;
               Z1196Solic = A1196Solic;
               Z1198Solic = A1198Solic;
               Z1199Solic = A1199Solic;
               Z1251Solic = A1251Solic;
               Z1279Solic = A1279Solic;
               Z1253Solic = A1253Solic;
               Z1866Solic = A1866Solic;
               Z1978Solic = A1978Solic;
               Z1193Solic = A1193Solic;
            }
         }
         if ( GX_JID == -37 )
         {
            Z655Tramit = A655Tramit;
            Z643GrupoT = A643GrupoT;
            Z656Solici = A656Solici;
            Z1205Solic = A1205Solic;
            Z1195Solic = A1195Solic;
            Z1196Solic = A1196Solic;
            Z1198Solic = A1198Solic;
            Z1199Solic = A1199Solic;
            Z1251Solic = A1251Solic;
            Z1279Solic = A1279Solic;
            Z1253Solic = A1253Solic;
            Z1866Solic = A1866Solic;
            Z1978Solic = A1978Solic;
            Z42CveFteM = A42CveFteM;
            Z1193Solic = A1193Solic;
            Z1194Solic = A1194Solic;
            Z1867Solic = A1867Solic;
            Z1197Solic = A1197Solic;
            Z1868Solic = A1868Solic;
         }
      }

      /// <summary>
      /// Recomputes A1600Solic before each line with the header values current at that moment,
      /// A1203Solic included.
      /// </summary>
      protected void standaloneNotModal4349( )
      {
         GXt_char15 = A1600Solic;
         new ralgoritmobanamex(context ).execute( (short)(A643GrupoT), (short)(A655Tramit), A656Solici, A1278Solic, A1203Solic, out  GXt_char15) ;
         A1600Solic = GXt_char15;
      }

      protected void standaloneModal4349( )
      {
      }

      /// <summary>
      /// Reads one line with its source's columns through cursor 25; the n fields arrive beside
      /// their columns. OnLoadActions4349 runs whether or not a row was found.
      /// </summary>
      protected void Load4349( )
      {
         /* Using cursor T004327 */
         pr_default.execute(25, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound49 = 1;
            A1194Solic = T004327_A1194Solic[0];
            n1194Solic = T004327_n1194Solic[0];
            A1867Solic = T004327_A1867Solic[0];
            n1867Solic = T004327_n1867Solic[0];
            A1195Solic = T004327_A1195Solic[0];
            A1196Solic = T004327_A1196Solic[0];
            A1197Solic = T004327_A1197Solic[0];
            n1197Solic = T004327_n1197Solic[0];
            A1198Solic = T004327_A1198Solic[0];
            A1199Solic = T004327_A1199Solic[0];
            A1251Solic = T004327_A1251Solic[0];
            A1279Solic = T004327_A1279Solic[0];
            A1253Solic = T004327_A1253Solic[0];
            A1866Solic = T004327_A1866Solic[0];
            A1868Solic = T004327_A1868Solic[0];
            n1868Solic = T004327_n1868Solic[0];
            A1978Solic = T004327_A1978Solic[0];
            A1193Solic = T004327_A1193Solic[0];
            ZM4349( -37) ;
         }
         pr_default.close(25);
         OnLoadActions4349( ) ;
      }

      /// <summary>
      /// Computes the line amount A1200Solic through robtienevalorfuenteingreso and keeps it in
      /// O1200Solic, then adjusts A1528Solic by mode. Example for UPD: O1528Solic 300, old fixed
      /// amount 50, new 80 gives 330. Under DSP, the mode used while loading, no branch matches and
      /// A1528Solic is left unchanged.
      /// </summary>
      protected void OnLoadActions4349( )
      {
         GXt_decimal16 = A1200Solic;
         new robtienevalorfuenteingreso(context ).execute( A42CveFteM, A643GrupoT, A655Tramit, A1193Solic, A1189Solic, A1197Solic, A1199Solic, out  GXt_decimal16) ;
         A1200Solic = GXt_decimal16;
         O1200Solic = A1200Solic;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1528Solic = O1528Solic + A1251Solic;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1528Solic = O1528Solic + A1251Solic - O1251Solic;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A1528Solic = O1528Solic - O1251Solic;
               }
            }
         }
      }

      /// <summary>
      /// Validates one line before insert or update: the source must exist for the branch key
      /// (cursor 2), its nullable columns are copied into the line, and both header totals are
      /// adjusted by mode from the O baselines. A1866Solic must be "N" or "S".
      /// </summary>
      protected void CheckExtendedTable4349( )
      {
         Gx_BScreen = 1;
         standaloneModal4349( ) ;
         Gx_BScreen = 0;
         /* Using cursor T00434 */
         pr_default.execute(2, new Object[] {A42CveFteM, A1193Solic});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A1194Solic = T00434_A1194Solic[0];
         n1194Solic = T00434_n1194Solic[0];
         A1867Solic = T00434_A1867Solic[0];
         n1867Solic = T00434_n1867Solic[0];
         A1197Solic = T00434_A1197Solic[0];
         n1197Solic = T00434_n1197Solic[0];
         A1868Solic = T00434_A1868Solic[0];
         n1868Solic = T00434_n1868Solic[0];
         pr_default.close(2);
         GXt_decimal16 = A1200Solic;
         new robtienevalorfuenteingreso(context ).execute( A42CveFteM, A643GrupoT, A655Tramit, A1193Solic, A1189Solic, A1197Solic, A1199Solic, out  GXt_decimal16) ;
         A1200Solic = GXt_decimal16;
         // A1201Solic moves by the change in the computed amount. Example for UPD: O1201Solic 500,
         // old amount O1200Solic 120, new amount 200 gives 580; for DLT the old amount is just
         // subtracted.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1201Solic = O1201Solic + A1200Solic;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1201Solic = O1201Solic + A1200Solic - O1200Solic;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A1201Solic = O1201Solic - O1200Solic;
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1528Solic = O1528Solic + A1251Solic;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1528Solic = O1528Solic + A1251Solic - O1251Solic;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A1528Solic = O1528Solic - O1251Solic;
               }
            }
         }
         // Comparison is after right-trimming, so "S " passes while an empty value or "X" sets
         // AnyError.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1866Solic), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1866Solic), "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Descuento fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes the source lookup cursor after a line insert or update, whatever happened in
      /// between.
      /// </summary>
      protected void CloseExtendedTableCursors4349( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Existence-only check on the five-part line key, the header key plus A1205Solic; only
      /// RcdFound49 changes.
      /// </summary>
      protected void GetKey4349( )
      {
         /* Using cursor T004329 */
         pr_default.execute(27, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound49 = 1;
         }
         else
         {
            RcdFound49 = 0;
         }
         pr_default.close(27);
      }

      /// <summary>
      /// Full read of one stored line by its five-part key through cursor 1, used by the header
      /// delete loop. O1251Solic is set to the stored fixed amount so OnDeleteControls4349
      /// subtracts what is in the table. On a miss the non-key line fields are cleared.
      /// </summary>
      protected void getByPrimaryKey4349( )
      {
         /* Using cursor T00433 */
         pr_default.execute(1, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM4349( 37) ;
            RcdFound49 = 1;
            InitializeNonKey4349( ) ;
            A1205Solic = T00433_A1205Solic[0];
            A1195Solic = T00433_A1195Solic[0];
            A1196Solic = T00433_A1196Solic[0];
            A1198Solic = T00433_A1198Solic[0];
            A1199Solic = T00433_A1199Solic[0];
            A1251Solic = T00433_A1251Solic[0];
            A1279Solic = T00433_A1279Solic[0];
            A1253Solic = T00433_A1253Solic[0];
            A1866Solic = T00433_A1866Solic[0];
            A1978Solic = T00433_A1978Solic[0];
            A1193Solic = T00433_A1193Solic[0];
            O1251Solic = A1251Solic;
            Z42CveFteM = A42CveFteM;
            Z655Tramit = A655Tramit;
            Z643GrupoT = A643GrupoT;
            Z656Solici = A656Solici;
            Z1205Solic = A1205Solic;
            sMode49 = Gx_mode;
            Gx_mode = "DSP";
            Load4349( ) ;
            Gx_mode = sMode49;
         }
         else
         {
            RcdFound49 = 0;
            InitializeNonKey4349( ) ;
            sMode49 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal4349( ) ;
            Gx_mode = sMode49;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped on insert. Otherwise cursor 0 rereads the stored line: 103 means it is locked, and
      /// no row or any of ten non-key columns differing from its Z value means it was changed.
      /// EndLevel4349 closes cursor 0 outside INS.
      /// </summary>
      protected void CheckOptimisticConcurrency4349( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00432 */
            pr_default.execute(0, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"TLSOLICITUDFUENTESINGRESO"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1195Solic, T00432_A1195Solic[0]) != 0 ) || ( StringUtil.StrCmp(Z1196Solic, T00432_A1196Solic[0]) != 0 ) || ( Z1198Solic != T00432_A1198Solic[0] ) || ( Z1199Solic != T00432_A1199Solic[0] ) || ( Z1251Solic != T00432_A1251Solic[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z1279Solic == T00432_A1279Solic[0] ) && ( Z1253Solic == T00432_A1253Solic[0] ) && ( StringUtil.StrCmp(Z1866Solic, T00432_A1866Solic[0]) == 0 ) && ( StringUtil.StrCmp(Z1978Solic, T00432_A1978Solic[0]) == 0 ) && ( Z1193Solic == T00432_A1193Solic[0] ) )
               {
               }
               else
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"TLSOLICITUDFUENTESINGRESO"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Writes one line in the same order as Insert4348, but EndLevel4349 only closes a cursor:
      /// the line becomes permanent only when the header's EndLevel4348 commits.
      /// </summary>
      protected void Insert4349( )
      {
         BeforeValidate4349( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4349( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4349( 37) ;
            CheckOptimisticConcurrency4349( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4349( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4349( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004330 */
                     pr_default.execute(28, new Object[] {A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1195Solic, A1196Solic, A1198Solic, A1199Solic, A1251Solic, A1279Solic, A1253Solic, A1866Solic, A1978Solic, A42CveFteM, A1193Solic});
                     pr_default.close(28);
                     // Status 1 means a line with this id already exists under the header.
                     if ( (pr_default.getStatus(28) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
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
               Load4349( ) ;
            }
            EndLevel4349( ) ;
         }
         CloseExtendedTableCursors4349( ) ;
      }

      /// <summary>
      /// Updates one line through cursor 29, with the non-key columns first and the five key fields
      /// last; as with the header, the concurrency check uses the Z values carried in from the
      /// caller's row.
      /// </summary>
      protected void Update4349( )
      {
         BeforeValidate4349( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4349( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4349( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4349( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4349( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004331 */
                     pr_default.execute(29, new Object[] {A1195Solic, A1196Solic, A1198Solic, A1199Solic, A1251Solic, A1279Solic, A1253Solic, A1866Solic, A1978Solic, A1193Solic, A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
                     pr_default.close(29);
                  }
               }
            }
            EndLevel4349( ) ;
         }
         CloseExtendedTableCursors4349( ) ;
      }

      /// <summary>
      /// Sets DLT before anything else, so the concurrency check runs and EndLevel4349 closes
      /// cursor 0, whether it is called from the header delete loop or from ProcessNestedLevel4349.
      /// </summary>
      protected void Delete4349( )
      {
         Gx_mode = "DLT";
         BeforeValidate4349( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4349( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4349( ) ;
            AfterConfirm4349( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4349( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T004332 */
                  pr_default.execute(30, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
                  pr_default.close(30);
               }
            }
         }
         sMode49 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4349( ) ;
         Gx_mode = sMode49;
      }

      /// <summary>
      /// Before a line delete, reloads the source's nullable columns and takes the line's old
      /// amounts out of the running totals: A1528Solic drops by O1251Solic and A1201Solic by
      /// O1200Solic. The freshly computed A1200Solic is not used in that subtraction.
      /// </summary>
      protected void OnDeleteControls4349( )
      {
         standaloneModal4349( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T004333 */
            pr_default.execute(31, new Object[] {A42CveFteM, A1193Solic});
            A1194Solic = T004333_A1194Solic[0];
            n1194Solic = T004333_n1194Solic[0];
            A1867Solic = T004333_A1867Solic[0];
            n1867Solic = T004333_n1867Solic[0];
            A1197Solic = T004333_A1197Solic[0];
            n1197Solic = T004333_n1197Solic[0];
            A1868Solic = T004333_A1868Solic[0];
            n1868Solic = T004333_n1868Solic[0];
            pr_default.close(31);
            A1528Solic = O1528Solic - O1251Solic;
            GXt_decimal16 = A1200Solic;
            new robtienevalorfuenteingreso(context ).execute(  A42CveFteM,  A643GrupoT,  A655Tramit,  A1193Solic,  A1189Solic,  A1197Solic,  A1199Solic, out  GXt_decimal16) ;
            A1200Solic = GXt_decimal16;
            A1201Solic = O1201Solic - O1200Solic;
         }
      }

      /// <summary>
      /// Closes cursor 0 only when the concurrency check could have opened it, that is outside INS;
      /// unlike EndLevel4348 it never commits.
      /// </summary>
      protected void EndLevel4349( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Opens cursor 32 over the stored line ids of the current header key; RcdFound49 is cleared
      /// first and set to 1 with A1205Solic filled only when a row came back. ScanNext4349 advances
      /// the same cursor and ScanEnd4349 closes it.
      /// </summary>
      protected void ScanStart4349( )
      {
         /* Using cursor T004334 */
         pr_default.execute(32, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         RcdFound49 = 0;
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound49 = 1;
            A1205Solic = T004334_A1205Solic[0];
         }
      }

      protected void ScanNext4349( )
      {
         pr_default.readNext(32);
         RcdFound49 = 0;
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound49 = 1;
            A1205Solic = T004334_A1205Solic[0];
         }
      }

      protected void ScanEnd4349( )
      {
         pr_default.close(32);
      }

      protected void AfterConfirm4349( )
      {
      }

      protected void BeforeInsert4349( )
      {
      }

      protected void BeforeUpdate4349( )
      {
      }

      protected void BeforeDelete4349( )
      {
      }

      protected void BeforeComplete4349( )
      {
      }

      protected void BeforeValidate4349( )
      {
      }

      /// <summary>
      /// The request's lines summed as the transaction sums them: each line's amount from its income
      /// source (A1201Solic) and its fixed amount as stored (A1528Solic).
      /// </summary>
      protected void GetSolicitudSubTotal( long A656Solici ,
                                           decimal A1189Solic ,
                                           int A655Tramit ,
                                           int A643GrupoT ,
                                           String A42CveFteM )
      {
         // The parameters share their names with the header fields, so in this method the key
         // fields and A1189Solic are the arguments, while A1201Solic, A1528Solic and A1200Solic
         // are the class fields being written.
         A1201Solic = 0;
         A1528Solic = 0;
         /* Using cursor T004335 */
         pr_default.execute(33, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         // The loop stops at the first row whose key differs from the arguments, so rows after the
         // key range are never added. Example: two lines with amounts 100 and 250 and fixed
         // amounts 10 and 0 give A1201Solic 350 and A1528Solic 10; with no lines both stay 0.
         while ( (pr_default.getStatus(33) != 101) && StringUtil.StrCmp(StringUtil.RTrim( T004335_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 && T004335_A655Tramit[0] == A655Tramit && T004335_A643GrupoT[0] == A643GrupoT && T004335_A656Solici[0] == A656Solici )
         {
            /* Using cursor T004336 */
            pr_default.execute(34, new Object[] {A42CveFteM, T004335_A1193Solic[0]});
            GXt_decimal16 = A1200Solic;
            new robtienevalorfuenteingreso(context ).execute( A42CveFteM,  A643GrupoT,  A655Tramit,  T004335_A1193Solic[0],  A1189Solic,  T004336_A1197Solic[0],  T004335_A1199Solic[0], out  GXt_decimal16) ;
            A1200Solic = GXt_decimal16;
            A1201Solic = (decimal)(A1201Solic+A1200Solic);
            A1528Solic = (decimal)(A1528Solic+T004335_A1251Solic[0]);
            pr_default.close(34);
            pr_default.readNext(33);
         }
         pr_default.close(33);
      }

      /// <summary>
      /// Clears every non-key header value and sets the O baselines to those cleared values, so
      /// totals built afterwards start from zero.
      /// </summary>
      protected void InitializeNonKey4348( )
      {
         A1528Solic = 0;
         A1201Solic = 0;
         A1600Solic = "";
         A1203Solic = 0;
         A1202Solic = 0;
         A1530Solic = 0;
         A1529Solic = 0;
         A1240CvePe = 0;
         A645Solici = "";
         A648Solici = "";
         A646Solici = DateTime.MinValue;
         A1278Solic = DateTime.MinValue;
         A641GrupoT = "";
         A657Tramit = "";
         A1261Nombr = "";
         A1244Direc = "";
         A1245RFCPe = "";
         A1189Solic = 0;
         A1192Solic = "";
         A1322Solic = "";
         A1527Solic = "";
         O1528Solic = A1528Solic;
         O1201Solic = A1201Solic;
         O1600Solic = A1600Solic;
      }

      /// <summary>
      /// Also clears the four key fields before the non-key ones.
      /// </summary>
      protected void InitAll4348( )
      {
         A42CveFteM = "";
         A655Tramit = 0;
         A643GrupoT = 0;
         A656Solici = 0;
         InitializeNonKey4348( ) ;
      }

      /// <summary>
      /// Clears the line values and their null flags, and sets both line baselines, O1251Solic and
      /// O1200Solic, to zero.
      /// </summary>
      protected void InitializeNonKey4349( )
      {
         A1200Solic = 0;
         A1193Solic = 0;
         A1194Solic = "";
         n1194Solic = false;
         A1867Solic = 0;
         n1867Solic = false;
         A1195Solic = "";
         A1196Solic = "";
         A1197Solic = "";
         n1197Solic = false;
         A1198Solic = 0;
         A1199Solic = 0;
         A1251Solic = 0;
         A1279Solic = 0;
         A1253Solic = 0;
         A1866Solic = "";
         A1868Solic = "";
         n1868Solic = false;
         A1978Solic = "";
         O1251Solic = A1251Solic;
         O1200Solic = A1200Solic;
      }

      protected void InitAll4349( )
      {
         A1205Solic = 0;
         InitializeNonKey4349( ) ;
      }

      /// <summary>
      /// Copies the header's current and Z values into the caller's object. Of the derived values
      /// only A1530Solic and A1600Solic go out; A1202Solic, A1203Solic and A1529Solic stay inside.
      /// The line collection is not touched here; LoadKey and ProcessNestedLevel4349 maintain it.
      /// </summary>
      public void VarsToRow4348( SdtSolicitudDescuento obj48 )
      {
         obj48.gxTpr_Mode = Gx_mode;
         obj48.gxTpr_Solicituddescripcion = A645Solici;
         obj48.gxTpr_Solicitudestado = A648Solici;
         obj48.gxTpr_Solicitudfecha = A646Solici;
         obj48.gxTpr_Solicitudvencimientofecha = A1278Solic;
         obj48.gxTpr_Grupotramitenombre = A641GrupoT;
         obj48.gxTpr_Tramitenombre = A657Tramit;
         obj48.gxTpr_Cvepersona = A1240CvePe;
         obj48.gxTpr_Nombrecompletopersona = A1261Nombr;
         obj48.gxTpr_Direccionpersona = A1244Direc;
         obj48.gxTpr_Rfcpersona = A1245RFCPe;
         obj48.gxTpr_Solicitudcantidad = A1189Solic;
         obj48.gxTpr_Solicitudredondear = A1192Solic;
         obj48.gxTpr_Solicitudusuario = A1322Solic;
         obj48.gxTpr_Solicitudobservaciones = A1527Solic;
         obj48.gxTpr_Solicitudtotalfijo = A1530Solic;
         obj48.gxTpr_Solicitudreferenciabancaria = A1600Solic;
         obj48.gxTpr_Cveftemt = A42CveFteM;
         obj48.gxTpr_Tramiteid = A655Tramit;
         obj48.gxTpr_Grupotramiteid = A643GrupoT;
         obj48.gxTpr_Solicitudid = A656Solici;
         obj48.gxTpr_Cveftemt_Z = Z42CveFteM;
         obj48.gxTpr_Tramiteid_Z = Z655Tramit;
         obj48.gxTpr_Grupotramiteid_Z = Z643GrupoT;
         obj48.gxTpr_Solicitudid_Z = Z656Solici;
         obj48.gxTpr_Solicituddescripcion_Z = Z645Solici;
         obj48.gxTpr_Solicitudestado_Z = Z648Solici;
         obj48.gxTpr_Solicitudfecha_Z = Z646Solici;
         obj48.gxTpr_Solicitudvencimientofecha_Z = Z1278Solic;
         obj48.gxTpr_Grupotramitenombre_Z = Z641GrupoT;
         obj48.gxTpr_Tramitenombre_Z = Z657Tramit;
         obj48.gxTpr_Cvepersona_Z = Z1240CvePe;
         obj48.gxTpr_Nombrecompletopersona_Z = Z1261Nombr;
         obj48.gxTpr_Direccionpersona_Z = Z1244Direc;
         obj48.gxTpr_Rfcpersona_Z = Z1245RFCPe;
         obj48.gxTpr_Solicitudcantidad_Z = Z1189Solic;
         obj48.gxTpr_Solicitudredondear_Z = Z1192Solic;
         obj48.gxTpr_Solicitudusuario_Z = Z1322Solic;
         obj48.gxTpr_Solicitudobservaciones_Z = Z1527Solic;
         obj48.gxTpr_Solicitudtotalfijo_Z = Z1530Solic;
         obj48.gxTpr_Solicitudreferenciabancaria_Z = Z1600Solic;
         obj48.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Reverse copy at the start of Save and Delete. The mode chooses the save path, the Z keys
      /// are what SaveImpl compares against, and derived totals taken in here are recomputed by the
      /// validation before any write.
      /// </summary>
      public void RowToVars4348( SdtSolicitudDescuento obj48 ,
                                 int forceLoad )
      {
         Gx_mode = obj48.gxTpr_Mode;
         A645Solici = obj48.gxTpr_Solicituddescripcion;
         A648Solici = obj48.gxTpr_Solicitudestado;
         A646Solici = obj48.gxTpr_Solicitudfecha;
         A1278Solic = obj48.gxTpr_Solicitudvencimientofecha;
         A641GrupoT = obj48.gxTpr_Grupotramitenombre;
         A657Tramit = obj48.gxTpr_Tramitenombre;
         A1240CvePe = obj48.gxTpr_Cvepersona;
         A1261Nombr = obj48.gxTpr_Nombrecompletopersona;
         A1244Direc = obj48.gxTpr_Direccionpersona;
         A1245RFCPe = obj48.gxTpr_Rfcpersona;
         A1189Solic = obj48.gxTpr_Solicitudcantidad;
         A1192Solic = obj48.gxTpr_Solicitudredondear;
         A1322Solic = obj48.gxTpr_Solicitudusuario;
         A1527Solic = obj48.gxTpr_Solicitudobservaciones;
         A1530Solic = obj48.gxTpr_Solicitudtotalfijo;
         A1600Solic = obj48.gxTpr_Solicitudreferenciabancaria;
         A42CveFteM = obj48.gxTpr_Cveftemt;
         A655Tramit = obj48.gxTpr_Tramiteid;
         A643GrupoT = obj48.gxTpr_Grupotramiteid;
         A656Solici = obj48.gxTpr_Solicitudid;
         Z42CveFteM = obj48.gxTpr_Cveftemt_Z;
         Z655Tramit = obj48.gxTpr_Tramiteid_Z;
         Z643GrupoT = obj48.gxTpr_Grupotramiteid_Z;
         Z656Solici = obj48.gxTpr_Solicitudid_Z;
         Z645Solici = obj48.gxTpr_Solicituddescripcion_Z;
         Z648Solici = obj48.gxTpr_Solicitudestado_Z;
         Z646Solici = obj48.gxTpr_Solicitudfecha_Z;
         Z1278Solic = obj48.gxTpr_Solicitudvencimientofecha_Z;
         Z641GrupoT = obj48.gxTpr_Grupotramitenombre_Z;
         Z657Tramit = obj48.gxTpr_Tramitenombre_Z;
         Z1240CvePe = obj48.gxTpr_Cvepersona_Z;
         Z1261Nombr = obj48.gxTpr_Nombrecompletopersona_Z;
         Z1244Direc = obj48.gxTpr_Direccionpersona_Z;
         Z1245RFCPe = obj48.gxTpr_Rfcpersona_Z;
         Z1189Solic = obj48.gxTpr_Solicitudcantidad_Z;
         Z1192Solic = obj48.gxTpr_Solicitudredondear_Z;
         Z1322Solic = obj48.gxTpr_Solicitudusuario_Z;
         Z1527Solic = obj48.gxTpr_Solicitudobservaciones_Z;
         Z1530Solic = obj48.gxTpr_Solicitudtotalfijo_Z;
         Z1600Solic = obj48.gxTpr_Solicitudreferenciabancaria_Z;
         Gx_mode = obj48.gxTpr_Mode;
      }

      /// <summary>
      /// Copies one line's values into an element of the collection; the four boolean n fields go
      /// out as 0 or 1 through the _N members, and nIsMod_49 goes out as the element's modified
      /// flag.
      /// </summary>
      public void VarsToRow4349( SdtSolicitudDescuento_FuentesIngreso obj49 )
      {
         obj49.gxTpr_Mode = Gx_mode;
         obj49.gxTpr_Solicituddetallefteingid = A1193Solic;
         obj49.gxTpr_Solicituddetallefteingdes = A1194Solic;
         obj49.gxTpr_Solicituddetallefteingimporte = A1867Solic;
         obj49.gxTpr_Solicituddetalleprotege = A1195Solic;
         obj49.gxTpr_Solicituddetallepermiteeliminar = A1196Solic;
         obj49.gxTpr_Solicituddetallefteingtipo = A1197Solic;
         obj49.gxTpr_Solicituddetallecantidad = A1198Solic;
         obj49.gxTpr_Solicituddetalleprincipal = A1199Solic;
         obj49.gxTpr_Solicituddetalleimportefijo = A1251Solic;
         obj49.gxTpr_Solicituddetalleejericicio = A1279Solic;
         obj49.gxTpr_Solicituddetalleperiodo = A1253Solic;
         obj49.gxTpr_Solicituddetalledescuento = A1866Solic;
         obj49.gxTpr_Solicituddetallefteingpermoddetalle = A1868Solic;
         obj49.gxTpr_Solicituddetalleid = A1205Solic;
         obj49.gxTpr_Solicituddetalleid_Z = Z1205Solic;
         obj49.gxTpr_Solicituddetallefteingid_Z = Z1193Solic;
         obj49.gxTpr_Solicituddetallefteingdes_Z = Z1194Solic;
         obj49.gxTpr_Solicituddetallefteingimporte_Z = Z1867Solic;
         obj49.gxTpr_Solicituddetalleprotege_Z = Z1195Solic;
         obj49.gxTpr_Solicituddetallepermiteeliminar_Z = Z1196Solic;
         obj49.gxTpr_Solicituddetallefteingtipo_Z = Z1197Solic;
         obj49.gxTpr_Solicituddetallecantidad_Z = Z1198Solic;
         obj49.gxTpr_Solicituddetalleprincipal_Z = Z1199Solic;
         obj49.gxTpr_Solicituddetalleimportefijo_Z = Z1251Solic;
         obj49.gxTpr_Solicituddetalleejericicio_Z = Z1279Solic;
         obj49.gxTpr_Solicituddetalleperiodo_Z = Z1253Solic;
         obj49.gxTpr_Solicituddetalledescuento_Z = Z1866Solic;
         obj49.gxTpr_Solicituddetallefteingpermoddetalle_Z = Z1868Solic;
         obj49.gxTpr_Solicituddetallefteingdes_N = (short)(Convert.ToInt16(n1194Solic));
         obj49.gxTpr_Solicituddetallefteingimporte_N = (short)(Convert.ToInt16(n1867Solic));
         obj49.gxTpr_Solicituddetallefteingtipo_N = (short)(Convert.ToInt16(n1197Solic));
         obj49.gxTpr_Solicituddetallefteingpermoddetalle_N = (short)(Convert.ToInt16(n1868Solic));
         obj49.gxTpr_Modified = nIsMod_49;
      }

      /// <summary>
      /// Loads one element into the line fields and derives the row flags from its mode. Example:
      /// mode DLT gives deleted 1 and exists 1; UPD gives exists 1 only; INS or anything else gives
      /// both 0.
      /// </summary>
      public void RowToVars4349( SdtSolicitudDescuento_FuentesIngreso obj49 ,
                                 int forceLoad )
      {
         Gx_mode = obj49.gxTpr_Mode;
         A1193Solic = obj49.gxTpr_Solicituddetallefteingid;
         A1194Solic = obj49.gxTpr_Solicituddetallefteingdes;
         n1194Solic = (bool)(Convert.ToBoolean(obj49.gxTpr_Solicituddetallefteingdes_N));
         A1867Solic = obj49.gxTpr_Solicituddetallefteingimporte;
         n1867Solic = (bool)(Convert.ToBoolean(obj49.gxTpr_Solicituddetallefteingimporte_N));
         A1195Solic = obj49.gxTpr_Solicituddetalleprotege;
         A1196Solic = obj49.gxTpr_Solicituddetallepermiteeliminar;
         A1197Solic = obj49.gxTpr_Solicituddetallefteingtipo;
         n1197Solic = (bool)(Convert.ToBoolean(obj49.gxTpr_Solicituddetallefteingtipo_N));
         A1198Solic = obj49.gxTpr_Solicituddetallecantidad;
         A1199Solic = obj49.gxTpr_Solicituddetalleprincipal;
         A1251Solic = obj49.gxTpr_Solicituddetalleimportefijo;
         A1279Solic = obj49.gxTpr_Solicituddetalleejericicio;
         A1253Solic = obj49.gxTpr_Solicituddetalleperiodo;
         A1866Solic = obj49.gxTpr_Solicituddetalledescuento;
         A1868Solic = obj49.gxTpr_Solicituddetallefteingpermoddetalle;
         n1868Solic = (bool)(Convert.ToBoolean(obj49.gxTpr_Solicituddetallefteingpermoddetalle_N));
         A1205Solic = obj49.gxTpr_Solicituddetalleid;
         Z1205Solic = obj49.gxTpr_Solicituddetalleid_Z;
         Z1193Solic = obj49.gxTpr_Solicituddetallefteingid_Z;
         Z1194Solic = obj49.gxTpr_Solicituddetallefteingdes_Z;
         Z1867Solic = obj49.gxTpr_Solicituddetallefteingimporte_Z;
         Z1195Solic = obj49.gxTpr_Solicituddetalleprotege_Z;
         Z1196Solic = obj49.gxTpr_Solicituddetallepermiteeliminar_Z;
         Z1197Solic = obj49.gxTpr_Solicituddetallefteingtipo_Z;
         Z1198Solic = obj49.gxTpr_Solicituddetallecantidad_Z;
         Z1199Solic = obj49.gxTpr_Solicituddetalleprincipal_Z;
         Z1251Solic = obj49.gxTpr_Solicituddetalleimportefijo_Z;
         Z1279Solic = obj49.gxTpr_Solicituddetalleejericicio_Z;
         Z1253Solic = obj49.gxTpr_Solicituddetalleperiodo_Z;
         Z1866Solic = obj49.gxTpr_Solicituddetalledescuento_Z;
         Z1868Solic = obj49.gxTpr_Solicituddetallefteingpermoddetalle_Z;
         // The column that the type does not carry keeps the value the line holds.
         Z1978Solic = A1978Solic;
         // The old amounts of a stored line are the ones it was read with.
         O1251Solic = Z1251Solic;
         nIsMod_49 = obj49.gxTpr_Modified;
         nRcdDeleted_49 = (short)((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? 1 : 0);
         nRcdExists_49 = (short)(((StringUtil.StrCmp(Gx_mode, "UPD")==0)||(StringUtil.StrCmp(Gx_mode, "DLT")==0)) ? 1 : 0);
      }

      protected void ReadRow4349( )
      {
         // The index is 1-based and advanced before the read, so the first call, starting from 0,
         // reads item 1.
         nGXsfl_49_idx = (short)(nGXsfl_49_idx+1);
         A1978Solic = "";
         // A stored line takes the discount column of its source as the table holds it.
         pr_default.execute(1, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, ((SdtSolicitudDescuento_FuentesIngreso)bcSolicitudDescuento.gxTpr_Fuentesingreso.Item(nGXsfl_49_idx)).gxTpr_Solicituddetalleid});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A1978Solic = T00433_A1978Solic[0];
         }
         pr_default.close(1);
         // The element is read only after A1978Solic is set, so RowToVars4349 can copy it into
         // Z1978Solic.
         RowToVars4349( ((SdtSolicitudDescuento_FuentesIngreso)bcSolicitudDescuento.gxTpr_Fuentesingreso.Item(nGXsfl_49_idx)), 0) ;
      }

      /// <summary>
      /// Appends a new element built from the current line fields; its mode and modified flag are
      /// set after the Add through the same object reference, so the element in the collection ends
      /// up with UPD and 0.
      /// </summary>
      protected void AddRow4349( )
      {
         SdtSolicitudDescuento_FuentesIngreso obj49 ;
         obj49 = new SdtSolicitudDescuento_FuentesIngreso(context);
         VarsToRow4349( obj49) ;
         bcSolicitudDescuento.gxTpr_Fuentesingreso.Add(obj49, 0);
         obj49.gxTpr_Mode = "UPD";
         obj49.gxTpr_Modified = 0;
      }

      /// <summary>
      /// Fills the caller's object from the table by a four-part key. The array must hold a string,
      /// an int, an int and a long in that order; any other boxed type makes its cast throw. A
      /// missing key gives mode INS, cleared fields and a PrimaryKeyNotFound message; a found key
      /// gives mode UPD with its lines.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         A42CveFteM = (string)obj[0];
         A655Tramit = (int)obj[1];
         A643GrupoT = (int)obj[2];
         A656Solici = (long)obj[3];
         InitializeNonKey4348( ) ;
         ScanKeyStart4348( ) ;
         if ( RcdFound48 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            // The Z copy runs before the derived totals are computed, so Z1530Solic and Z1600Solic
            // are set separately below once OnLoadActions4348 has produced them.
            ZM4348( -33) ;
            OnLoadActions4348( ) ;
            Z1530Solic = A1530Solic;
            Z1600Solic = A1600Solic;
         }
         VarsToRow4348( bcSolicitudDescuento) ;
         // The collection is emptied first, so lines left from an earlier key never stay in the
         // object.
         bcSolicitudDescuento.gxTpr_Fuentesingreso.Clear();
         if ( RcdFound48 == 1 )
         {
            sMode48 = Gx_mode;
            ScanStart4349( ) ;
            nGXsfl_49_idx = 1;
            while ( RcdFound49 != 0 )
            {
               Gx_mode = "DSP";
               // Each line loads under DSP, which leaves the header totals as they are, then it is
               // appended as a stored, unmodified UPD row.
               Load4349( ) ;
               nRcdExists_49 = 1;
               nIsMod_49 = 0;
               Gx_mode = "UPD";
               AddRow4349( ) ;
               nGXsfl_49_idx = (short)(nGXsfl_49_idx+1);
               ScanNext4349( ) ;
            }
            ScanEnd4349( ) ;
            Gx_mode = sMode48;
         }
         ScanKeyEnd4348( ) ;
         if ( RcdFound48 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         // The caller's message list is put back; this call's messages stay in LclMsgLst for
         // GetMessages.
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Saves the header and its lines from the object given to SetSDT; the mode in that object
      /// chooses insert or update, and the object gets back the resulting values, including mode
      /// UPD after a successful insert.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars4348( bcSolicitudDescuento, 0) ;
         SaveImpl( ) ;
         VarsToRow4348( bcSolicitudDescuento) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Forces DLT over whatever mode the object carried, so SaveImpl deletes the stored lines and
      /// the header, or reports that the key is missing.
      /// </summary>
      public void Delete( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars4348( bcSolicitudDescuento, 0) ;
         Gx_mode = "DLT";
         /* Delete record */
         SaveImpl( ) ;
         VarsToRow4348( bcSolicitudDescuento) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Returns the private list, which LoadKey, Save and Delete clear when they start, so it
      /// holds only the messages of the latest call.
      /// </summary>
      public msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
      }

      /// <summary>
      /// Keeps a reference to the caller's object; every later LoadKey, Save or Delete reads and
      /// writes that same instance. The cast throws when sdt is not a SdtSolicitudDescuento.
      /// </summary>
      public void SetSDT( GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         bcSolicitudDescuento = (SdtSolicitudDescuento)(sdt);
      }

      /// <summary>
      /// Sets every field to its empty value and builds the one-element buffers that the
      /// DataStoreProvider fills on each read; the code always reads element 0 of the current row.
      /// </summary>
      public override void initialize( )
      {
         Gx_mode = "";
         sMode48 = "";
         sMode49 = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char15 = "";
         A1192Solic = "" ;
         A1194Solic = "" ;
         A1195Solic = "" ;
         A1196Solic = "" ;
         A1197Solic = "" ;
         A1244Direc = "" ;
         A1245RFCPe = "" ;
         A1261Nombr = "" ;
         A1278Solic = DateTime.MinValue ;
         A1322Solic = "" ;
         A1527Solic = "" ;
         A1600Solic = "" ;
         A1866Solic = "" ;
         A1868Solic = "" ;
         A1978Solic = "" ;
         A42CveFteM = "" ;
         A641GrupoT = "" ;
         A645Solici = "" ;
         A646Solici = DateTime.MinValue ;
         A648Solici = "" ;
         A657Tramit = "" ;
         O1600Solic = "" ;
         T004310_A1189Solic = new decimal[1] ;
         T004310_A1192Solic = new string[] {""} ;
         T004310_A1240CvePe = new int[1] ;
         T004310_A1244Direc = new string[] {""} ;
         T004310_A1245RFCPe = new string[] {""} ;
         T004310_A1261Nombr = new string[] {""} ;
         T004310_A1278Solic = new DateTime[] {DateTime.MinValue} ;
         T004310_A1322Solic = new string[] {""} ;
         T004310_A1527Solic = new string[] {""} ;
         T004310_A641GrupoT = new string[] {""} ;
         T004310_A645Solici = new string[] {""} ;
         T004310_A646Solici = new DateTime[] {DateTime.MinValue} ;
         T004310_A648Solici = new string[] {""} ;
         T004310_A657Tramit = new string[] {""} ;
         T004320_A641GrupoT = new string[] {""} ;
         T004321_A657Tramit = new string[] {""} ;
         T004322_A1244Direc = new string[] {""} ;
         T004322_A1245RFCPe = new string[] {""} ;
         T004322_A1261Nombr = new string[] {""} ;
         T004327_A1193Solic = new long[1] ;
         T004327_A1194Solic = new string[] {""} ;
         T004327_A1195Solic = new string[] {""} ;
         T004327_A1196Solic = new string[] {""} ;
         T004327_A1197Solic = new string[] {""} ;
         T004327_A1198Solic = new decimal[1] ;
         T004327_A1199Solic = new long[1] ;
         T004327_A1251Solic = new decimal[1] ;
         T004327_A1253Solic = new short[1] ;
         T004327_A1279Solic = new short[1] ;
         T004327_A1866Solic = new string[] {""} ;
         T004327_A1867Solic = new decimal[1] ;
         T004327_A1868Solic = new string[] {""} ;
         T004327_A1978Solic = new string[] {""} ;
         T004327_n1194Solic = new bool[] {false} ;
         T004327_n1197Solic = new bool[] {false} ;
         T004327_n1867Solic = new bool[] {false} ;
         T004327_n1868Solic = new bool[] {false} ;
         T00432_A1193Solic = new long[1] ;
         T00432_A1195Solic = new string[] {""} ;
         T00432_A1196Solic = new string[] {""} ;
         T00432_A1198Solic = new decimal[1] ;
         T00432_A1199Solic = new long[1] ;
         T00432_A1251Solic = new decimal[1] ;
         T00432_A1253Solic = new short[1] ;
         T00432_A1279Solic = new short[1] ;
         T00432_A1866Solic = new string[] {""} ;
         T00432_A1978Solic = new string[] {""} ;
         T004333_A1194Solic = new string[] {""} ;
         T004333_A1197Solic = new string[] {""} ;
         T004333_A1867Solic = new decimal[1] ;
         T004333_A1868Solic = new string[] {""} ;
         T004333_n1194Solic = new bool[] {false} ;
         T004333_n1197Solic = new bool[] {false} ;
         T004333_n1867Solic = new bool[] {false} ;
         T004333_n1868Solic = new bool[] {false} ;
         T004334_A1205Solic = new int[1] ;
         T004335_A1193Solic = new long[1] ;
         T004335_A1199Solic = new long[1] ;
         T004335_A1251Solic = new decimal[1] ;
         T004335_A42CveFteM = new string[] {""} ;
         T004335_A643GrupoT = new int[1] ;
         T004335_A655Tramit = new int[1] ;
         T004335_A656Solici = new long[1] ;
         T004336_A1197Solic = new string[] {""} ;
         T00433_A1193Solic = new long[1] ;
         T00433_A1195Solic = new string[] {""} ;
         T00433_A1196Solic = new string[] {""} ;
         T00433_A1198Solic = new decimal[1] ;
         T00433_A1199Solic = new long[1] ;
         T00433_A1205Solic = new int[1] ;
         T00433_A1251Solic = new decimal[1] ;
         T00433_A1253Solic = new short[1] ;
         T00433_A1279Solic = new short[1] ;
         T00433_A1866Solic = new string[] {""} ;
         T00433_A1978Solic = new string[] {""} ;
         T00434_A1194Solic = new string[] {""} ;
         T00434_A1197Solic = new string[] {""} ;
         T00434_A1867Solic = new decimal[1] ;
         T00434_A1868Solic = new string[] {""} ;
         T00434_n1194Solic = new bool[] {false} ;
         T00434_n1197Solic = new bool[] {false} ;
         T00434_n1867Solic = new bool[] {false} ;
         T00434_n1868Solic = new bool[] {false} ;
         T00435_A1189Solic = new decimal[1] ;
         T00435_A1192Solic = new string[] {""} ;
         T00435_A1240CvePe = new int[1] ;
         T00435_A1278Solic = new DateTime[] {DateTime.MinValue} ;
         T00435_A1322Solic = new string[] {""} ;
         T00435_A645Solici = new string[] {""} ;
         T00435_A646Solici = new DateTime[] {DateTime.MinValue} ;
         T00435_A648Solici = new string[] {""} ;
         T00436_A1189Solic = new decimal[1] ;
         T00436_A1192Solic = new string[] {""} ;
         T00436_A1240CvePe = new int[1] ;
         T00436_A1278Solic = new DateTime[] {DateTime.MinValue} ;
         T00436_A1322Solic = new string[] {""} ;
         T00436_A1527Solic = new string[] {""} ;
         T00436_A42CveFteM = new string[] {""} ;
         T00436_A643GrupoT = new int[1] ;
         T00436_A645Solici = new string[] {""} ;
         T00436_A646Solici = new DateTime[] {DateTime.MinValue} ;
         T00436_A648Solici = new string[] {""} ;
         T00436_A655Tramit = new int[1] ;
         T00436_A656Solici = new long[1] ;
         T00437_A1244Direc = new string[] {""} ;
         T00437_A1245RFCPe = new string[] {""} ;
         T00437_A1261Nombr = new string[] {""} ;
         T00438_A641GrupoT = new string[] {""} ;
         T00439_A657Tramit = new string[] {""} ;
         Z1192Solic = "" ;
         Z1194Solic = "" ;
         Z1195Solic = "" ;
         Z1196Solic = "" ;
         Z1197Solic = "" ;
         Z1244Direc = "" ;
         Z1245RFCPe = "" ;
         Z1261Nombr = "" ;
         Z1278Solic = DateTime.MinValue ;
         Z1322Solic = "" ;
         Z1527Solic = "" ;
         Z1600Solic = "" ;
         Z1866Solic = "" ;
         Z1868Solic = "" ;
         Z1978Solic = "" ;
         Z42CveFteM = "" ;
         Z641GrupoT = "" ;
         Z645Solici = "" ;
         Z646Solici = DateTime.MinValue ;
         Z648Solici = "" ;
         Z657Tramit = "" ;
         s1600Solic = "" ;
         T004310_A42CveFteM = new string[] {""} ;
         T004310_A643GrupoT = new int[1] ;
         T004310_A655Tramit = new int[1] ;
         T004310_A656Solici = new long[1] ;
         T004311_A1244Direc = new string[] {""} ;
         T004311_A1245RFCPe = new string[] {""} ;
         T004311_A1261Nombr = new string[] {""} ;
         T004312_A641GrupoT = new string[] {""} ;
         T004313_A657Tramit = new string[] {""} ;
         T004314_A42CveFteM = new string[] {""} ;
         T004314_A643GrupoT = new int[1] ;
         T004314_A655Tramit = new int[1] ;
         T004314_A656Solici = new long[1] ;
         T004315_A42CveFteM = new string[] {""} ;
         T004315_A643GrupoT = new int[1] ;
         T004315_A655Tramit = new int[1] ;
         T004315_A656Solici = new long[1] ;
         T004316_A42CveFteM = new string[] {""} ;
         T004316_A643GrupoT = new int[1] ;
         T004316_A655Tramit = new int[1] ;
         T004316_A656Solici = new long[1] ;
         T004323_A1918Paque = new int[1] ;
         T004323_A1919Paque = new int[1] ;
         T004324_A42CveFteM = new string[] {""} ;
         T004324_A643GrupoT = new int[1] ;
         T004324_A655Tramit = new int[1] ;
         T004324_A656Solici = new long[1] ;
         T004324_A800Solici = new int[1] ;
         T004325_A42CveFteM = new string[] {""} ;
         T004325_A637Requis = new int[1] ;
         T004325_A643GrupoT = new int[1] ;
         T004325_A655Tramit = new int[1] ;
         T004325_A656Solici = new long[1] ;
         T004326_A42CveFteM = new string[] {""} ;
         T004326_A643GrupoT = new int[1] ;
         T004326_A655Tramit = new int[1] ;
         T004326_A656Solici = new long[1] ;
         T004327_A1205Solic = new int[1] ;
         T004327_A42CveFteM = new string[] {""} ;
         T004327_A643GrupoT = new int[1] ;
         T004327_A655Tramit = new int[1] ;
         T004327_A656Solici = new long[1] ;
         T004328_A1194Solic = new string[] {""} ;
         T004328_A1197Solic = new string[] {""} ;
         T004328_A1867Solic = new decimal[1] ;
         T004328_A1868Solic = new string[] {""} ;
         T004328_n1194Solic = new bool[] {false} ;
         T004328_n1197Solic = new bool[] {false} ;
         T004328_n1867Solic = new bool[] {false} ;
         T004328_n1868Solic = new bool[] {false} ;
         T004329_A1205Solic = new int[1] ;
         T004329_A42CveFteM = new string[] {""} ;
         T004329_A643GrupoT = new int[1] ;
         T004329_A655Tramit = new int[1] ;
         T004329_A656Solici = new long[1] ;
         T00432_A1205Solic = new int[1] ;
         T00432_A42CveFteM = new string[] {""} ;
         T00432_A643GrupoT = new int[1] ;
         T00432_A655Tramit = new int[1] ;
         T00432_A656Solici = new long[1] ;
         T004334_A42CveFteM = new string[] {""} ;
         T004334_A643GrupoT = new int[1] ;
         T004334_A655Tramit = new int[1] ;
         T004334_A656Solici = new long[1] ;
         T004335_A1205Solic = new int[1] ;
         T004335_A1978Solic = new string[] {""} ;
         T004336_n1197Solic = new bool[] {false} ;
         T00433_A42CveFteM = new string[] {""} ;
         T00433_A643GrupoT = new int[1] ;
         T00433_A655Tramit = new int[1] ;
         T00433_A656Solici = new long[1] ;
         T00435_A1527Solic = new string[] {""} ;
         T00435_A42CveFteM = new string[] {""} ;
         T00435_A643GrupoT = new int[1] ;
         T00435_A655Tramit = new int[1] ;
         T00435_A656Solici = new long[1] ;
         // An array's position in this list is the cursor number passed to execute: position 0
         // holds T00432's buffers, 4 holds T00436's and 8 holds T004310's, so a cursor's buffers
         // carry a suffix two above its number. The empty positions 15 to 17 and 28 to 30 belong
         // to the insert, update and delete statements, which return no columns.
         pr_default = new DataStoreProvider(context, new tsolicituddescuento__default(),
            new Object[][] {
                new Object[] {
               T00432_A655Tramit, T00432_A643GrupoT, T00432_A656Solici, T00432_A1205Solic, T00432_A1195Solic, T00432_A1196Solic, T00432_A1198Solic, T00432_A1199Solic, T00432_A1251Solic, T00432_A1279Solic,
               T00432_A1253Solic, T00432_A1866Solic, T00432_A1978Solic, T00432_A42CveFteM, T00432_A1193Solic
               }
               , new Object[] {
               T00433_A655Tramit, T00433_A643GrupoT, T00433_A656Solici, T00433_A1205Solic, T00433_A1195Solic, T00433_A1196Solic, T00433_A1198Solic, T00433_A1199Solic, T00433_A1251Solic, T00433_A1279Solic,
               T00433_A1253Solic, T00433_A1866Solic, T00433_A1978Solic, T00433_A42CveFteM, T00433_A1193Solic
               }
               , new Object[] {
               T00434_A1194Solic, T00434_n1194Solic, T00434_A1867Solic, T00434_n1867Solic, T00434_A1197Solic, T00434_n1197Solic, T00434_A1868Solic, T00434_n1868Solic
               }
               , new Object[] {
               T00435_A656Solici, T00435_A645Solici, T00435_A648Solici, T00435_A646Solici, T00435_A1278Solic, T00435_A1189Solic, T00435_A1192Solic, T00435_A1322Solic, T00435_A1527Solic, T00435_A42CveFteM,
               T00435_A1240CvePe, T00435_A643GrupoT, T00435_A655Tramit
               }
               , new Object[] {
               T00436_A656Solici, T00436_A645Solici, T00436_A648Solici, T00436_A646Solici, T00436_A1278Solic, T00436_A1189Solic, T00436_A1192Solic, T00436_A1322Solic, T00436_A1527Solic, T00436_A42CveFteM,
               T00436_A1240CvePe, T00436_A643GrupoT, T00436_A655Tramit
               }
               , new Object[] {
               T00437_A1261Nombr, T00437_A1244Direc, T00437_A1245RFCPe
               }
               , new Object[] {
               T00438_A641GrupoT
               }
               , new Object[] {
               T00439_A657Tramit
               }
               , new Object[] {
               T004310_A656Solici, T004310_A645Solici, T004310_A648Solici, T004310_A646Solici, T004310_A1278Solic, T004310_A641GrupoT, T004310_A657Tramit, T004310_A1261Nombr, T004310_A1244Direc, T004310_A1245RFCPe,
               T004310_A1189Solic, T004310_A1192Solic, T004310_A1322Solic, T004310_A1527Solic, T004310_A42CveFteM, T004310_A1240CvePe, T004310_A643GrupoT, T004310_A655Tramit
               }
               , new Object[] {
               T004311_A1261Nombr, T004311_A1244Direc, T004311_A1245RFCPe
               }
               , new Object[] {
               T004312_A641GrupoT
               }
               , new Object[] {
               T004313_A657Tramit
               }
               , new Object[] {
               T004314_A42CveFteM, T004314_A655Tramit, T004314_A643GrupoT, T004314_A656Solici
               }
               , new Object[] {
               T004315_A42CveFteM, T004315_A655Tramit, T004315_A643GrupoT, T004315_A656Solici
               }
               , new Object[] {
               T004316_A42CveFteM, T004316_A655Tramit, T004316_A643GrupoT, T004316_A656Solici
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004320_A641GrupoT
               }
               , new Object[] {
               T004321_A657Tramit
               }
               , new Object[] {
               T004322_A1261Nombr, T004322_A1244Direc, T004322_A1245RFCPe
               }
               , new Object[] {
               T004323_A1918Paque, T004323_A1919Paque
               }
               , new Object[] {
               T004324_A42CveFteM, T004324_A643GrupoT, T004324_A655Tramit, T004324_A656Solici, T004324_A800Solici
               }
               , new Object[] {
               T004325_A42CveFteM, T004325_A643GrupoT, T004325_A655Tramit, T004325_A656Solici, T004325_A637Requis
               }
               , new Object[] {
               T004326_A42CveFteM, T004326_A655Tramit, T004326_A643GrupoT, T004326_A656Solici
               }
               , new Object[] {
               T004327_A655Tramit, T004327_A643GrupoT, T004327_A656Solici, T004327_A1205Solic, T004327_A1194Solic, T004327_n1194Solic, T004327_A1867Solic, T004327_n1867Solic, T004327_A1195Solic, T004327_A1196Solic,
               T004327_A1197Solic, T004327_n1197Solic, T004327_A1198Solic, T004327_A1199Solic, T004327_A1251Solic, T004327_A1279Solic, T004327_A1253Solic, T004327_A1866Solic, T004327_A1868Solic, T004327_n1868Solic,
               T004327_A1978Solic, T004327_A42CveFteM, T004327_A1193Solic
               }
               , new Object[] {
               T004328_A1194Solic, T004328_n1194Solic, T004328_A1867Solic, T004328_n1867Solic, T004328_A1197Solic, T004328_n1197Solic, T004328_A1868Solic, T004328_n1868Solic
               }
               , new Object[] {
               T004329_A42CveFteM, T004329_A655Tramit, T004329_A643GrupoT, T004329_A656Solici, T004329_A1205Solic
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004333_A1194Solic, T004333_n1194Solic, T004333_A1867Solic, T004333_n1867Solic, T004333_A1197Solic, T004333_n1197Solic, T004333_A1868Solic, T004333_n1868Solic
               }
               , new Object[] {
               T004334_A42CveFteM, T004334_A655Tramit, T004334_A643GrupoT, T004334_A656Solici, T004334_A1205Solic
               }
               , new Object[] {
               T004335_A42CveFteM, T004335_A655Tramit, T004335_A643GrupoT, T004335_A656Solici, T004335_A1205Solic, T004335_A1251Solic, T004335_A1199Solic, T004335_A1978Solic, T004335_A1193Solic
               }
               , new Object[] {
               T004336_A1197Solic, T004336_n1197Solic
               }
            }
         );
      }

      /// <summary>
      /// A fields hold the current column values. The branch, group, procedure and request keys are
      /// shared between the header and the line being processed, while the other line fields are
      /// reused for one collection row after another.
      /// </summary>
      private decimal A1189Solic ;
      private string A1192Solic ;
      private long A1193Solic ;
      private string A1194Solic ;
      private string A1195Solic ;
      private string A1196Solic ;
      private string A1197Solic ;
      private decimal A1198Solic ;
      private long A1199Solic ;
      private decimal A1200Solic ;
      private decimal A1201Solic ;
      private decimal A1202Solic ;
      private decimal A1203Solic ;
      private int A1205Solic ;
      private int A1240CvePe ;
      private string A1244Direc ;
      private string A1245RFCPe ;
      private decimal A1251Solic ;
      private short A1253Solic ;
      private string A1261Nombr ;
      private DateTime A1278Solic ;
      private short A1279Solic ;
      private string A1322Solic ;
      private string A1527Solic ;
      private decimal A1528Solic ;
      private decimal A1529Solic ;
      private decimal A1530Solic ;
      private string A1600Solic ;
      private string A1866Solic ;
      private decimal A1867Solic ;
      private string A1868Solic ;
      private string A1978Solic ;
      private string A42CveFteM ;
      private string A641GrupoT ;
      private int A643GrupoT ;
      private string A645Solici ;
      private DateTime A646Solici ;
      private string A648Solici ;
      private int A655Tramit ;
      private long A656Solici ;
      private string A657Tramit ;
      /// <summary>
      /// Set to 1 by any failed check; each stage tests it for 0 before going on, EndLevel4348 uses
      /// it to pick commit or rollback, and only LoadKey, Save and Delete reset it.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Keeps the context's own message list while LclMsgLst stands in for it during a public
      /// call.
      /// </summary>
      private msglist BackMsgLst ;
      private int GX_JID ;
      private string GXt_char15 ;
      private decimal GXt_decimal16 ;
      /// <summary>
      /// While 1, standaloneModal skips its unchecked lookups; the validation methods set it around
      /// their call to standaloneModal.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// Carries the result of the first group of column comparisons into the second in both
      /// concurrency checks.
      /// </summary>
      private bool Gx_longc ;
      /// <summary>
      /// One of INS, UPD, DLT or DSP, or whatever the caller set; it steers every write path, so
      /// methods that change it for a nested step put the saved value back afterwards.
      /// </summary>
      private string Gx_mode ;
      private short IsModified ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Baselines of the header totals before the current line's change; each line's insert,
      /// update or delete adjusts the totals from these, and ProcessNestedLevel4349 moves them
      /// forward after every row.
      /// </summary>
      private decimal O1200Solic ;
      private decimal O1201Solic ;
      private decimal O1251Solic ;
      private decimal O1528Solic ;
      private string O1600Solic ;
      /// <summary>
      /// 1 when the last header read found a row, 0 otherwise; RcdFound49 plays the same part for
      /// lines and ends the scan loops at 0.
      /// </summary>
      private short RcdFound48 ;
      private short RcdFound49 ;
      /// <summary>
      /// Row buffers bound to the cursors in initialize; a read refills element 0 in place, so a
      /// value copied from them is only valid until the same cursor runs again.
      /// </summary>
      private decimal[] T004310_A1189Solic ;
      private string[] T004310_A1192Solic ;
      private int[] T004310_A1240CvePe ;
      private string[] T004310_A1244Direc ;
      private string[] T004310_A1245RFCPe ;
      private string[] T004310_A1261Nombr ;
      private DateTime[] T004310_A1278Solic ;
      private string[] T004310_A1322Solic ;
      private string[] T004310_A1527Solic ;
      private string[] T004310_A641GrupoT ;
      private string[] T004310_A645Solici ;
      private DateTime[] T004310_A646Solici ;
      private string[] T004310_A648Solici ;
      private string[] T004310_A657Tramit ;
      private string[] T004320_A641GrupoT ;
      private string[] T004321_A657Tramit ;
      private string[] T004322_A1244Direc ;
      private string[] T004322_A1245RFCPe ;
      private string[] T004322_A1261Nombr ;
      private long[] T004327_A1193Solic ;
      private string[] T004327_A1194Solic ;
      private string[] T004327_A1195Solic ;
      private string[] T004327_A1196Solic ;
      private string[] T004327_A1197Solic ;
      private decimal[] T004327_A1198Solic ;
      private long[] T004327_A1199Solic ;
      private decimal[] T004327_A1251Solic ;
      private short[] T004327_A1253Solic ;
      private short[] T004327_A1279Solic ;
      private string[] T004327_A1866Solic ;
      private decimal[] T004327_A1867Solic ;
      private string[] T004327_A1868Solic ;
      private string[] T004327_A1978Solic ;
      private bool[] T004327_n1194Solic ;
      private bool[] T004327_n1197Solic ;
      private bool[] T004327_n1867Solic ;
      private bool[] T004327_n1868Solic ;
      private long[] T00432_A1193Solic ;
      private string[] T00432_A1195Solic ;
      private string[] T00432_A1196Solic ;
      private decimal[] T00432_A1198Solic ;
      private long[] T00432_A1199Solic ;
      private decimal[] T00432_A1251Solic ;
      private short[] T00432_A1253Solic ;
      private short[] T00432_A1279Solic ;
      private string[] T00432_A1866Solic ;
      private string[] T00432_A1978Solic ;
      private string[] T004333_A1194Solic ;
      private string[] T004333_A1197Solic ;
      private decimal[] T004333_A1867Solic ;
      private string[] T004333_A1868Solic ;
      private bool[] T004333_n1194Solic ;
      private bool[] T004333_n1197Solic ;
      private bool[] T004333_n1867Solic ;
      private bool[] T004333_n1868Solic ;
      private int[] T004334_A1205Solic ;
      private long[] T004335_A1193Solic ;
      private long[] T004335_A1199Solic ;
      private decimal[] T004335_A1251Solic ;
      private string[] T004335_A42CveFteM ;
      private int[] T004335_A643GrupoT ;
      private int[] T004335_A655Tramit ;
      private long[] T004335_A656Solici ;
      private string[] T004336_A1197Solic ;
      private long[] T00433_A1193Solic ;
      private string[] T00433_A1195Solic ;
      private string[] T00433_A1196Solic ;
      private decimal[] T00433_A1198Solic ;
      private long[] T00433_A1199Solic ;
      private int[] T00433_A1205Solic ;
      private decimal[] T00433_A1251Solic ;
      private short[] T00433_A1253Solic ;
      private short[] T00433_A1279Solic ;
      private string[] T00433_A1866Solic ;
      private string[] T00433_A1978Solic ;
      private string[] T00434_A1194Solic ;
      private string[] T00434_A1197Solic ;
      private decimal[] T00434_A1867Solic ;
      private string[] T00434_A1868Solic ;
      private bool[] T00434_n1194Solic ;
      private bool[] T00434_n1197Solic ;
      private bool[] T00434_n1867Solic ;
      private bool[] T00434_n1868Solic ;
      private decimal[] T00435_A1189Solic ;
      private string[] T00435_A1192Solic ;
      private int[] T00435_A1240CvePe ;
      private DateTime[] T00435_A1278Solic ;
      private string[] T00435_A1322Solic ;
      private string[] T00435_A645Solici ;
      private DateTime[] T00435_A646Solici ;
      private string[] T00435_A648Solici ;
      private decimal[] T00436_A1189Solic ;
      private string[] T00436_A1192Solic ;
      private int[] T00436_A1240CvePe ;
      private DateTime[] T00436_A1278Solic ;
      private string[] T00436_A1322Solic ;
      private string[] T00436_A1527Solic ;
      private string[] T00436_A42CveFteM ;
      private int[] T00436_A643GrupoT ;
      private string[] T00436_A645Solici ;
      private DateTime[] T00436_A646Solici ;
      private string[] T00436_A648Solici ;
      private int[] T00436_A655Tramit ;
      private long[] T00436_A656Solici ;
      private string[] T00437_A1244Direc ;
      private string[] T00437_A1245RFCPe ;
      private string[] T00437_A1261Nombr ;
      private string[] T00438_A641GrupoT ;
      private string[] T00439_A657Tramit ;
      /// <summary>
      /// Values as last read or written; the concurrency checks compare them with the stored row,
      /// and SaveImpl compares the key ones with the A keys to refuse a changed key.
      /// </summary>
      private decimal Z1189Solic ;
      private string Z1192Solic ;
      private long Z1193Solic ;
      private string Z1194Solic ;
      private string Z1195Solic ;
      private string Z1196Solic ;
      private string Z1197Solic ;
      private decimal Z1198Solic ;
      private long Z1199Solic ;
      private int Z1205Solic ;
      private int Z1240CvePe ;
      private string Z1244Direc ;
      private string Z1245RFCPe ;
      private decimal Z1251Solic ;
      private short Z1253Solic ;
      private string Z1261Nombr ;
      private DateTime Z1278Solic ;
      private short Z1279Solic ;
      private string Z1322Solic ;
      private string Z1527Solic ;
      private decimal Z1530Solic ;
      private string Z1600Solic ;
      private string Z1866Solic ;
      private decimal Z1867Solic ;
      private string Z1868Solic ;
      private string Z1978Solic ;
      private string Z42CveFteM ;
      private string Z641GrupoT ;
      private int Z643GrupoT ;
      private string Z645Solici ;
      private DateTime Z646Solici ;
      private string Z648Solici ;
      private int Z655Tramit ;
      private long Z656Solici ;
      private string Z657Tramit ;
      /// <summary>
      /// The caller's object set through SetSDT; LoadKey fills it, Save and Delete read it and
      /// write the results back, and the line pass adds and removes its collection items.
      /// </summary>
      private SdtSolicitudDescuento bcSolicitudDescuento ;
      /// <summary>
      /// Flags read beside four of the line columns and passed out through the type's _N members as
      /// 0 or 1.
      /// </summary>
      private bool n1194Solic ;
      private bool n1197Solic ;
      private bool n1867Solic ;
      private bool n1868Solic ;
      /// <summary>
      /// 1-based position in the line collection during LoadKey and ProcessNestedLevel4349.
      /// </summary>
      private short nGXsfl_49_idx ;
      /// <summary>
      /// Row flags derived by RowToVars4349 from the element's mode and modified flag; together
      /// they choose insert, update, delete or no action for each line.
      /// </summary>
      private short nIsMod_49 ;
      private short nKeyPressed ;
      private short nRcdDeleted_49 ;
      private short nRcdExists_49 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Copies of the O baselines taken when the line pass starts, put back when that pass ends
      /// with an error.
      /// </summary>
      private decimal s1201Solic ;
      private decimal s1528Solic ;
      private string s1600Solic ;
      /// <summary>
      /// Saved modes for nested steps: sMode48 around header loads and the line pass, sMode49
      /// around line loads and deletes.
      /// </summary>
      private string sMode48 ;
      private string sMode49 ;
      /// <summary>
      /// Set to 1 by a successful commit in EndLevel4348 and cleared by AfterTrn, which acts only
      /// while it is 1.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Buffers for the remaining header and line cursors, bound by position in the same
      /// DataStoreProvider array as the others.
      /// </summary>
      private string[] T004310_A42CveFteM ;
      private int[] T004310_A643GrupoT ;
      private int[] T004310_A655Tramit ;
      private long[] T004310_A656Solici ;
      private string[] T004311_A1244Direc ;
      private string[] T004311_A1245RFCPe ;
      private string[] T004311_A1261Nombr ;
      private string[] T004312_A641GrupoT ;
      private string[] T004313_A657Tramit ;
      private string[] T004314_A42CveFteM ;
      private int[] T004314_A643GrupoT ;
      private int[] T004314_A655Tramit ;
      private long[] T004314_A656Solici ;
      private string[] T004315_A42CveFteM ;
      private int[] T004315_A643GrupoT ;
      private int[] T004315_A655Tramit ;
      private long[] T004315_A656Solici ;
      private string[] T004316_A42CveFteM ;
      private int[] T004316_A643GrupoT ;
      private int[] T004316_A655Tramit ;
      private long[] T004316_A656Solici ;
      private int[] T004323_A1918Paque ;
      private int[] T004323_A1919Paque ;
      private string[] T004324_A42CveFteM ;
      private int[] T004324_A643GrupoT ;
      private int[] T004324_A655Tramit ;
      private long[] T004324_A656Solici ;
      private int[] T004324_A800Solici ;
      private string[] T004325_A42CveFteM ;
      private int[] T004325_A637Requis ;
      private int[] T004325_A643GrupoT ;
      private int[] T004325_A655Tramit ;
      private long[] T004325_A656Solici ;
      private string[] T004326_A42CveFteM ;
      private int[] T004326_A643GrupoT ;
      private int[] T004326_A655Tramit ;
      private long[] T004326_A656Solici ;
      private int[] T004327_A1205Solic ;
      private string[] T004327_A42CveFteM ;
      private int[] T004327_A643GrupoT ;
      private int[] T004327_A655Tramit ;
      private long[] T004327_A656Solici ;
      private string[] T004328_A1194Solic ;
      private string[] T004328_A1197Solic ;
      private decimal[] T004328_A1867Solic ;
      private string[] T004328_A1868Solic ;
      private bool[] T004328_n1194Solic ;
      private bool[] T004328_n1197Solic ;
      private bool[] T004328_n1867Solic ;
      private bool[] T004328_n1868Solic ;
      private int[] T004329_A1205Solic ;
      private string[] T004329_A42CveFteM ;
      private int[] T004329_A643GrupoT ;
      private int[] T004329_A655Tramit ;
      private long[] T004329_A656Solici ;
      private int[] T00432_A1205Solic ;
      private string[] T00432_A42CveFteM ;
      private int[] T00432_A643GrupoT ;
      private int[] T00432_A655Tramit ;
      private long[] T00432_A656Solici ;
      private string[] T004334_A42CveFteM ;
      private int[] T004334_A643GrupoT ;
      private int[] T004334_A655Tramit ;
      private long[] T004334_A656Solici ;
      private int[] T004335_A1205Solic ;
      private string[] T004335_A1978Solic ;
      private bool[] T004336_n1197Solic ;
      private string[] T00433_A42CveFteM ;
      private int[] T00433_A643GrupoT ;
      private int[] T00433_A655Tramit ;
      private long[] T00433_A656Solici ;
      private string[] T00435_A1527Solic ;
      private string[] T00435_A42CveFteM ;
      private int[] T00435_A643GrupoT ;
      private int[] T00435_A655Tramit ;
      private long[] T00435_A656Solici ;
   }

}
