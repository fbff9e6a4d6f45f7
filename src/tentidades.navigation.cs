/*
 * Maintains and browses rows of a table keyed by three values (A42CveFteM, A43CveEjeM, A44CveNue)
 * behind a web transaction form. Button handlers choose a mode in Gx_mode ("INS", "UPD", "DLT" or
 * "DSP"), query the pr_default cursors and reload the form through getByPrimaryKey. Current values
 * live in the A-prefixed fields, and ZM1442 snapshots the values last read into the Z-prefixed
 * fields. Handlers compare the A key fields with the Z key fields to detect a key the user edited
 * after loading. RcdFound42 is the flag that each lookup sets and the next step reads, while
 * AnyError, GX_msglist and GX_FocusControl carry results back to the page.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// tentidades
   /// </summary>
   public partial class tentidades : GXHttpHandler
   {
      /// <summary>
      /// GX_JID selects which snapshot to take. A value of 2 or 0 copies only the non-key columns,
      /// and -2 copies every column including the three key fields. getByPrimaryKey calls it with 2
      /// while the T00143 buffers hold the fetched row, and Load1442 calls it with -2 after filling
      /// the A fields.
      /// </summary>
      protected void ZM1442( int GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the baseline is the stored row in the cursor buffer. In insert
            // mode no stored row exists, so the values already on the form become the baseline.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z381NomEnt = T00143_A381NomEnt[0];
               Z382CveEnt = T00143_A382CveEnt[0];
               Z383CveEnt = T00143_A383CveEnt[0];
               Z384CveEnt = T00143_A384CveEnt[0];
               Z385CveEnt = T00143_A385CveEnt[0];
               Z386CveEnt = T00143_A386CveEnt[0];
               Z387CveEnt = T00143_A387CveEnt[0];
               Z388CveEnt = T00143_A388CveEnt[0];
               Z389CveEnt = T00143_A389CveEnt[0];
               Z390CveEnt = T00143_A390CveEnt[0];
               Z391CveEnt = T00143_A391CveEnt[0];
               Z392NuePre = T00143_A392NuePre[0];
               Z393NivNue = T00143_A393NivNue[0];
               Z394NUEPad = T00143_A394NUEPad[0];
               Z395RefNUE = T00143_A395RefNUE[0];
               Z396RefNUE = T00143_A396RefNUE[0];
               Z397RefNUE = T00143_A397RefNUE[0];
               Z398RefTex = T00143_A398RefTex[0];
               Z399RefTex = T00143_A399RefTex[0];
               Z400RefTex = T00143_A400RefTex[0];
               Z401NUPNom = T00143_A401NUPNom[0];
               Z402DepNom = T00143_A402DepNom[0];
               Z403CtaNiv = T00143_A403CtaNiv[0];
               Z404AuxNue = T00143_A404AuxNue[0];
               Z405ApliPa = T00143_A405ApliPa[0];
            }
            else
            {
               Z381NomEnt = A381NomEnt;
               Z382CveEnt = A382CveEnt;
               Z383CveEnt = A383CveEnt;
               Z384CveEnt = A384CveEnt;
               Z385CveEnt = A385CveEnt;
               Z386CveEnt = A386CveEnt;
               Z387CveEnt = A387CveEnt;
               Z388CveEnt = A388CveEnt;
               Z389CveEnt = A389CveEnt;
               Z390CveEnt = A390CveEnt;
               Z391CveEnt = A391CveEnt;
               Z392NuePre = A392NuePre;
               Z393NivNue = A393NivNue;
               Z394NUEPad = A394NUEPad;
               Z395RefNUE = A395RefNUE;
               Z396RefNUE = A396RefNUE;
               Z397RefNUE = A397RefNUE;
               Z398RefTex = A398RefTex;
               Z399RefTex = A399RefTex;
               Z400RefTex = A400RefTex;
               Z401NUPNom = A401NUPNom;
               Z402DepNom = A402DepNom;
               Z403CtaNiv = A403CtaNiv;
               Z404AuxNue = A404AuxNue;
               Z405ApliPa = A405ApliPa;
            }
         }
         // Only this branch refreshes the Z key fields, which btn_enter, btn_delete and btn_Check
         // compare against to spot an edited key.
         if ( GX_JID == -2 )
         {
            Z44CveNue = A44CveNue;
            Z381NomEnt = A381NomEnt;
            Z382CveEnt = A382CveEnt;
            Z383CveEnt = A383CveEnt;
            Z384CveEnt = A384CveEnt;
            Z385CveEnt = A385CveEnt;
            Z386CveEnt = A386CveEnt;
            Z387CveEnt = A387CveEnt;
            Z388CveEnt = A388CveEnt;
            Z389CveEnt = A389CveEnt;
            Z390CveEnt = A390CveEnt;
            Z391CveEnt = A391CveEnt;
            Z392NuePre = A392NuePre;
            Z393NivNue = A393NivNue;
            Z394NUEPad = A394NUEPad;
            Z395RefNUE = A395RefNUE;
            Z396RefNUE = A396RefNUE;
            Z397RefNUE = A397RefNUE;
            Z398RefTex = A398RefTex;
            Z399RefTex = A399RefTex;
            Z400RefTex = A400RefTex;
            Z401NUPNom = A401NUPNom;
            Z402DepNom = A402DepNom;
            Z403CtaNiv = A403CtaNiv;
            Z404AuxNue = A404AuxNue;
            Z405ApliPa = A405ApliPa;
            Z42CveFteM = A42CveFteM;
            Z43CveEjeM = A43CveEjeM;
         }
      }

      /// <summary>
      /// Empty hook, but handlers still call it after changing mode, so any logic added here runs
      /// at those points.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the full row for the current three-part key through cursor 3. On a hit it sets
      /// RcdFound42 and resnapshots all Z fields. On a miss the A fields keep their prior values
      /// and RcdFound42 is not touched, so the caller's value stands. The cursor is closed before
      /// OnLoadActions1442 runs.
      /// </summary>
      protected void Load1442( )
      {
         /* Using cursor T00145 */
         pr_default.execute(3, new Object[] {A42CveFteM, A43CveEjeM, A44CveNue});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound42 = 1;
            A381NomEnt = T00145_A381NomEnt[0];
            A382CveEnt = T00145_A382CveEnt[0];
            A383CveEnt = T00145_A383CveEnt[0];
            A384CveEnt = T00145_A384CveEnt[0];
            A385CveEnt = T00145_A385CveEnt[0];
            A386CveEnt = T00145_A386CveEnt[0];
            A387CveEnt = T00145_A387CveEnt[0];
            A388CveEnt = T00145_A388CveEnt[0];
            A389CveEnt = T00145_A389CveEnt[0];
            A390CveEnt = T00145_A390CveEnt[0];
            A391CveEnt = T00145_A391CveEnt[0];
            A392NuePre = T00145_A392NuePre[0];
            A393NivNue = T00145_A393NivNue[0];
            A394NUEPad = T00145_A394NUEPad[0];
            A395RefNUE = T00145_A395RefNUE[0];
            A396RefNUE = T00145_A396RefNUE[0];
            A397RefNUE = T00145_A397RefNUE[0];
            A398RefTex = T00145_A398RefTex[0];
            A399RefTex = T00145_A399RefTex[0];
            A400RefTex = T00145_A400RefTex[0];
            A401NUPNom = T00145_A401NUPNom[0];
            A402DepNom = T00145_A402DepNom[0];
            A403CtaNiv = T00145_A403CtaNiv[0];
            A404AuxNue = T00145_A404AuxNue[0];
            A405ApliPa = T00145_A405ApliPa[0];
            ZM1442( -2) ;
         }
         pr_default.close(3);
         OnLoadActions1442( ) ;
      }

      protected void OnLoadActions1442( )
      {
      }

      /// <summary>
      /// Validates the form before a write. Each failed rule adds a message and sets AnyError
      /// without returning, so both failures can be reported in one pass. Gx_BScreen is 1 while
      /// standaloneModal runs and is left at 1 on exit.
      /// </summary>
      protected void CheckExtendedTable1442( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         /* Using cursor T00144 */
         pr_default.execute(2, new Object[] {A42CveFteM, A43CveEjeM});
         // The pair A42CveFteM/A43CveEjeM must match a row found by cursor 2. Otherwise the user
         // gets a ForeignKeyNotFound message and focus moves to the CveFteMT field.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(2);
         // A392NuePre is accepted only if it equals "N" or "S". Any other value raises OutOfRange.
         if ( ! ( ( StringUtil.StrCmp(A392NuePre, "N") == 0 ) || ( StringUtil.StrCmp(A392NuePre, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Nue con presupuesto propio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Releases cursor 2, the foreign-key lookup used by the extended-table checks.
      /// </summary>
      protected void CloseExtendedTableCursors1442( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
         // RcdFound42 is 0 or 1, so it can serve directly as the enabled flag. Delete is available
         // only for a record that was found and has no confirmation pending.
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = RcdFound42;
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Answers an asynchronous validation of the A42CveFteM/A43CveEjeM pair using cursor 4. The
      /// body is a script array literal. A found pair gives "new Array( new Array())", and a
      /// missing pair gives "new Array( new Array(),101)", which also queues the ForeignKeyNotFound
      /// message.
      /// </summary>
      protected void gxLoad_3( string A42CveFteM ,
                               short A43CveEjeM )
      {
         /* Using cursor T00146 */
         pr_default.execute(4, new Object[] {A42CveFteM, A43CveEjeM});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(4);
      }

      /// <summary>
      /// Existence check only. Cursor 5 sets RcdFound42 to 1 or 0 for the current key without
      /// loading any columns into the form.
      /// </summary>
      protected void GetKey1442( )
      {
         /* Using cursor T00147 */
         pr_default.execute(5, new Object[] {A42CveFteM, A43CveEjeM, A44CveNue});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound42 = 1;
         }
         else
         {
            RcdFound42 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the row for the current key through cursor 1. ZM1442(2) must run before the A fields
      /// are overwritten so that the Z fields hold the stored values. The key fields are then
      /// copied into Z, so later edit checks compare against this row.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00143 */
         pr_default.execute(1, new Object[] {A42CveFteM, A43CveEjeM, A44CveNue});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1442( 2) ;
            RcdFound42 = 1;
            A44CveNue = T00143_A44CveNue[0];
            A381NomEnt = T00143_A381NomEnt[0];
            A382CveEnt = T00143_A382CveEnt[0];
            A383CveEnt = T00143_A383CveEnt[0];
            A384CveEnt = T00143_A384CveEnt[0];
            A385CveEnt = T00143_A385CveEnt[0];
            A386CveEnt = T00143_A386CveEnt[0];
            A387CveEnt = T00143_A387CveEnt[0];
            A388CveEnt = T00143_A388CveEnt[0];
            A389CveEnt = T00143_A389CveEnt[0];
            A390CveEnt = T00143_A390CveEnt[0];
            A391CveEnt = T00143_A391CveEnt[0];
            A392NuePre = T00143_A392NuePre[0];
            A393NivNue = T00143_A393NivNue[0];
            A394NUEPad = T00143_A394NUEPad[0];
            A395RefNUE = T00143_A395RefNUE[0];
            A396RefNUE = T00143_A396RefNUE[0];
            A397RefNUE = T00143_A397RefNUE[0];
            A398RefTex = T00143_A398RefTex[0];
            A399RefTex = T00143_A399RefTex[0];
            A400RefTex = T00143_A400RefTex[0];
            A401NUPNom = T00143_A401NUPNom[0];
            A402DepNom = T00143_A402DepNom[0];
            A403CtaNiv = T00143_A403CtaNiv[0];
            A404AuxNue = T00143_A404AuxNue[0];
            A405ApliPa = T00143_A405ApliPa[0];
            A42CveFteM = T00143_A42CveFteM[0];
            A43CveEjeM = T00143_A43CveEjeM[0];
            Z42CveFteM = A42CveFteM;
            Z43CveEjeM = A43CveEjeM;
            Z44CveNue = A44CveNue;
            // Mode is switched to "DSP" only while the load runs and is restored from sMode42, so
            // the caller's INS/UPD/DLT decision survives.
            sMode42 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1442( ) ;
            Gx_mode = sMode42;
         }
         else
         {
            // No row matched. The non-key fields are reset while the typed key stays, leaving the
            // form ready for a new record with that key.
            RcdFound42 = 0;
            InitializeNonKey1442( ) ;
            sMode42 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode42;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from the key's existence before loading. For example, an unknown key
      /// leaves Gx_mode as "INS" and a form with cleared non-key fields.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1442( ) ;
         if ( RcdFound42 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the row that follows the current key through cursor 6. Keys are ordered by CveFteM
      /// as a string, then CveEjeM, then CveNue. On success the A key fields move to that row and
      /// RcdFound42 becomes 1. Otherwise RcdFound42 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound42 = 0;
         /* Using cursor T00148 */
         pr_default.execute(6, new Object[] {A42CveFteM, A43CveEjeM, A44CveNue});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // && binds tighter than ||, so this reads as a lexicographic "row key < current key"
            // test on the three fields. For current ("B",1,7), row ("B",1,5) is skipped and row
            // ("B",2,0) stops the loop.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00148_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T00148_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00148_A43CveEjeM[0] < A43CveEjeM ) || ( T00148_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T00148_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00148_A44CveNue[0] < A44CveNue ) ) )
            {
               pr_default.readNext(6);
            }
            // Only a strictly greater key is taken. If the loop stops on a row equal to the
            // current key, nothing moves and RcdFound42 stays 0.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00148_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T00148_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00148_A43CveEjeM[0] > A43CveEjeM ) || ( T00148_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T00148_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00148_A44CveNue[0] > A44CveNue ) ) )
            {
               A42CveFteM = T00148_A42CveFteM[0];
               A43CveEjeM = T00148_A43CveEjeM[0];
               A44CveNue = T00148_A44CveNue[0];
               RcdFound42 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next using cursor 7. Rows with a greater key are skipped, and the first
      /// strictly smaller key becomes the current one.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound42 = 0;
         /* Using cursor T00149 */
         pr_default.execute(7, new Object[] {A42CveFteM, A43CveEjeM, A44CveNue});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00149_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T00149_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00149_A43CveEjeM[0] > A43CveEjeM ) || ( T00149_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T00149_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00149_A44CveNue[0] > A44CveNue ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00149_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T00149_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00149_A43CveEjeM[0] < A43CveEjeM ) || ( T00149_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T00149_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00149_A44CveNue[0] < A44CveNue ) ) )
            {
               A42CveFteM = T00149_A42CveFteM[0];
               A43CveEjeM = T00149_A43CveEjeM[0];
               A44CveNue = T00149_A44CveNue[0];
               RcdFound42 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles the main button with a two-step pattern. When IsConfirmed is 0, CONFIRM_140
      /// validates and focus moves to the enter button. When IsConfirmed is 1, the delete, update
      /// or insert actually runs. The branch is chosen by whether the key exists, the current
      /// Gx_mode, and whether the key differs from the one last loaded.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1442( ) ;
         if ( RcdFound42 == 1 )
         {
            // An existing key cannot be inserted again.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // The user edited the key of a loaded record. The old key is put back from the Z
               // fields and the user must fetch the record before updating it.
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( A44CveNue != Z44CveNue ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A43CveEjeM = Z43CveEjeM;
                  A44CveNue = Z44CveNue;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     if ( IsConfirmed == 1 )
                     {
                        /* Delete record */
                        delete( ) ;
                        AfterTrn( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                     }
                     else
                     {
                        Gx_mode = "DLT";
                        CONFIRM_140( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                        }
                     }
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     if ( IsConfirmed == 1 )
                     {
                        /* Update record */
                        Update1442( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                     }
                     else
                     {
                        CONFIRM_140( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                        }
                     }
                  }
               }
            }
         }
         else
         {
            // A changed key that is not in the table is treated as a new record.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( A44CveNue != Z44CveNue ) )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  /* Insert record */
                  Insert1442( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_140( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged but no longer found while updating, so the loaded row has
               // gone since it was read.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  if ( IsConfirmed == 1 )
                  {
                     /* Insert record */
                     Insert1442( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_140( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record, again in two steps depending on IsConfirmed. An edited key is
      /// rejected and restored from the Z fields.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( A44CveNue != Z44CveNue ) )
         {
            A42CveFteM = Z42CveFteM;
            A43CveEjeM = Z43CveEjeM;
            A44CveNue = Z44CveNue;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               /* Delete record */
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "DLT";
               CONFIRM_140( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         // After any error the mode falls back to "UPD". The form is then always reloaded, so it
         // shows the stored state: the surviving row, or cleared non-key fields after a successful
         // delete.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the same decision tree as btn_enter but only validates, through the *_Check methods,
      /// and never writes. IsConfirmed is forced to 0 first.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey1442( ) ;
         if ( RcdFound42 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( A44CveNue != Z44CveNue ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A43CveEjeM = Z43CveEjeM;
                  A44CveNue = Z44CveNue;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( A44CveNue != Z44CveNue ) )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(1);
         pr_default.close(0);
         // Cursors are closed and the data stores rolled back, so nothing touched during the check
         // is kept.
         context.RollbackDataStores("TEntidades");
         GX_FocusControl = edtNomEnt_Internalname;
      }

      /// <summary>
      /// Resetting IsConfirmed after validation means a check never leaves the form in a confirmed
      /// state, so the next enter still asks for confirmation.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_140( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update and delete checks run the same validation as insert.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Fetches the record for the typed key. An unknown key leaves Gx_mode as "INS" from
      /// getEqualNoModal and also reports keynfound as an error.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound42 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         GX_FocusControl = edtNomEnt_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Browses to the key the scan leaves in the A fields. ScanStart1442 sets RcdFound42, and
      /// getByPrimaryKey then loads whatever key those fields hold.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1442( ) ;
         if ( RcdFound42 == 0 )
         {
            // An empty browse is reported at level 0 and does not set AnyError, unlike the level-1
            // errors elsewhere.
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtNomEnt_Internalname;
         ScanEnd1442( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// When there is no earlier row the key stays unchanged, so getByPrimaryKey reloads the
      /// current record and Gx_mode is left as it was.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound42 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtNomEnt_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same as btn_previous, moving forward through move_next.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound42 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtNomEnt_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart1442( ) ;
         if ( RcdFound42 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            // ScanNext1442 is called until it clears RcdFound42. The record loaded afterwards is
            // whatever key the A fields hold once the loop ends.
            while ( RcdFound42 != 0 )
            {
               ScanNext1442( ) ;
            }
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtNomEnt_Internalname;
         ScanEnd1442( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same lookup as btn_get but without the not-found message or focus change.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }

}
