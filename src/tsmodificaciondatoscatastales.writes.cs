/*
 * Runs the button actions of a web form that inserts, updates and deletes one record keyed by the
 * pair A42CveFteM and A1555SModi, together with its level-106 rows. The button handlers compare
 * the key on the form with its Z-prefixed copy and look at Gx_mode and RcdFound105 to choose an
 * insert, update, delete or error. IsConfirmed splits each action into a confirm pass and a write
 * pass. Each write runs its validation hooks and an optimistic concurrency check before a cursor
 * on pr_default. AnyError is the shared failure flag, tested after every step, and GX_FocusControl
 * picks the field that gets focus. btn_Check makes the same choice using checks only and then
 * rolls back, while move_next and move_previous step the key through stored rows.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.WebControls.Adapters;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Rest;
namespace GeneXus.Programs {
   public partial class tsmodificaciondatoscatastales : GXDataArea
   {
      /// <summary>
      /// Handles the enter button. GetKey33105 sets RcdFound105 for the key on the form, and that
      /// result, the key, Gx_mode and IsConfirmed together pick the action. A pass with IsConfirmed
      /// other than 1 only calls CONFIRM_330 and, if that succeeds, moves focus to the enter
      /// button. A pass with IsConfirmed 1 does the write. Example: in mode "UPD" with the key
      /// unchanged, the record found and IsConfirmed 1, the call goes to Update33105.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey33105 ();
         if ( RcdFound105 == 1 )
         {
            // The record exists but the form is inserting, so the key is already taken.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1555SModi != Z1555SModi ) )
            {
               // The key was edited after the record was read. It is put back to the Z values so
               // the form still matches the loaded record, and the user is told to read the record
               // again before updating.
               A42CveFteM = Z42CveFteM;
               A1555SModi = Z1555SModi;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Deleting needs the confirmed second pass; the first pass only asks for
               // confirmation.
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  CONFIRM_330( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname ;
                  }
               }
            }
            else if ( IsConfirmed == 1 )
            {
               Update33105( ) ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else
            {
               CONFIRM_330( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname ;
               }
            }
         }
         else
         {
            // There is no stored row and the key differs from the Z copy, so a new key was typed
            // and the branch inserts once confirmed.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1555SModi != Z1555SModi ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert33105( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  CONFIRM_330( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname ;
                  }
               }
            }
            else
            {
               // The key is unchanged but no row exists for it while updating, which means the row
               // was removed after it was read.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else if ( IsConfirmed == 1 )
               {
                  Insert33105( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  CONFIRM_330( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname ;
                  }
               }
            }
         }
         // Runs on every path, whatever the outcome of the branches above.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the delete button without a key lookup. An edited key is refused, restored from
      /// the Z copy and reported. Otherwise the same two-pass confirm as in btn_enter applies
      /// before delete() runs.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1555SModi != Z1555SModi ) )
         {
            A42CveFteM = Z42CveFteM;
            A1555SModi = Z1555SModi;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else
            {
               CONFIRM_330( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname ;
               }
            }
         }
         if ( AnyError == 0 )
         {
         }
      }

      /// <summary>
      /// Makes the same decision as btn_enter but calls the *_Check methods instead of writing.
      /// IsConfirmed is forced to 0 first, so a check cannot take the write path.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey33105 ();
         if ( RcdFound105 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1555SModi != Z1555SModi ) )
            {
               A42CveFteM = Z42CveFteM;
               A1555SModi = Z1555SModi;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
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
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1555SModi != Z1555SModi ) )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Closes the cursors the check path may have opened and rolls back the data stores, so a
         // check leaves no database change behind.
         pr_default.close(4);
         pr_default.close(3);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(2);
         context.RollbackDataStores( "TSModificacionDatosCatastales");
         GX_FocusControl = edtSModificacionDatosCatastalesCalle_Internalname ;
      }

      /// <summary>
      /// All three checks share this method: it asks for confirmation and then resets IsConfirmed
      /// to 0, so a check never leaves the form confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_330( ) ;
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

      /// <summary>
      /// Adds blank lines to the subgrid. nNewLines106 takes the requested count, while
      /// nBlankRcdUsr106 adds it to its running total, and both are cast to short. Example: with
      /// nBlankRcdUsr106 at 2 and nLines 3, nNewLines106 becomes 3 and nBlankRcdUsr106 becomes 5.
      /// </summary>
      protected void subgridavaluos_addlines( int nLines )
      {
         nKeyPressed = 4;
         nNewLines106 = (short)((short)nLines);
         nBlankRcdUsr106 = (short)(nBlankRcdUsr106+nLines);
      }

      /// <summary>
      /// Rereads the stored row by its key with cursor 3 and compares it with the Z copy kept from
      /// when the record was loaded. The check is skipped in insert mode, where no stored row is
      /// expected yet.
      /// </summary>
      protected void CheckOptimisticConcurrency33105( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00335 */
            pr_default.execute(3, new Object[] {A42CveFteM, A1555SModi});
            // Status 103 is reported as a lock on the row.
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSMODIFICACIONDATOSCATASTALES"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Status 101 means no row came back, the same status that ends the scans in
               // move_next. A row that is gone therefore counts as changed, just like one whose
               // fields differ.
               if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z1883SModi, T00335_A1883SModi[0]) != 0 ) || ( Z1572SModi != T00335_A1572SModi[0] ) || ( StringUtil.StrCmp(Z1573SModi, T00335_A1573SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z1576SModi, T00335_A1576SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z1569SModi, T00335_A1569SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z1570SModi, T00335_A1570SModi[0]) != 0 ) || ( StringUtil.StrCmp(Z1571SModi, T00335_A1571SModi[0]) != 0 ) || ( Z1557SModi != T00335_A1557SModi[0] ) || ( Z1558SModi != T00335_A1558SModi[0] ) || ( Z1559SModi != T00335_A1559SModi[0] ) || ( Z1560SModi != T00335_A1560SModi[0] ) || ( Z1561SModi != T00335_A1561SModi[0] ) || ( Z1882SModi != T00335_A1882SModi[0] ) || ( StringUtil.StrCmp(Z1562SModi, T00335_A1562SModi[0]) != 0 ) || ( Z1884SModi != T00335_A1884SModi[0] ) )
               {
                  Gx_longc = true;
               }
               // PredioId, 1577 and 1567 are compared separately from the fields above, but any
               // difference leads to the same changed-record message.
               if ( Gx_longc || ( Z3PredioId != T00335_A3PredioId[0] ) || ( Z1577SModi != T00335_A1577SModi[0] ) || ( Z1567SModi != T00335_A1567SModi[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSMODIFICACIONDATOSCATASTALES"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Inserts the record. Each step runs only while AnyError is 0, so the first hook that fails
      /// stops the rest. ZM33105(37) runs before the concurrency check, which does nothing in
      /// insert mode.
      /// </summary>
      protected void Insert33105( )
      {
         BeforeValidate33105( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable33105( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM33105( 37) ;
            CheckOptimisticConcurrency33105( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm33105( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert33105( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003319 */
                     pr_default.execute(17, new Object[] {A1555SModi, A1883SModi, A1572SModi, A1573SModi, A1576SModi, A1569SModi, A1570SModi, A1571SModi, A1556SModi, A1557SModi, A1558SModi, A1559SModi, A1560SModi, A1561SModi, A1882SModi, A1562SModi, A1884SModi, A42CveFteM, A3PredioId, A1577SModi, A1567SModi});
                     pr_default.close(17);
                     // Status 1 from the insert cursor is treated as a duplicate key.
                     if ( (pr_default.getStatus(17) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel33105 runs after the parent row is written. The success
                           // message and caption reset happen only if it also leaves AnyError at
                           // 0.
                           ProcessLevel33105( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                              ResetCaption330( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // This else belongs to the test after BeforeInsert33105, so an error raised
                     // by that hook also gets a generic message.
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check sets AnyError; Load33105 is called in place of
               // the write.
               Load33105( ) ;
            }
            // Runs whenever validation passed, even if a later step failed.
            EndLevel33105( ) ;
         }
         // Runs on every path, including when validation failed.
         CloseExtendedTableCursors33105( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert33105 but without ZM33105. Cursor 18 takes the non-key
      /// attributes first and the two key values last. On success it sets context.wjLoc to the
      /// caller URL and adds no success message.
      /// </summary>
      protected void Update33105( )
      {
         BeforeValidate33105( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable33105( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency33105( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm33105( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate33105( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003320 */
                     pr_default.execute(18, new Object[] {A1883SModi, A1572SModi, A1573SModi, A1576SModi, A1569SModi, A1570SModi, A1571SModi, A1556SModi, A1557SModi, A1558SModi, A1559SModi, A1560SModi, A1561SModi, A1882SModi, A1562SModi, A1884SModi, A3PredioId, A1577SModi, A1567SModi, A42CveFteM, A1555SModi});
                     pr_default.close(18);
                     DeferredUpdate33105( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           ProcessLevel33105( ) ;
                           if ( AnyError == 0 )
                           {
                              context.wjLoc = context.sCallerURL;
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
            }
            EndLevel33105( ) ;
         }
         CloseExtendedTableCursors33105( ) ;
      }

      protected void DeferredUpdate33105( )
      {
      }

      /// <summary>
      /// Deletes the record. After the concurrency check, OnDeleteControls33105 loads related
      /// values. Every level-106 row is then read and deleted before the parent row is deleted
      /// through cursor 19.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate33105( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency33105( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls33105( ) ;
            ScanStart33106( ) ;
            // The loop ends when ScanStart33106 or ScanNext33106 leaves RcdFound106 at 0.
            while ( RcdFound106 != 0 )
            {
               getByPrimaryKey33106( ) ;
               Delete33106( ) ;
               ScanNext33106( ) ;
            }
            ScanEnd33106( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm33105( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete33105( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003321 */
                     pr_default.execute(19, new Object[] {A42CveFteM, A1555SModi});
                     pr_default.close(19);
                     if ( AnyError == 0 )
                     {
                        context.wjLoc = context.sCallerURL;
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
         // EndLevel33105 runs with Gx_mode forced to "DLT", whatever mode delete() was entered in,
         // and the mode is restored afterwards. This happens even when an earlier step failed.
         sMode105 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel33105( ) ;
         Gx_mode = sMode105;
      }

      /// <summary>
      /// Fills related values before a delete. standaloneModal runs first, then the program
      /// description is set, robtieneultimoejerciciomodificado writes its result for the key into
      /// A1966SModi, and four single-row lookups run.
      /// </summary>
      protected void OnDeleteControls33105( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV43Pgmdes = "Solicitud de modificación a datos catastrales";
            GXt_int9 = A1966SModi;
            // GXt_int9 is primed with the current A1966SModi, but it is an out argument, so the
            // call's result replaces it.
            new robtieneultimoejerciciomodificado(context ).execute( ref  A42CveFteM, ref  A1555SModi, out  GXt_int9) ;
            A1966SModi = GXt_int9;
            /* Using cursor T003322 */
            pr_default.execute(20, new Object[] {A42CveFteM, A1577SModi});
            A1578SModi = T003322_A1578SModi[0];
            // The n-prefixed values hold the null flags returned with the matching attributes.
            n1578SModi = T003322_n1578SModi[0];
            A1579SModi = T003322_A1579SModi[0];
            n1579SModi = T003322_n1579SModi[0];
            pr_default.close(20);
            /* Using cursor T003323 */
            pr_default.execute(21, new Object[] {A42CveFteM, A3PredioId});
            A1106Predi = T003323_A1106Predi[0];
            A214Predio = T003323_A214Predio[0];
            A216Predio = T003323_A216Predio[0];
            A620Predio = T003323_A620Predio[0];
            A1108Predi = T003323_A1108Predi[0];
            A213Predio = T003323_A213Predio[0];
            A1107Predi = T003323_A1107Predi[0];
            A1182Predi = T003323_A1182Predi[0];
            A1183Predi = T003323_A1183Predi[0];
            A1184Predi = T003323_A1184Predi[0];
            A1240CvePe = T003323_A1240CvePe[0];
            A113Estado = T003323_A113Estado[0];
            pr_default.close(21);
            /* Using cursor T003324 */
            pr_default.execute(22, new Object[] {A42CveFteM, A1240CvePe});
            A1241Nombr = T003324_A1241Nombr[0];
            A1245RFCPe = T003324_A1245RFCPe[0];
            pr_default.close(22);
            /* Using cursor T003325 */
            pr_default.execute(23, new Object[] {A42CveFteM, A1567SModi});
            A1568SModi = T003325_A1568SModi[0];
            n1568SModi = T003325_n1568SModi[0];
            pr_default.close(23);
         }
      }

      /// <summary>
      /// Moves the form to the next key. Keys are ordered by A42CveFteM, compared without trailing
      /// spaces, and then by A1555SModi. Rows below the current key are skipped and the first row
      /// above it becomes the key. If there is none, RcdFound105 stays 0 and the key is unchanged.
      /// Example: with key ("A", 5) and rows ("A", 3) then ("A", 7), the key ends as ("A", 7).
      /// </summary>
      protected void move_next( )
      {
         RcdFound105 = 0;
         /* Using cursor T003317 */
         pr_default.execute(15, new Object[] {A42CveFteM, A1555SModi});
         if ( (pr_default.getStatus(15) != 101) )
         {
            while ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T003317_A42CveFteM[0].TrimEnd(), A42CveFteM.TrimEnd()) < 0 ) || ( StringUtil.StrCmp(T003317_A42CveFteM[0].TrimEnd(), A42CveFteM.TrimEnd()) == 0 ) && ( T003317_A1555SModi[0] < A1555SModi ) ) )
            {
               pr_default.readNext(15);
            }
            if ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T003317_A42CveFteM[0].TrimEnd(), A42CveFteM.TrimEnd()) > 0 ) || ( StringUtil.StrCmp(T003317_A42CveFteM[0].TrimEnd(), A42CveFteM.TrimEnd()) == 0 ) && ( T003317_A1555SModi[0] > A1555SModi ) ) )
            {
               A42CveFteM = T003317_A42CveFteM[0];
               A1555SModi = T003317_A1555SModi[0];
               RcdFound105 = 1;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Works as the mirror of move_next: rows above the current key are skipped and the first row
      /// below it is taken. Example: with key ("B", 2) and rows ("B", 4) then ("A", 9), the key
      /// ends as ("A", 9).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound105 = 0;
         /* Using cursor T003318 */
         pr_default.execute(16, new Object[] {A42CveFteM, A1555SModi});
         if ( (pr_default.getStatus(16) != 101) )
         {
            while ( (pr_default.getStatus(16) != 101) && ( ( StringUtil.StrCmp(T003318_A42CveFteM[0].TrimEnd(), A42CveFteM.TrimEnd()) > 0 ) || ( StringUtil.StrCmp(T003318_A42CveFteM[0].TrimEnd(), A42CveFteM.TrimEnd()) == 0 ) && ( T003318_A1555SModi[0] > A1555SModi ) ) )
            {
               pr_default.readNext(16);
            }
            if ( (pr_default.getStatus(16) != 101) && ( ( StringUtil.StrCmp(T003318_A42CveFteM[0].TrimEnd(), A42CveFteM.TrimEnd()) < 0 ) || ( StringUtil.StrCmp(T003318_A42CveFteM[0].TrimEnd(), A42CveFteM.TrimEnd()) == 0 ) && ( T003318_A1555SModi[0] < A1555SModi ) ) )
            {
               A42CveFteM = T003318_A42CveFteM[0];
               A1555SModi = T003318_A1555SModi[0];
               RcdFound105 = 1;
            }
         }
         pr_default.close(16);
      }

   }

}
