/*
 * Handles the enter, delete and check buttons of a form over one record whose key is A42CveFteM
 * plus A2950SModi. Each handler compares the key now on screen (A fields) with the key last read
 * (Z fields) and, where GetKey64195 runs, with RcdFound195 to choose insert, update, delete or an
 * error message. Writes are two-step: while IsConfirmed is not 1, CONFIRM_640 runs and focus moves
 * to the enter button; a later press with IsConfirmed at 1 performs the write. btn_Check runs the
 * same choice without writing, then closes its cursors and rolls back the data stores.
 */
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
public partial class tsmodificacionprediogtocorrecion : GeneXus.Http.GXDataArea
{
   protected void btn_enter( )
   {
      // Records which button started this pass; btn_Check sets 3 here instead.
      nKeyPressed = 1;
      // Sets RcdFound195 from the current key; every branch below depends on it.
      GetKey64195( ) ;
      if ( ( RcdFound195 == 1 ) )
      {
         // In insert mode an existing row for this key is rejected as a duplicate.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            // The key was edited after the row was read, so the read key is put back in the A
            // fields and the user must read the row again before updating.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2950SModi != Z2950SModi ) )
            {
               A42CveFteM = Z42CveFteM;
               A2950SModi = Z2950SModi;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // A delete needs a second, confirmed press; the first press only runs
                  // CONFIRM_640.
                  if ( IsConfirmed == 1 )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_640( ) ;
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
                     Update64195( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_640( ) ;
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
         // No row exists and the key differs from the one last read, so the key is treated as new
         // and goes to insert.
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2950SModi != Z2950SModi ) )
         {
            if ( IsConfirmed == 1 )
            {
               Insert64195( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_640( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
         else
         {
            // Key unchanged yet no row found: in update mode the row counts as deleted since it
            // was read; any other mode inserts.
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
                  Insert64195( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_640( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
      }
      // Reached from every branch, error branches included.
      AfterTrn( ) ;
   }

   /// <summary>
   /// Does not call GetKey64195, so it relies on the Z key from the last read.
   /// </summary>
   protected void btn_delete( )
   {
      // Same guard as in btn_enter: an edited key is restored and the delete is refused until the
      // row is read again.
      if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2950SModi != Z2950SModi ) )
      {
         A42CveFteM = Z42CveFteM;
         A2950SModi = Z2950SModi;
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
            CONFIRM_640( ) ;
            if ( AnyError == 0 )
            {
               GX_FocusControl = bttBtn_enterbutton_Internalname;
            }
         }
      }
   }

   protected void btn_Check( )
   {
      nKeyPressed = 3;
      // Cleared so this pass never writes, whatever the earlier state.
      IsConfirmed = 0;
      GetKey64195( ) ;
      // Takes the same path as btn_enter, but each action becomes a *_Check call that validates
      // only.
      if ( ( RcdFound195 == 1 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2950SModi != Z2950SModi ) )
            {
               A42CveFteM = Z42CveFteM;
               A2950SModi = Z2950SModi;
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
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2950SModi != Z2950SModi ) )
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
      // Closes cursors 1, 0, 16, 22, 24 and 31 and rolls back after every outcome of the check.
      pr_default.close(1);
      pr_default.close(0);
      pr_default.close(16);
      pr_default.close(22);
      pr_default.close(24);
      pr_default.close(31);
      context.RollbackDataStores("TSModificacionPredioObnoviaCorrecion");
      // Focus ends on PredioId, replacing any focus chosen above.
      GX_FocusControl = edtPredioId_Internalname;
   }

   /// <summary>
   /// Runs the confirmation checks, then clears IsConfirmed so a check pass never leaves the form
   /// confirmed.
   /// </summary>
   protected void insert_Check( )
   {
      CONFIRM_640( ) ;
      IsConfirmed = 0;
   }

   /// <summary>
   /// Update and delete checks share insert_Check.
   /// </summary>
   protected void update_Check( )
   {
      insert_Check();
   }

   protected void delete_Check( )
   {
      insert_Check();
   }

}
}
