/*
 * Drives a web form that edits one record keyed by two strings, A42CveFteM and A3499TipoM, plus
 * four non-key fields; this part holds key navigation, the Enter, Delete and Check button
 * handlers, the insert, update and delete pipelines, a key scan, and the HTML head and form
 * wrapper. The button handlers compare the current key with its Z-prefixed copy and use
 * RcdFound219, Gx_mode and IsConfirmed to pick an action. Until IsConfirmed is 1, a submit only
 * runs CONFIRM_710, so every write takes two posts. Each write pipeline runs its hooks, the
 * concurrency check on cursor 0, its own write cursor, and then EndLevel71219, which commits or
 * rolls back the "TTipoMovimientoTransaccion" stores depending on AnyError. RenderHtmlCloseForm
 * writes the Z snapshot, the mode and the confirmation flags into the page as hidden fields.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   using System.Web;
	public partial class ttipomovimientotransaccion : GXDataArea
	{
      #region Standard Methods

      /// <summary>
      /// Opens cursor 6 with the current composite key and moves to the first returned row whose
      /// key is strictly smaller, comparing CveFteM first and TipoM second. For example, from
      /// ("B","05"), a returned row ("B","07") is skipped and a following ("B","03") becomes the
      /// current key.
      /// </summary>
      protected void move_previous( )
      {
         // Starts at 0 so that, when no smaller key turns up, the caller sees no row and the key
         // fields stay as they were.
         RcdFound219 = 0;
         /* Using cursor T00718 */
         pr_default.execute(6, new Object[] {A42CveFteM, A3499TipoM});
         // Skips rows that compare greater than the current key, and stops at status 101 or at the
         // first row that is not greater.
         while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00718_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T00718_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T00718_A3499TipoM[0], A3499TipoM) > 0 ) ) )
         {
            pr_default.readNext(6);
         }
         // A row equal to the current key fails both comparisons, so it is never taken as the
         // previous record.
         if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00718_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T00718_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T00718_A3499TipoM[0], A3499TipoM) < 0 ) ) )
         {
            A42CveFteM = T00718_A42CveFteM[0];
            A3499TipoM = T00718_A3499TipoM[0];
            RcdFound219 = 1;
         }
         // The cursor is closed on both paths, whether or not a row was found.
         pr_default.close(6);
      }

      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // The branches below rely on RcdFound219 as it stands after GetKey71219 for the current
         // key.
         GetKey71219( ) ;
         if ( RcdFound219 == 1 )
         {
            // In insert mode, finding a row under the typed key means the key is already taken.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "noupdate", ""), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtTipoMovimientoTransaccionId_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A3499TipoM, Z3499TipoM) != 0 ) )
            {
               // The row exists, but the key was edited after loading, so the loaded key is
               // restored from Z and the user has to fetch the record again before updating.
               A42CveFteM = Z42CveFteM;
               A3499TipoM = Z3499TipoM;
               GX_msglist.addItem(context.GetMessage( "getbeforeupd", ""), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtTipoMovimientoTransaccionId_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Confirmation takes two steps. A first post only validates and moves focus to
               // Enter, and a later post with IsConfirmed 1 performs the delete.
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtTipoMovimientoTransaccionId_Internalname;
               }
               else
               {
                  CONFIRM_710( ) ;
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
                  Update71219( ) ;
                  GX_FocusControl = edtTipoMovimientoTransaccionId_Internalname;
               }
               else
               {
                  CONFIRM_710( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         else
         {
            // No row exists under the typed key and the key differs from the loaded one, so the
            // post is handled as an insert of the new key.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A3499TipoM, Z3499TipoM) != 0 ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert71219( ) ;
                  GX_FocusControl = edtTipoMovimientoTransaccionId_Internalname;
               }
               else
               {
                  CONFIRM_710( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged but no row was found, so in update mode the record has
               // disappeared since it was loaded.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "recdeleted", ""), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTipoMovimientoTransaccionId_Internalname;
               }
               else
               {
                  // In any mode other than UPD, an unchanged key with no row is still inserted.
                  if ( IsConfirmed == 1 )
                  {
                     Insert71219( ) ;
                     GX_FocusControl = edtTipoMovimientoTransaccionId_Internalname;
                  }
                  else
                  {
                     CONFIRM_710( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // Runs after every branch, including the ones that reported an error.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Does not look the key up. It acts only when the key still matches its loaded copy in Z,
      /// and otherwise restores Z and reports "getbeforedlt".
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A3499TipoM, Z3499TipoM) != 0 ) )
         {
            A42CveFteM = Z42CveFteM;
            A3499TipoM = Z3499TipoM;
            GX_msglist.addItem(context.GetMessage( "getbeforedlt", ""), 1);
            AnyError = 1;
            GX_FocusControl = edtTipoMovimientoTransaccionId_Internalname;
         }
         else
         {
            // Uses the same two-post confirmation as btn_enter, and moves focus to the Enter
            // button after the first post.
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtTipoMovimientoTransaccionId_Internalname;
            }
            else
            {
               CONFIRM_710( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Runs the same decision tree as btn_enter but only validates. IsConfirmed is forced to 0
      /// here, and the *_Check methods reset it again, so a check never counts as a confirmation.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey71219( ) ;
         if ( RcdFound219 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "noupdate", ""), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtTipoMovimientoTransaccionId_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A3499TipoM, Z3499TipoM) != 0 ) )
            {
               A42CveFteM = Z42CveFteM;
               A3499TipoM = Z3499TipoM;
               // Unlike btn_enter, this case is tagged "DuplicatePrimaryKey" rather than
               // "CandidateKeyNotFound".
               GX_msglist.addItem(context.GetMessage( "getbeforeupd", ""), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtTipoMovimientoTransaccionId_Internalname;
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
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A3499TipoM, Z3499TipoM) != 0 ) )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "recdeleted", ""), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTipoMovimientoTransaccionId_Internalname;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Closes cursors 1 and 0 and rolls back the stores, so a check leaves no pending changes
         // behind whatever branch ran.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TTipoMovimientoTransaccion");
         GX_FocusControl = edtTipoMovimientoTransaccionDescripcion_Internalname;
      }

      protected void insert_Check( )
      {
         // Resetting IsConfirmed after CONFIRM_710 keeps the following post in its unconfirmed
         // state.
         CONFIRM_710( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         // Update and delete checks behave exactly like the insert check.
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Compares the stored row with the snapshot in the Z fields and is skipped in INS mode.
      /// Cursor 0 stays open afterwards and is closed by EndLevel71219 or btn_Check.
      /// </summary>
      protected void CheckOptimisticConcurrency71219( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00712 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3499TipoM});
            // Status 103 on cursor 0 is reported as a locked record.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "lock", new   Object[]  {"ALTIPOMOVIMIENTOTRANSACCION"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Status 101 or any difference in the four non-key fields fails the check. For
               // example, if Z3500TipoM was loaded as "A" and the stored row now holds "B",
               // "waschg" is reported and nothing is written.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3500TipoM, T00712_A3500TipoM[0]) != 0 ) || ( StringUtil.StrCmp(Z3501TipoM, T00712_A3501TipoM[0]) != 0 ) || ( StringUtil.StrCmp(Z3502TipoM, T00712_A3502TipoM[0]) != 0 ) || ( StringUtil.StrCmp(Z3503TipoM, T00712_A3503TipoM[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "waschg", new   Object[]  {"ALTIPOMOVIMIENTOTRANSACCION"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the steps in order and stops at the first error: validate, extended-table check,
      /// concurrency check, hooks, and then the insert on cursor 7.
      /// </summary>
      protected void Insert71219( )
      {
         BeforeValidate71219( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable71219( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM71219( 13) ;
            // This check runs when Insert71219 is reached outside INS mode, for example after the
            // key was changed under UPD, and it then reads the new key.
            CheckOptimisticConcurrency71219( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm71219( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert71219( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameters are passed with TipoM first, then the four fields, then CveFteM
                     // last, in the order cursor 7 takes them.
                     pr_default.execute(7, new Object[] {A3499TipoM, A3500TipoM, A3501TipoM, A3502TipoM, A3503TipoM, A42CveFteM});
                     pr_default.close(7);
                     // The status is read after close, and status 1 is reported as a duplicate
                     // key.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "noupdate", ""), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "sucadded", ""), 0);
                           ResetCaption710( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "unexp", ""), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // After a failed concurrency check, the record is loaded again.
               Load71219( ) ;
            }
            // Commits or rolls back depending on AnyError. Closing the extended-table cursors
            // below happens even when validation failed early.
            EndLevel71219( ) ;
         }
         CloseExtendedTableCursors71219( ) ;
      }

      /// <summary>
      /// Follows the same order as Insert71219 but writes through cursor 8. No status is checked
      /// after the write.
      /// </summary>
      protected void Update71219( )
      {
         BeforeValidate71219( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable71219( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency71219( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm71219( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate71219( ) ;
                  if ( AnyError == 0 )
                  {
                     // The four non-key values come first and the two key fields last.
                     pr_default.execute(8, new Object[] {A3500TipoM, A3501TipoM, A3502TipoM, A3503TipoM, A42CveFteM, A3499TipoM});
                     pr_default.close(8);
                     DeferredUpdate71219( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // A successful update points wjLoc back at the caller URL.
                           // EndLevel71219 clears it again if any error remains, so only a
                           // committed update keeps it.
                           context.wjLoc = context.sCallerURL;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "unexp", ""), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel71219( ) ;
         }
         CloseExtendedTableCursors71219( ) ;
      }

      protected void DeferredUpdate71219( )
      {
      }

      /// <summary>
      /// Skips the extended-table check but runs OnDeleteControls71219 before the hooks, then
      /// deletes by key through cursor 9.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate71219( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency71219( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls71219( ) ;
            AfterConfirm71219( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete71219( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(9, new Object[] {A42CveFteM, A3499TipoM});
                  pr_default.close(9);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // As in Update71219, the caller URL survives only if EndLevel71219 ends
                        // without errors.
                        context.wjLoc = context.sCallerURL;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "unexp", ""), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode is forced to DLT around EndLevel71219 so that cursor 0 is closed for every
         // delete, and it is restored afterwards for the rest of the request.
         sMode219 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel71219( ) ;
         Gx_mode = sMode219;
      }

      protected void OnDeleteControls71219( )
      {
         // AV21Pgmdes is set only when standaloneModal leaves no error. RenderHtmlCloseForm writes
         // it to the _PGMDESC hidden field.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV21Pgmdes = "Tipo de movimiento en transaccion";
         }
      }

      /// <summary>
      /// Ends a write. Cursor 0 is closed except in INS mode, where the concurrency check never
      /// opened it. Cursor 1 is closed before either the commit or the rollback.
      /// </summary>
      protected void EndLevel71219( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete71219( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("TTipoMovimientoTransaccion");
            if ( AnyError == 0 )
            {
               ConfirmValues710( ) ;
            }
            // trnEnded is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTipoMovimientoTransaccion");
         }
         // IsModified is cleared in every case, so the next render reports the form as unmodified.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 10 without parameters and loads the first key into the A fields. The cursor
      /// stays open for ScanNext71219 until ScanEnd71219 closes it.
      /// </summary>
      protected void ScanStart71219( )
      {
         /* Using cursor T007112 */
         pr_default.execute(10);
         // Any status other than 101 counts as a row, and RcdFound219 reports it to the caller.
         RcdFound219 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound219 = 1;
            A42CveFteM = T007112_A42CveFteM[0];
            A3499TipoM = T007112_A3499TipoM[0];
         }
      }

      protected void ScanNext71219( )
      {
         // Advances the open cursor. RcdFound219 becomes 0 at status 101, and the key fields then
         // keep the last row read.
         pr_default.readNext(10);
         RcdFound219 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound219 = 1;
            A42CveFteM = T007112_A42CveFteM[0];
            A3499TipoM = T007112_A3499TipoM[0];
         }
      }

      protected void ScanEnd71219( )
      {
         pr_default.close(10);
      }

      /// <summary>
      /// These hook methods have empty bodies, so the pipelines' calls to them add no checks.
      /// </summary>
      protected void AfterConfirm71219( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert71219( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate71219( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete71219( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete71219( )
      {
      }

      protected void BeforeValidate71219( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues710( )
      {
      }

      /// <summary>
      /// Sends text/html with no-cache, then writes the meta tags in the Form.Meta and
      /// Form.Metaequiv collections, which are indexed from 1 to ItemCount.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            // Item names are written raw and item texts go through SendWebValue, both
            // right-trimmed.
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // This first pass looks for a content-type entry, ignoring case. If one is found, its
         // text replaces the response content type and the default UTF-8 meta below is skipped.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // This second pass writes every http-equiv entry, including any content-type entry found
         // above.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, the script includes and the body tag, then opens
      /// MAINFORM.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // BASE is emitted only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         // The change handler is passed the form's Mode and IsConfirmed fields, the same values
         // that RenderHtmlCloseForm writes as hidden fields.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
         context.WriteHtmlText( "<body") ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         context.skipLines(1);
         // The post-back URL carries the mode and the two key parameters, comma-separated, each
         // right-trimmed and URL-encoded. For example, UPD, "01" and "A" give
         // ttipomovimientotransaccion.aspx?UPD,01,A.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("ttipomovimientotransaccion.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode(StringUtil.RTrim(AV19TipoMo))+"\">") ;
         // The three event fields start empty on each render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the hidden state the next post carries: the Z snapshot of the key and the four
      /// fields, used by the A/Z comparisons and the concurrency check, then the flags, mode and
      /// parameters.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         GxWebStd.gx_hidden_field( context, "Z3499TipoM", StringUtil.RTrim( Z3499TipoM));
         GxWebStd.gx_hidden_field( context, "Z3500TipoM", StringUtil.RTrim( Z3500TipoM));
         GxWebStd.gx_hidden_field( context, "Z3501TipoM", StringUtil.RTrim( Z3501TipoM));
         GxWebStd.gx_hidden_field( context, "Z3502TipoM", StringUtil.RTrim( Z3502TipoM));
         GxWebStd.gx_hidden_field( context, "Z3503TipoM", StringUtil.RTrim( Z3503TipoM));
         // IsConfirmed and IsModified are written as integers with up to four digits and no
         // decimals, and Gx_BScreen below as a single digit.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         GxWebStd.gx_hidden_field( context, "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A42CveFteM));
         GxWebStd.gx_hidden_field( context, "_TIPOMOVIMIENTOTRANSACCIONID", StringUtil.RTrim( AV19TipoMo));
         GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV21Pgmdes));
         // The mode is written under both "Mode" and "_MODE".
         GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "_CONTEXT_CVEFTEMT", StringUtil.RTrim( AV14Contex.gxTpr_Cveftemt));
         context.WriteHtmlTextNl( "</form>") ;
         // The script includes go after the form closes and before the body ends.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }
      #endregion
   }
}
