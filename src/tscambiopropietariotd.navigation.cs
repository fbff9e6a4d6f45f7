/*
 * Serves one web transaction page whose records are keyed by A42CveFteM plus A732SCambi. It looks
 * rows up, steps through them, and handles the Enter, Delete and Check buttons. GetKey2T59 and
 * getByPrimaryKey set RcdFound59. The button handlers then compare Gx_mode and the current A key
 * with the Z key captured at the last read, and choose insert, update, delete or an error. Writes
 * take two passes: the first pass calls CONFIRM_2T0, and only a pass with IsConfirmed equal to 1
 * reaches Insert2T59, Update2T59 or delete. All steps share AnyError as a gate, and
 * GX_FocusControl picks the field that gets focus afterwards.
 */
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tscambiopropietariotd : GXDataArea
   {
      /// <summary>
      /// Answers a lookup request by key A42CveFteM and A822SCambi. The body is a text array
      /// literal with the two trimmed, JS-encoded values. For a missing row it has a trailing 101,
      /// e.g. new Array( new Array("a","b"),101); a found row gives the same text without ",101".
      /// </summary>
      protected void gxLoad_51( string A42CveFteM ,
                                int A822SCambi )
      {
         /* Using cursor T002T15 */
         pr_default.execute(13, new Object[] {A42CveFteM, A822SCambi});
         // Status 101 is treated as no matching row. The error is recorded and focus moves to the
         // field, but the response below is still written.
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario vendedor'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A823SCambi = T002T15_A823SCambi[0];
         n823SCambi = T002T15_n823SCambi[0];
         A826SCambi = T002T15_A826SCambi[0];
         n826SCambi = T002T15_n826SCambi[0];
         // The no-cache and max-age=0 headers keep the browser from reusing an earlier lookup
         // answer.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A823SCambi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A826SCambi))+"\"");
         context.GX_webresponse.AddString(")");
         // The extra 101 element is how the calling page tells a missing row apart from a found
         // row that has empty values.
         if ( (pr_default.getStatus(13) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(13);
      }

      /// <summary>
      /// Tests only whether a row with the current key exists and sets RcdFound59 to 1 or 0. No
      /// column values are copied, so the A fields keep what the user typed.
      /// </summary>
      protected void GetKey2T59( )
      {
         /* Using cursor T002T16 */
         pr_default.execute(14, new Object[] {A42CveFteM, A732SCambi});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound59 = 1;
         }
         else
         {
            RcdFound59 = 0;
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Reads the full row for the current key into every A field. If the row is missing, it
      /// clears the non-key fields instead. Either way the follow-up logic runs with Gx_mode forced
      /// to "DSP", and the caller's mode is restored afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002T3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A732SCambi});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM2T59( 47) ;
            RcdFound59 = 1;
            A3PredioId = T002T3_A3PredioId[0];
            A732SCambi = T002T3_A732SCambi[0];
            A1461SCamb = T002T3_A1461SCamb[0];
            A733SCambi = T002T3_A733SCambi[0];
            A734SCambi = T002T3_A734SCambi[0];
            A1314SCamb = T002T3_A1314SCamb[0];
            A1315SCamb = T002T3_A1315SCamb[0];
            A1316SCamb = T002T3_A1316SCamb[0];
            A1317SCamb = T002T3_A1317SCamb[0];
            A735SCambi = T002T3_A735SCambi[0];
            A736SCambi = T002T3_A736SCambi[0];
            A737SCambi = T002T3_A737SCambi[0];
            A744SCambi = T002T3_A744SCambi[0];
            A1459SCamb = T002T3_A1459SCamb[0];
            A1460SCamb = T002T3_A1460SCamb[0];
            A1449SCamb = T002T3_A1449SCamb[0];
            A1450SCamb = T002T3_A1450SCamb[0];
            A1451SCamb = T002T3_A1451SCamb[0];
            A1452SCamb = T002T3_A1452SCamb[0];
            A1453SCamb = T002T3_A1453SCamb[0];
            A1496SCamb = T002T3_A1496SCamb[0];
            A1454SCamb = T002T3_A1454SCamb[0];
            A1455SCamb = T002T3_A1455SCamb[0];
            A1456SCamb = T002T3_A1456SCamb[0];
            A1457SCamb = T002T3_A1457SCamb[0];
            A1466SCamb = T002T3_A1466SCamb[0];
            A1458SCamb = T002T3_A1458SCamb[0];
            A818SCambi = T002T3_A818SCambi[0];
            A819SCambi = T002T3_A819SCambi[0];
            A820SCambi = T002T3_A820SCambi[0];
            A1440SCamb = T002T3_A1440SCamb[0];
            A1441SCamb = T002T3_A1441SCamb[0];
            A42CveFteM = T002T3_A42CveFteM[0];
            A134ZonaRe = T002T3_A134ZonaRe[0];
            A822SCambi = T002T3_A822SCambi[0];
            A741SCambi = T002T3_A741SCambi[0];
            // The Z key remembers what was actually read. The button handlers compare the A key
            // against it to detect a key the user edited after loading.
            Z42CveFteM = A42CveFteM;
            Z732SCambi = A732SCambi;
            // sMode59 holds the caller's mode so the forced "DSP" lasts only for Load2T59.
            sMode59 = Gx_mode;
            Gx_mode = "DSP";
            Load2T59( ) ;
            Gx_mode = sMode59;
         }
         else
         {
            RcdFound59 = 0;
            // With no row found, the non-key fields are reset so values from a previous record do
            // not stay on the form.
            InitializeNonKey2T59( ) ;
            sMode59 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode59;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs the existence check and then the full load, both for the same A key.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2T59( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key in (A42CveFteM, A732SCambi) order. Rows from cursor 15 are skipped
      /// while they sort before the current key, and the first one that sorts after it is taken.
      /// Example: current ("B",5) with rows ("A",9), ("B",7) skips ("A",9) and lands on ("B",7).
      /// </summary>
      protected void move_next( )
      {
         RcdFound59 = 0;
         /* Using cursor T002T17 */
         pr_default.execute(15, new Object[] {A42CveFteM, A732SCambi});
         if ( (pr_default.getStatus(15) != 101) )
         {
            // Ordering is by StrCmp on A42CveFteM first. A732SCambi is compared only when the
            // strings are equal.
            while ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T002T17_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T002T17_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002T17_A732SCambi[0] < A732SCambi ) ) )
            {
               pr_default.readNext(15);
            }
            // A row equal to the current key fails this test, so RcdFound59 stays 0. Only the two
            // key fields are set here; this method loads no other columns.
            if ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T002T17_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T002T17_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002T17_A732SCambi[0] > A732SCambi ) ) )
            {
               A42CveFteM = T002T17_A42CveFteM[0];
               A732SCambi = T002T17_A732SCambi[0];
               RcdFound59 = 1;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Mirror of move_next. It skips rows sorting after the current key and takes the first one
      /// before it, e.g. current ("B",5) with rows ("C",1), ("B",2) lands on ("B",2).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound59 = 0;
         /* Using cursor T002T18 */
         pr_default.execute(16, new Object[] {A42CveFteM, A732SCambi});
         if ( (pr_default.getStatus(16) != 101) )
         {
            while ( (pr_default.getStatus(16) != 101) && ( ( StringUtil.StrCmp(T002T18_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T002T18_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002T18_A732SCambi[0] > A732SCambi ) ) )
            {
               pr_default.readNext(16);
            }
            if ( (pr_default.getStatus(16) != 101) && ( ( StringUtil.StrCmp(T002T18_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T002T18_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002T18_A732SCambi[0] < A732SCambi ) ) )
            {
               A42CveFteM = T002T18_A42CveFteM[0];
               A732SCambi = T002T18_A732SCambi[0];
               RcdFound59 = 1;
            }
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Enter handler. GetKey2T59 decides between the existing-row and new-row branches. In each
      /// branch a pass with IsConfirmed not equal to 1 only asks for confirmation. On success that
      /// pass moves focus to the Enter button so the next press performs the write.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2T59( ) ;
         if ( RcdFound59 == 1 )
         {
            // In insert mode an existing row with this key is a duplicate, so nothing is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               context.GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A732SCambi != Z732SCambi ) )
            {
               // The row exists, but the key differs from the loaded one. The loaded key is put
               // back so the user must fetch the record before updating it.
               A42CveFteM = Z42CveFteM;
               A732SCambi = Z732SCambi;
               context.GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete mode with an unchanged key: the delete runs only once the user has
               // confirmed.
               if ( IsConfirmed == 1 )
               {
                  delete ();
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_2T0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // Any other mode with an existing, unchanged key is treated as an update.
               if ( IsConfirmed == 1 )
               {
                  Update2T59( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_2T0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         else
         {
            // No row exists and the key differs from the last loaded one, so this is a new record
            // to insert.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A732SCambi != Z732SCambi ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert2T59( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_2T0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged but the row is gone. In update mode that means it was
               // deleted meanwhile; in any other mode it is inserted.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  context.GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     Insert2T59( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_2T0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // Runs on every path through the handler, including the error paths.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete button handler. It checks only that the key still matches the loaded Z key and does
      /// not re-query existence first.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A732SCambi != Z732SCambi ) )
         {
            A42CveFteM = Z42CveFteM;
            A732SCambi = Z732SCambi;
            context.GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete ();
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_2T0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Check button handler. It follows the same branches as btn_enter but only validates:
      /// IsConfirmed is reset and the *_Check helpers run the confirmation logic without writing.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey2T59( ) ;
         if ( RcdFound59 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               context.GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A732SCambi != Z732SCambi ) )
            {
               A42CveFteM = Z42CveFteM;
               A732SCambi = Z732SCambi;
               context.GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete_Check( ) ;
            }
            else
            {
               update_Check( ) ;
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A732SCambi != Z732SCambi ) )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  context.GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1, 0 and 2 may still be open from the checks. They are closed before the
         // rollback.
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(2);
         // Rolls back whatever the validation touched in the TSCambioPropietarioTD data stores, so
         // a check never persists changes.
         context.RollbackDataStores( "TSCambioPropietarioTD");
         GX_FocusControl = edtSCambioPropietarioFecha_Internalname;
      }

      /// <summary>
      /// Runs the confirmation logic, then clears IsConfirmed so a check pass never leaves the page
      /// confirmed for a later write.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_2T0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update validation is the same as insert validation.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete validation also reuses the insert validation.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Re-reads the stored row and rejects the write if it is locked or differs from the Z values
      /// captured at load time. Gx_longc accumulates a mismatch across the column groups. Once it
      /// is true, the later groups skip their comparisons through the &amp;&amp; ! Gx_longc test.
      /// In insert mode only the related-row check at the end runs.
      /// </summary>
      protected void CheckOptimisticConcurrency2T59( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T002T2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A732SCambi});
            // Status 103 is treated as a lock held elsewhere. The method stops here, so the
            // related-row check below is skipped.
            if ( (pr_default.getStatus(0) == 103) )
            {
               context.GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSCAMBIOPROPIETARIO"}), "RecordIsLocked", 1);
               AnyError = 1;
               return  ;
            }
            Gx_longc = false;
            // A missing row (status 101) also counts as changed. This test appears only in the
            // first group.
            if ( ! ( ( pr_default.getStatus(0) != 101 ) && ( Z3PredioId == T002T2_A3PredioId[0] ) && ( StringUtil.StrCmp(Z1461SCamb, T002T2_A1461SCamb[0]) == 0 ) && ( Z733SCambi == T002T2_A733SCambi[0] ) && ( StringUtil.StrCmp(Z734SCambi, T002T2_A734SCambi[0]) == 0 ) && ( StringUtil.StrCmp(Z1314SCamb, T002T2_A1314SCamb[0]) == 0 ) ) )
            {
               Gx_longc = true;
            }
            if ( ! ( ( StringUtil.StrCmp(Z1315SCamb, T002T2_A1315SCamb[0]) == 0 ) && ( Z1316SCamb == T002T2_A1316SCamb[0] ) && ( Z1317SCamb == T002T2_A1317SCamb[0] ) && ( Z735SCambi == T002T2_A735SCambi[0] ) && ( Z736SCambi == T002T2_A736SCambi[0] ) ) && ! Gx_longc )
            {
               Gx_longc = true;
            }
            if ( ! ( ( Z737SCambi == T002T2_A737SCambi[0] ) && ( Z744SCambi == T002T2_A744SCambi[0] ) && ( StringUtil.StrCmp(Z1459SCamb, T002T2_A1459SCamb[0]) == 0 ) && ( StringUtil.StrCmp(Z1460SCamb, T002T2_A1460SCamb[0]) == 0 ) && ( StringUtil.StrCmp(Z1449SCamb, T002T2_A1449SCamb[0]) == 0 ) ) && ! Gx_longc )
            {
               Gx_longc = true;
            }
            if ( ! ( ( StringUtil.StrCmp(Z1450SCamb, T002T2_A1450SCamb[0]) == 0 ) && ( StringUtil.StrCmp(Z1451SCamb, T002T2_A1451SCamb[0]) == 0 ) && ( StringUtil.StrCmp(Z1452SCamb, T002T2_A1452SCamb[0]) == 0 ) && ( Z1453SCamb == T002T2_A1453SCamb[0] ) && ( StringUtil.StrCmp(Z1496SCamb, T002T2_A1496SCamb[0]) == 0 ) ) && ! Gx_longc )
            {
               Gx_longc = true;
            }
            if ( ! ( ( Z1454SCamb == T002T2_A1454SCamb[0] ) && ( StringUtil.StrCmp(Z1455SCamb, T002T2_A1455SCamb[0]) == 0 ) && ( Z1456SCamb == T002T2_A1456SCamb[0] ) && ( StringUtil.StrCmp(Z1457SCamb, T002T2_A1457SCamb[0]) == 0 ) && ( Z1466SCamb == T002T2_A1466SCamb[0] ) ) && ! Gx_longc )
            {
               Gx_longc = true;
            }
            if ( ! ( ( Z1458SCamb == T002T2_A1458SCamb[0] ) && ( StringUtil.StrCmp(Z818SCambi, T002T2_A818SCambi[0]) == 0 ) && ( Z819SCambi == T002T2_A819SCambi[0] ) && ( Z820SCambi == T002T2_A820SCambi[0] ) && ( Z1440SCamb == T002T2_A1440SCamb[0] ) ) && ! Gx_longc )
            {
               Gx_longc = true;
            }
            // The last group ORs in the accumulated flag, so one message covers every mismatch
            // found above.
            if ( Gx_longc || ! ( ( Z1441SCamb == T002T2_A1441SCamb[0] ) && ( Z134ZonaRe == T002T2_A134ZonaRe[0] ) && ( Z822SCambi == T002T2_A822SCambi[0] ) && ( Z741SCambi == T002T2_A741SCambi[0] ) ) )
            {
               context.GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSCAMBIOPROPIETARIO"}), "RecordWasChanged", 1);
               AnyError = 1;
               return  ;
            }
         }
         /* Using cursor T002T4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(2) == 103) )
         {
            context.GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALPREDIO"}), "RecordIsLocked", 1);
            AnyError = 1;
         }
         else
         {
            if ( ! ( ( Z73ZonaId == T002T4_A73ZonaId[0] ) && ( Z129TipoDo == T002T4_A129TipoDo[0] ) ) )
            {
               context.GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALPREDIO"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Insert pipeline. Validation, extended-table checks, the concurrency check, the
      /// after-confirm hook, the before-insert hook and the insert each run only while AnyError is
      /// still 0. CloseExtendedTableCursors2T59 runs on every path, even after a validation
      /// failure.
      /// </summary>
      protected void Insert2T59( )
      {
         BeforeValidate2T59( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2T59( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM2T59(47) runs before the concurrency check and the insert, just as getByPrimaryKey
            // runs it before loading.
            ZM2T59( 47) ;
            CheckOptimisticConcurrency2T59( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2T59( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2T59( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002T19 */
                     pr_default.execute(17, new Object[] {A3PredioId, A732SCambi, A1461SCamb, A733SCambi, A734SCambi, A1314SCamb, A1315SCamb, A1316SCamb, A1317SCamb, A735SCambi, A736SCambi, A737SCambi, A744SCambi, A1459SCamb, A1460SCamb, A1449SCamb, A1450SCamb, A1451SCamb, A1452SCamb, A1453SCamb, A1496SCamb, A1454SCamb, A1455SCamb, A1456SCamb, A1457SCamb, A1466SCamb, A1458SCamb, A818SCambi, A819SCambi, A820SCambi, A1440SCamb, A1441SCamb, A42CveFteM, A134ZonaRe, A822SCambi, A741SCambi});
                     pr_default.close(17);
                     // The status is read after closing the cursor. A status of 1 is treated as a
                     // duplicate primary key.
                     if ( (pr_default.getStatus(17) == 1) )
                     {
                        context.GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // Secondary table updates run only after the row itself was inserted
                        // without error.
                        UpdateTablesN12T59( ) ;
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           context.GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption2T0( ) ;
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
               // If the concurrency check failed, Load2T59 runs instead of the insert.
               Load2T59( ) ;
            }
            // Runs once the validation steps passed, whether or not the insert itself succeeded.
            EndLevel2T59( ) ;
         }
         CloseExtendedTableCursors2T59( ) ;
      }
   }
}
