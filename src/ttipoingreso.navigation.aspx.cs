/*
 * Drives the lookup, navigation and button handling of a web transaction page over records keyed
 * by A42CveFteM, A1831TipoI, A1880TipoI and A1881TipoI. The A fields hold the values on screen,
 * the Z fields hold the key of the last loaded record, and RcdFound127 holds the outcome of the
 * last key lookup. The button handlers compare A with Z and read Gx_mode to choose insert, update
 * or delete. Each write needs two passes: the first pass calls CONFIRM_400, and a pass with
 * IsConfirmed set to 1 does the work. Every numbered cursor on pr_default that a method opens is
 * closed again within that method.
 */
using System ;
using System.Web.UI;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	public partial class ttipoingreso : GeneXus.Http.GXDataArea
	{
      /// <summary>
      /// Answers an asynchronous lookup by writing a JavaScript array literal as the response body.
      /// For a found value X the body is new Array( new Array("X")), and when the lookup finds
      /// nothing it is new Array( new Array("...") ,101), where 101 is the status this code treats
      /// as no row.
      /// </summary>
      protected void gxLoad_21( string A42CveFteM ,
                                int A1880TipoI ,
                                int A1881TipoI )
      {
         /* Using cursor T00409 */
         pr_default.execute(7, new Object[] {A42CveFteM, A1880TipoI, A1881TipoI});
         // Reports the error and moves focus to the first key field, but does not return, so the
         // response below is still written.
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Ingreso Tramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1879TipoI = T00409_A1879TipoI[0];
         n1879TipoI = T00409_n1879TipoI[0];
         context.ResponseContentType("text/html");
 context.SetHeader("pragma", "no-cache");
 context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
 context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Trims the value and escapes it with EncodeJSConstant so that a quote in the data cannot
         // end the JavaScript string early.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1879TipoI))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(7) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(7);
      }

      /// <summary>
      /// Only sets RcdFound127 (1 if a row with the full four-part key exists, 0 if not) and loads
      /// no other column. The button handlers call it first to decide between insert and update.
      /// </summary>
      protected void GetKey40127( )
      {
         /* Using cursor T004010 */
         pr_default.execute(8, new Object[] {A42CveFteM, A1831TipoI, A1880TipoI, A1881TipoI});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound127 = 1;
         }
         else
         {
            RcdFound127 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Reads the record for the current key. When a row is found, the key is copied into the Z
      /// fields so that later edits can be detected.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00403 */
         pr_default.execute(1, new Object[] {A42CveFteM, A1831TipoI, A1880TipoI, A1881TipoI});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM40127( 19) ;
            RcdFound127 = 1;
            A1831TipoI = T00403_A1831TipoI[0];
            A42CveFteM = T00403_A42CveFteM[0];
            A1880TipoI = T00403_A1880TipoI[0];
            A1881TipoI = T00403_A1881TipoI[0];
            // The Z fields become the baseline that btn_enter, btn_delete and btn_Check compare
            // against to tell whether the user changed the key.
            Z42CveFteM = A42CveFteM;
            Z1831TipoI = A1831TipoI;
            Z1880TipoI = A1880TipoI;
            Z1881TipoI = A1881TipoI;
            // Gx_mode is switched to display mode only while the record loads, then the saved mode
            // is put back so that the user's pending action is kept.
            sMode127 = Gx_mode;
            Gx_mode = "DSP";
            Load40127( ) ;
            Gx_mode = sMode127;
         }
         else
         {
            RcdFound127 = 0;
            // On a miss, the non-key fields are reset so that values from the previous record do
            // not stay on screen.
            InitializeNonKey40127( ) ;
            sMode127 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode127;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs the existence check and then the full load for the same key, leaving both RcdFound127
      /// and the loaded fields current.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey40127( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the first record whose key sorts after the current one. The order is A42CveFteM,
      /// then A1831TipoI, then A1880TipoI, then A1881TipoI. RcdFound127 stays 0 when there is no
      /// such record.
      /// </summary>
      protected void move_next( )
      {
         RcdFound127 = 0;
         /* Using cursor T004011 */
         pr_default.execute(9, new Object[] {A42CveFteM, A1831TipoI, A1880TipoI, A1881TipoI});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Skips rows whose key sorts before the current key in that order. For a current key
            // ("A","B",1,2), the row ("A","A",9,9) is skipped because its second part is smaller.
            // The row ("A","B",1,5) stops the loop because it differs only in the last part, and 5
            // is not less than 2.
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T004011_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T004011_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T004011_A1831TipoI[0], A1831TipoI) < 0 ) || ( StringUtil.StrCmp(T004011_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T004011_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004011_A1880TipoI[0] < A1880TipoI ) || ( T004011_A1880TipoI[0] == A1880TipoI ) && ( StringUtil.StrCmp(T004011_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T004011_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004011_A1881TipoI[0] < A1881TipoI ) ) )
            {
               pr_default.readNext(9);
            }
            // Accepts the row only if its key sorts strictly after the current one; for example
            // ("A","B",1,5) is taken over ("A","B",1,2) because 5 > 2.
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T004011_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T004011_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T004011_A1831TipoI[0], A1831TipoI) > 0 ) || ( StringUtil.StrCmp(T004011_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T004011_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004011_A1880TipoI[0] > A1880TipoI ) || ( T004011_A1880TipoI[0] == A1880TipoI ) && ( StringUtil.StrCmp(T004011_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T004011_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004011_A1881TipoI[0] > A1881TipoI ) ) )
            {
               A42CveFteM = T004011_A42CveFteM[0];
               A1831TipoI = T004011_A1831TipoI[0];
               A1880TipoI = T004011_A1880TipoI[0];
               A1881TipoI = T004011_A1881TipoI[0];
               RcdFound127 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Mirror of move_next: it skips rows that sort after the current key and takes the first row
      /// that sorts before it.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound127 = 0;
         /* Using cursor T004012 */
         pr_default.execute(10, new Object[] {A42CveFteM, A1831TipoI, A1880TipoI, A1881TipoI});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T004012_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T004012_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T004012_A1831TipoI[0], A1831TipoI) > 0 ) || ( StringUtil.StrCmp(T004012_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T004012_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004012_A1880TipoI[0] > A1880TipoI ) || ( T004012_A1880TipoI[0] == A1880TipoI ) && ( StringUtil.StrCmp(T004012_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T004012_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004012_A1881TipoI[0] > A1881TipoI ) ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T004012_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T004012_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T004012_A1831TipoI[0], A1831TipoI) < 0 ) || ( StringUtil.StrCmp(T004012_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T004012_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004012_A1880TipoI[0] < A1880TipoI ) || ( T004012_A1880TipoI[0] == A1880TipoI ) && ( StringUtil.StrCmp(T004012_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T004012_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004012_A1881TipoI[0] < A1881TipoI ) ) )
            {
               A42CveFteM = T004012_A42CveFteM[0];
               A1831TipoI = T004012_A1831TipoI[0];
               A1880TipoI = T004012_A1880TipoI[0];
               A1881TipoI = T004012_A1881TipoI[0];
               RcdFound127 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Handles the Enter button. The branches depend on whether the key exists (RcdFound127),
      /// whether the key differs from the loaded Z key, and the current Gx_mode.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey40127( ) ;
         if ( RcdFound127 == 1 )
         {
            // In insert mode an existing key is a duplicate, so nothing is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // The key was edited after loading, so it is put back to the loaded values, and the
               // user must fetch the record before updating it.
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1831TipoI, Z1831TipoI) != 0 ) || ( A1880TipoI != Z1880TipoI ) || ( A1881TipoI != Z1881TipoI ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A1831TipoI = Z1831TipoI;
                  A1880TipoI = Z1880TipoI;
                  A1881TipoI = Z1881TipoI;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // A delete only runs on the confirmed second pass. The first pass calls
                     // CONFIRM_400 and puts focus on the Enter button for the next press.
                     if ( IsConfirmed == 1 )
                     {
                        delete( ) ;
                        AfterTrn( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                     }
                     else
                     {
                        CONFIRM_400( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     if ( IsConfirmed == 1 )
                     {
                        Update40127( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                     }
                     else
                     {
                        CONFIRM_400( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
               }
            }
         }
         else
         {
            // No row exists for this key and the key differs from the loaded one, so the only
            // possible action is an insert of a new key.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1831TipoI, Z1831TipoI) != 0 ) || ( A1880TipoI != Z1880TipoI ) || ( A1881TipoI != Z1881TipoI ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert40127( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_400( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // The key is the one that was loaded but no longer exists, so in update mode the
               // record is reported as deleted rather than inserted again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     Insert40127( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_400( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // Runs after every path, including the error paths.
         AfterTrn( ) ;
      }

      /// <summary>
      /// A delete is refused if the on-screen key differs from the loaded key. The key is restored
      /// so that the user deletes only the record that is actually shown.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1831TipoI, Z1831TipoI) != 0 ) || ( A1880TipoI != Z1880TipoI ) || ( A1881TipoI != Z1881TipoI ) )
         {
            A42CveFteM = Z42CveFteM;
            A1831TipoI = Z1831TipoI;
            A1880TipoI = Z1880TipoI;
            A1881TipoI = Z1881TipoI;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_400( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Runs the same decision tree as btn_enter but only validates. IsConfirmed is reset to 0
      /// first, and the checks below call CONFIRM_400 instead of writing.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey40127( ) ;
         if ( RcdFound127 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1831TipoI, Z1831TipoI) != 0 ) || ( A1880TipoI != Z1880TipoI ) || ( A1881TipoI != Z1881TipoI ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A1831TipoI = Z1831TipoI;
                  A1880TipoI = Z1880TipoI;
                  A1881TipoI = Z1881TipoI;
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
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1831TipoI, Z1831TipoI) != 0 ) || ( A1880TipoI != Z1880TipoI ) || ( A1881TipoI != Z1881TipoI ) )
            {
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
                  insert_Check( ) ;
               }
            }
         }
         // Closes the cursors that the checks may have opened and rolls back the "TTipoIngreso"
         // data store, so that a check never leaves changes behind.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TTipoIngreso");
      }

      /// <summary>
      /// Runs the confirmation step and then clears IsConfirmed, so a later Enter press still needs
      /// its own confirmation.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_400( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update and delete checks reuse the insert check, so all three run the same confirmation
      /// step.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Re-reads the record with cursor 0 before an update or delete, and skips the read in insert
      /// mode because there is no stored row yet. Status 103 is reported as a locked record, and
      /// 101 (row not found) as a record changed by someone else.
      /// </summary>
      protected void CheckOptimisticConcurrency40127( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A42CveFteM, A1831TipoI, A1880TipoI, A1881TipoI});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"MATIPOINGRESO"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"MATIPOINGRESO"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline in order: validate, check related tables, check concurrency,
      /// confirm, the before-insert step, and then the insert. Each step runs only while AnyError
      /// is still 0.
      /// </summary>
      protected void Insert40127( )
      {
         BeforeValidate40127( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable40127( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM40127( 19) ;
            CheckOptimisticConcurrency40127( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm40127( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert40127( ) ;
                  if ( AnyError == 0 )
                  {
                     // The insert cursor takes A1831TipoI first, so its parameter order differs
                     // from the lookup cursors. The cursor is closed before its status is read,
                     // and status 1 is reported as a duplicate key.
                     pr_default.execute(11, new Object[] {A1831TipoI, A42CveFteM, A1880TipoI, A1881TipoI});
                     pr_default.close(11);
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // A success message is added and the caption reset only when every step
                           // passed.
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption400( ) ;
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
               // When the concurrency check fails, the record is reloaded so that the screen shows
               // the values currently stored.
               Load40127( ) ;
            }
            EndLevel40127( ) ;
         }
         // Closes the cursors of the related-table checks on every path, even when validation
         // failed before they were used.
         CloseExtendedTableCursors40127( ) ;
      }

      /// <summary>
      /// Follows the same order of steps as Insert40127, but calls BeforeUpdate40127 and then
      /// DeferredUpdate40127 in place of the insert cursor.
      /// </summary>
      protected void Update40127( )
      {
         BeforeValidate40127( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable40127( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency40127( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm40127( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate40127( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate40127( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // After a successful update, the page location is set to the caller's
                           // URL so that the user returns to the calling page.
                           context.wjLoc = context.sCallerURL ;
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
            EndLevel40127( ) ;
         }
         CloseExtendedTableCursors40127( ) ;
      }

      /// <summary>
      /// Called by Update40127 after BeforeUpdate40127 only while AnyError is 0. Its body changes
      /// no state, so the error check that follows in the caller still sees 0.
      /// </summary>
      protected void DeferredUpdate40127( )
      {
      }
	}
}
