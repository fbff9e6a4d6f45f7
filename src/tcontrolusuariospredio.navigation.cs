/*
 * Maintains records keyed by A42CveFteM, A3PredioId and A3902Contr, reading, navigating,
 * validating and writing them through numbered pr_default cursors and reporting problems through
 * GX_msglist and AnyError. Button handlers first call GetKey8R245 to learn whether the key exists,
 * then choose insert, update or delete from Gx_mode and from whether the key still equals the Z
 * snapshot taken by getByPrimaryKey. Writes take two passes: while IsConfirmed is not 1 only
 * CONFIRM_8R0 runs, and Insert8R245, Update8R245 or delete run on the confirmed pass. Field
 * validation and the concurrency check both depend on the Z and O values set at load time, so a
 * record must be loaded before it is changed.
 */
using GeneXus.Cryptography;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
using GeneXus.Application;
using GeneXus.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Services;
using System.Security;
using System.Web.SessionState;
using System.Data.SqlTypes;
using System.Xml.Xsl.Runtime;
using System.Web;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tcontrolusuariospredio : GXDataArea
   {
      /// <summary>
      /// Derives screen state from Gx_mode: delete gets the K2BWarning class, display mode disables
      /// the enter and check buttons while other modes enable them, and the program description is
      /// set only for inserts while Gx_BScreen is 0.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( ( (string.Compare("DLT", Gx_mode.TrimEnd(), false)==0) ) )
         {
            this_Class = "K2BWarning";
         }
         if ( ( (string.Compare("DSP", Gx_mode.TrimEnd(), false)==0) ) )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( ( (string.Compare("DSP", Gx_mode.TrimEnd(), false)==0) ) )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         if ( ( (string.Compare("INS", Gx_mode.TrimEnd(), false)==0) ) && ( Gx_BScreen == 0 ) )
         {
            AV36Pgmdes = "control usuarios predio";
         }
      }

      #region btn_Check
      /// <summary>
      /// Validates the pending action without writing: it follows the same decision tree as
      /// btn_enter but sends every branch to a *_Check method, then closes cursors 1 and 0 and
      /// rolls back the data stores so nothing from the check persists.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         // Cleared so that a later Enter has to pass confirmation again.
         IsConfirmed = 0;
         GetKey8R245( ) ;
         if ( RcdFound245 == 1 )
         {
            if ( ( (string.Compare(Gx_mode.TrimEnd(), "INS", false)==0) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // The row exists but the key on screen differs from the one loaded into Z, so the
               // loaded key is put back rather than acting on a record that was never read.
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A3902Contr != Z3902Contr ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A3PredioId = Z3PredioId;
                  A3902Contr = Z3902Contr;
                  GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "DuplicatePrimaryKey", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( ( (string.Compare(Gx_mode.TrimEnd(), "DLT", false)==0) ) )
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
            // No row under this key; an edited key means a new record, so the insert check
            // applies.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A3902Contr != Z3902Contr ) )
            {
               insert_Check( ) ;
            }
            else
            {
               // Same key as loaded, yet no row found while updating, so the row was deleted after
               // it was read.
               if ( ( (string.Compare(Gx_mode.TrimEnd(), "UPD", false)==0) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TControlUsuariosPredio");
         // Focus ends on this control on every branch, replacing any focus set above.
         GX_FocusControl = cmbControlUsuariosPredioPermiteCtrl_Internalname;
      }

      /// <summary>
      /// Update and delete checks route here too, so all modes run the same CONFIRM_8R0 validation
      /// and leave IsConfirmed at 0.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_8R0( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }
      #endregion

      /// <summary>
      /// Reads the non-key columns for the current key through cursor 3; on status 101 the A fields
      /// and RcdFound245 keep their previous values. OnLoadActions8R245 runs either way.
      /// </summary>
      protected void Load8R245( )
      {
         /* Using cursor T008R5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A3PredioId, A3902Contr});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound245 = 1;
            A3903Contr = T008R5_A3903Contr[0];
            A3904Contr = T008R5_A3904Contr[0];
            n3904Contr = T008R5_n3904Contr[0];
            A3905Contr = T008R5_A3905Contr[0];
            n3905Contr = T008R5_n3905Contr[0];
            A3921Contr = T008R5_A3921Contr[0];
            A3922Contr = T008R5_A3922Contr[0];
            ZM8R245( -19) ;
         }
         pr_default.close(3);
         OnLoadActions8R245( ) ;
      }

      /// <summary>
      /// Copies the O values, which getByPrimaryKey sets from the columns as read, into the AV
      /// variables.
      /// </summary>
      protected void OnLoadActions8R245( )
      {
         AV36Pgmdes = "control usuarios predio";
         AV33Contro = O3903Contr;
         AV35Contro = O3904Contr;
         AV34Contro = O3905Contr;
      }

      /// <summary>
      /// Applies the field rules before a write and flags each failure through GX_msglist and
      /// AnyError without stopping, so one pass can report several messages.
      /// </summary>
      protected void CheckExtendedTable8R245( )
      {
         // Raising Gx_BScreen around standaloneModal keeps it from assigning the description,
         // which the next line sets directly; Gx_BScreen is left at 1 on exit.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV36Pgmdes = "control usuarios predio";
         // Cursor 2 checks that the pair A42CveFteM, A3PredioId exists in the referenced table;
         // status 101 means it does not.
         pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(2);
         AV33Contro = O3903Contr;
         // Only N or S pass, so an empty value also fails.
         if ( ! ( ( StringUtil.StrCmp(A3903Contr, "N") == 0 ) || ( StringUtil.StrCmp(A3903Contr, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Controla emisión de pases de caja por usuario fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         AV35Contro = O3904Contr;
         // With S, A3904Contr must not be blank; RTrim turns an all-space value into an empty
         // string, so "   " fails like "". With N the field may stay empty.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( A3904Contr)) == 0 ) && ( StringUtil.StrCmp(A3903Contr, "S") == 0 ) )
         {
            GX_msglist.addItem("Aviso - Debe indicar el nombre de las personas autorizadas para solicitar pases de caja del predio", 1);
            AnyError = 1;
         }
         AV34Contro = O3905Contr;
         // Same rule for A3905Contr: with S it needs at least one non-space character.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( A3905Contr)) == 0 ) && ( StringUtil.StrCmp(A3903Contr, "S") == 0 ) )
         {
            GX_msglist.addItem("Aviso - El usuario no puede ser vacío si se indica que si se hará el control de usuarios para emisión de pases de caja del predio", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors8R245( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Answers a lookup of the pair A42CveFteM, A3PredioId with a no-cache text body. When the
      /// pair exists the body is new Array( new Array()); when cursor 4 returns 101 an error is
      /// queued and the body becomes new Array( new Array(),101), so the caller can read 101 as not
      /// found.
      /// </summary>
      protected void gxLoad_20( string A42CveFteM ,
                                long A3PredioId )
      {
         pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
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

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// getByPrimaryKey sets RcdFound245 itself, so the value from GetKey8R245 is overwritten.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey8R245( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the record after the current key in order of A42CveFteM, then A3PredioId, then
      /// A3902Contr; RcdFound245 stays 0 when none follows.
      /// </summary>
      protected void move_next( )
      {
         RcdFound245 = 0;
         /* Using cursor T008R8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId, A3902Contr});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Skips rows below the current key. Because && binds tighter than ||, the test is a
            // lexicographic comparison: with current key (B, 5, 2), rows (A, 9, 9), (B, 4, 9) and
            // (B, 5, 1) are skipped, while (B, 5, 2) or anything greater stops the loop.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T008R8_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008R8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008R8_A3PredioId[0] < A3PredioId ) || ( T008R8_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T008R8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008R8_A3902Contr[0] < A3902Contr ) ) )
            {
               pr_default.readNext(6);
            }
            // Only a row strictly greater than the current key is taken; if the loop stopped on an
            // equal row, the key is not moved and RcdFound245 stays 0.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T008R8_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008R8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008R8_A3PredioId[0] > A3PredioId ) || ( T008R8_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T008R8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008R8_A3902Contr[0] > A3902Contr ) ) )
            {
               A42CveFteM = T008R8_A42CveFteM[0];
               A3PredioId = T008R8_A3PredioId[0];
               A3902Contr = T008R8_A3902Contr[0];
               RcdFound245 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next: rows above the current key are skipped and the first one strictly
      /// below is taken, so with current key (B, 5, 2) a row (B, 5, 1) becomes current.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound245 = 0;
         /* Using cursor T008R9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId, A3902Contr});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T008R9_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008R9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008R9_A3PredioId[0] > A3PredioId ) || ( T008R9_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T008R9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008R9_A3902Contr[0] > A3902Contr ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T008R9_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008R9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008R9_A3PredioId[0] < A3PredioId ) || ( T008R9_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T008R9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008R9_A3902Contr[0] < A3902Contr ) ) )
            {
               A42CveFteM = T008R9_A42CveFteM[0];
               A3PredioId = T008R9_A3PredioId[0];
               A3902Contr = T008R9_A3902Contr[0];
               RcdFound245 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles Enter. After GetKey8R245 it picks insert, update or delete from Gx_mode and
      /// whether the key still matches Z. On the first pass CONFIRM_8R0 runs and, if it found no
      /// error, focus moves to the Enter button; the action itself runs only once IsConfirmed is 1.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey8R245( ) ;
         if ( RcdFound245 == 1 )
         {
            if ( ( (string.Compare(Gx_mode.TrimEnd(), "INS", false)==0) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A3902Contr != Z3902Contr ) )
            {
               // The row exists but the key was edited after loading, so the key is restored from
               // Z instead of writing to a different record.
               A42CveFteM = Z42CveFteM;
               A3PredioId = Z3PredioId;
               A3902Contr = Z3902Contr;
               GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               if ( ( (string.Compare(Gx_mode.TrimEnd(), "DLT", false)==0) ) )
               {
                  if ( IsConfirmed == 1 )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_8R0( ) ;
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
                     Update8R245( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_8R0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         else
         {
            // The key differs from the loaded one and no row uses it, so the request becomes an
            // insert whatever mode was active.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A3902Contr != Z3902Contr ) )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert8R245( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_8R0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // The key matches the loaded one but the row is gone, so an update cannot proceed.
               if ( ( (string.Compare(Gx_mode.TrimEnd(), "UPD", false)==0) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     Insert8R245( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_8R0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete is refused, and the key restored, when the key on screen is not the one loaded into
      /// Z; otherwise the same two-pass confirmation as btn_enter applies.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A3902Contr != Z3902Contr ) )
         {
            A42CveFteM = Z42CveFteM;
            A3PredioId = Z3PredioId;
            A3902Contr = Z3902Contr;
            GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforedlt"), 1);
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
               CONFIRM_8R0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Skipped for inserts. Otherwise cursor 0 rereads the row: status 103 is reported as locked,
      /// and status 101 or any difference between the Z snapshot of the five non-key columns and
      /// the stored values as changed since read. For example, Z3903Contr N against a stored S
      /// stops the write.
      /// </summary>
      protected void CheckOptimisticConcurrency8R245( )
      {
         if ( ! ( (string.Compare(Gx_mode.TrimEnd(), "INS", false)==0) ) )
         {
            /* Using cursor T008R2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, A3902Contr});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALCONTROLUSUARIOSPREDIO"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3903Contr, T008R2_A3903Contr[0]) != 0 ) || ( StringUtil.StrCmp(Z3904Contr, T008R2_A3904Contr[0]) != 0 ) || ( StringUtil.StrCmp(Z3905Contr, T008R2_A3905Contr[0]) != 0 ) || ( StringUtil.StrCmp(Z3921Contr, T008R2_A3921Contr[0]) != 0 ) || ( StringUtil.StrCmp(Z3922Contr, T008R2_A3922Contr[0]) != 0 ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALCONTROLUSUARIOSPREDIO"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the current A values after a chain of steps, each run only while AnyError is 0:
      /// BeforeValidate8R245, the field rules, the concurrency check, AfterConfirm8R245 and
      /// BeforeInsert8R245.
      /// </summary>
      protected void Insert8R245( )
      {
         BeforeValidate8R245( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8R245( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM8R245( 19) ;
            CheckOptimisticConcurrency8R245( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8R245( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8R245( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(8, new Object[] {A3902Contr, A3903Contr, n3904Contr, A3904Contr, n3905Contr, A3905Contr, A3921Contr, A3922Contr, A42CveFteM, A3PredioId});
                     pr_default.close(8);
                     // Status 1 after the insert is treated as a key that already exists.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption8R0( ) ;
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
               // After a failed concurrency check the record is reloaded so the stored values are
               // shown.
               Load8R245( ) ;
            }
            EndLevel8R245( ) ;
         }
         // Cursor 2 is closed even when validation stopped early.
         CloseExtendedTableCursors8R245( ) ;
      }

      /// <summary>
      /// Loads the record for the current key through cursor 1. When found it fills the A fields,
      /// keeps O copies of three columns and the Z copy of the key that later handlers compare
      /// against, and runs Load8R245; otherwise it clears the non-key fields and applies
      /// display-mode button state.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T008R3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A3902Contr});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM8R245( 19) ;
            RcdFound245 = 1;
            A3902Contr = T008R3_A3902Contr[0];
            A3903Contr = T008R3_A3903Contr[0];
            A3904Contr = T008R3_A3904Contr[0];
            n3904Contr = T008R3_n3904Contr[0];
            A3905Contr = T008R3_A3905Contr[0];
            n3905Contr = T008R3_n3905Contr[0];
            A3921Contr = T008R3_A3921Contr[0];
            A3922Contr = T008R3_A3922Contr[0];
            A42CveFteM = T008R3_A42CveFteM[0];
            A3PredioId = T008R3_A3PredioId[0];
            O3904Contr = A3904Contr;
            n3904Contr = false;
            O3905Contr = A3905Contr;
            n3905Contr = false;
            O3903Contr = A3903Contr;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z3902Contr = A3902Contr;
            // sMode245 holds the real mode while DSP is in force for Load8R245, so it can be
            // restored afterwards.
            sMode245 = Gx_mode;
            Gx_mode = "DSP";
            Load8R245( ) ;
            Gx_mode = sMode245;
         }
         else
         {
            RcdFound245 = 0;
            InitializeNonKey8R245( ) ;
            sMode245 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode245;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Existence check only: cursor 5 runs with the three key fields and RcdFound245 becomes 1
      /// unless the status is 101; no column values are copied.
      /// </summary>
      protected void GetKey8R245( )
      {
         pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId, A3902Contr});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound245 = 1;
         }
         else
         {
            RcdFound245 = 0;
         }
         pr_default.close(5);
      }
   }

}
