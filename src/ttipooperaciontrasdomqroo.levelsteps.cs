/*
 * Handles the closing of a parent transaction level keyed by A42CveFteM and A1063TipoO, and the
 * load, insert, update and delete cycle for its child rows, which add the key A3576TipoO and the
 * nullable values A3577TipoO and A3578TipoO. It also writes those child rows as HTML grid rows.
 * Each step runs only while the shared AnyError flag is 0, and Gx_mode ("INS", "DSP", "DLT" or
 * another mode) decides which cursors are opened, closed and compared. getByPrimaryKey78222 and
 * Load78222 fill the Z fields with the stored values. CheckOptimisticConcurrency78222 compares
 * those Z fields against the database before Update78222 or Delete78222 writes. Only EndLevel7883
 * commits or rolls back, after the child level has run.
 */
using GeneXus.Application;

using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
using System;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Mime;
using GeneXus.Gx;
using GeneXus.Search;
using GeneXus.Resources;
namespace GeneXus.Programs
{
   public partial class ttipooperaciontrasdomqroo : GXDataArea
   {
      /// <summary>
      /// Ends the parent level: it closes cursors, runs the before-complete hook, then commits the
      /// "TTipoOperacionTrasDomQroo" data stores when AnyError is 0 or rolls them back otherwise.
      /// trnEnded becomes 1 only on the commit path, while IsModified is reset on both paths.
      /// </summary>
      protected void EndLevel7883( )
      {
         // Cursor 2 is closed only outside insert mode; in "INS" mode this method leaves it
         // untouched.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete7883( ) ;
         }
         if ( AnyError == 0 )
         {
            // The same four cursors are closed on both branches, so they are released before
            // either the commit or the rollback is issued.
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(15);
            context.CommitDataStores("TTipoOperacionTrasDomQroo");
            // AnyError is tested again after the commit, so ConfirmValues780 runs only if nothing
            // during the commit raised an error.
            if ( AnyError == 0 )
            {
               ConfirmValues780( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(15);
            context.RollbackDataStores("TTipoOperacionTrasDomQroo");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // Any error clears context.wjLoc to an empty string.
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 18 and copies the first row's key pair into A42CveFteM and A1063TipoO.
      /// RcdFound83 becomes 1 only when the status is not 101, which the code treats as no row. The
      /// caller loops with ScanNext7883 and must finish with ScanEnd7883.
      /// </summary>
      protected void ScanStart7883( )
      {
         /* Using cursor T007820 */
         pr_default.execute(18);
         RcdFound83 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound83 = 1;
            A42CveFteM = T007820_A42CveFteM[0];
            A1063TipoO = T007820_A1063TipoO[0];
         }
      }

      protected void ScanNext7883( )
      {
         /* Scan next routine */
         pr_default.readNext(18);
         // RcdFound83 is reset before the status test, so a status of 101 ends the scan and leaves
         // the key fields holding the previous row's values.
         RcdFound83 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound83 = 1;
            A42CveFteM = T007820_A42CveFteM[0];
            A1063TipoO = T007820_A1063TipoO[0];
         }
      }

      protected void ScanEnd7883( )
      {
         // Releases cursor 18, which ScanStart7883 opened; a scan should not end without this
         // call.
         pr_default.close(18);
      }

      /// <summary>
      /// Rule hooks for the parent level have empty bodies and never set AnyError, so the AnyError
      /// checks around their calls always pass through them.
      /// </summary>
      protected void AfterConfirm7883( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert7883( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate7883( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete7883( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete7883( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate7883( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Copies values into the Z fields that the concurrency check compares later. For GX_JID 24
      /// or 0 outside insert mode, Z3577TipoO and Z3578TipoO come from the row fetched by cursor 1
      /// (the T00783 buffers). In "INS" mode they come from the current A fields. Example: in
      /// update mode, getByPrimaryKey78222 calls this with 24, so Z3577TipoO receives the stored
      /// value rather than what the user typed.
      /// </summary>
      protected void ZM78222( int GX_JID )
      {
         if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               Z3577TipoO = T00783_A3577TipoO[0];
               Z3578TipoO = T00783_A3578TipoO[0];
            }
            else
            {
               Z3577TipoO = A3577TipoO;
               Z3578TipoO = A3578TipoO;
            }
         }
         // Load78222 passes -24 after cursor 19 has found the row, so the whole snapshot, keys
         // included, matches what was just read.
         if ( GX_JID == -24 )
         {
            Z42CveFteM = A42CveFteM;
            Z1063TipoO = A1063TipoO;
            Z3576TipoO = A3576TipoO;
            Z3577TipoO = A3577TipoO;
            Z3578TipoO = A3578TipoO;
         }
      }

      protected void standaloneNotModal78222( )
      {
      }

      /// <summary>
      /// The Eje key field is editable only in "INS" mode. Every other mode, including the "DSP"
      /// mode used during loads, disables it, so the key of an existing row cannot be edited.
      /// </summary>
      protected void standaloneModal78222( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            edtTipoOperacionTrasDomEje_Enabled = 0;
         }
         else
         {
            edtTipoOperacionTrasDomEje_Enabled = 1;
         }
      }

      /// <summary>
      /// Re-reads the child row through cursor 19 by its three keys. When a row comes back, it sets
      /// RcdFound222 to 1, copies both values with their null flags, and snapshots everything into
      /// Z through ZM78222(-24). When no row comes back, RcdFound222 keeps its previous value and
      /// the A fields are left as they were.
      /// </summary>
      protected void Load78222( )
      {
         /* Using cursor T007821 */
         pr_default.execute(19, new Object[] {A42CveFteM, A1063TipoO, A3576TipoO});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound222 = 1;
            A3577TipoO = T007821_A3577TipoO[0];
            n3577TipoO = T007821_n3577TipoO[0];
            A3578TipoO = T007821_A3578TipoO[0];
            n3578TipoO = T007821_n3578TipoO[0];
            ZM78222( -24) ;
         }
         pr_default.close(19);
         OnLoadActions78222( ) ;
      }

      protected void OnLoadActions78222( )
      {
      }

      protected void CheckExtendedTable78222( )
      {
         // Gx_BScreen is set to 1 around the enablement recalculation in standaloneModal78222.
         Gx_BScreen = 1;
         standaloneModal78222( ) ;
         Gx_BScreen = 0;
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors78222( )
      {
      }

      protected void enableDisable78222( )
      {
      }

      /// <summary>
      /// Checks only whether the three-part key exists. It uses cursor 20, sets RcdFound222 to 1 or
      /// 0, and loads no values.
      /// </summary>
      protected void GetKey78222( )
      {
         /* Using cursor T007824 */
         pr_default.execute(20, new Object[] {A42CveFteM, A1063TipoO, A3576TipoO});
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound222 = 1;
         }
         else
         {
            RcdFound222 = 0;
         }
         pr_default.close(20);
      }

      /// <summary>
      /// Fetches the child row by its three keys through cursor 1. When the row is found, the row's
      /// values and the Z keys are set, and Load78222 runs under "DSP" mode. When it is not found,
      /// RcdFound222 is 0, the non-key fields are cleared, and the enablement is recomputed under
      /// "DSP" mode, which disables the Eje field. Cursor 1 is closed on both paths.
      /// </summary>
      protected void getByPrimaryKey78222( )
      {
         /* Using cursor T00783 */
         pr_default.execute(1, new Object[] {A42CveFteM, A1063TipoO, A3576TipoO});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM78222 runs before the A fields are overwritten. In "INS" mode it therefore copies
            // the values still held in the A fields, not the fetched ones.
            ZM78222( 24) ;
            RcdFound222 = 1;
            InitializeNonKey78222( ) ;
            A3576TipoO = T00783_A3576TipoO[0];
            A3577TipoO = T00783_A3577TipoO[0];
            n3577TipoO = T00783_n3577TipoO[0];
            A3578TipoO = T00783_A3578TipoO[0];
            n3578TipoO = T00783_n3578TipoO[0];
            Z42CveFteM = A42CveFteM;
            Z1063TipoO = A1063TipoO;
            Z3576TipoO = A3576TipoO;
            // The caller's mode is saved in sMode222 and restored after the load. Without this,
            // the caller would continue in "DSP" mode.
            sMode222 = Gx_mode;
            Gx_mode = "DSP";
            Load78222( ) ;
            Gx_mode = sMode222;
         }
         else
         {
            RcdFound222 = 0;
            InitializeNonKey78222( ) ;
            sMode222 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal78222( ) ;
            Gx_mode = sMode222;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped entirely in "INS" mode. Otherwise it re-reads the row through cursor 0 and fails
      /// with AnyError 1 in two cases. Status 103 is reported with the "lock" message. Status 101
      /// (the row is gone), or either value differing from its Z snapshot, is reported with
      /// "waschg". Example: the row is loaded with Z3577TipoO 100.00 and the stored value is then
      /// changed to 150.00; the comparison fails, and Update78222 stops before cursor 22 runs.
      /// </summary>
      protected void CheckOptimisticConcurrency78222( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00782 */
            pr_default.execute(0, new Object[] {A42CveFteM, A1063TipoO, A3576TipoO});
            if ( (pr_default.getStatus(0) == 103) )
            {
               // Cursor 0 stays open after this check; EndLevel78222 closes it outside insert
               // mode.
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new Object[] {"ALTIPOOPERACIONTRASDOMCONFIGURACION"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) || ( ( Z3577TipoO != T00782_A3577TipoO[0] ) || ( Z3578TipoO != T00782_A3578TipoO[0] ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new Object[] {"ALTIPOOPERACIONTRASDOMCONFIGURACION"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts one child row through a chain gated by AnyError: validate hook, extended-table
      /// check, Z snapshot, concurrency check, hooks, then cursor 21. In "INS" mode, ZM78222(24)
      /// copies the A values into Z, and the concurrency check does nothing.
      /// </summary>
      protected void Insert78222( )
      {
         BeforeValidate78222( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable78222( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM78222( 24) ;
            CheckOptimisticConcurrency78222( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm78222( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert78222( ) ;
                  if ( AnyError == 0 )
                  {
                     // The three keys come first, followed by each nullable value preceded by its
                     // null flag. A status of 1 read afterwards is reported as a duplicate primary
                     // key.
                     pr_default.execute(21, new Object[] {A42CveFteM, A1063TipoO, A3576TipoO, n3577TipoO, A3577TipoO, n3578TipoO, A3578TipoO});
                     pr_default.close(21);
                     if ( (pr_default.getStatus(21) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert78222 has set AnyError.
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check sets AnyError, the stored row is reloaded into the A
               // fields through Load78222.
               Load78222( ) ;
            }
            // EndLevel78222 runs whenever the validation steps passed, whether or not the row was
            // inserted.
            EndLevel78222( ) ;
         }
         CloseExtendedTableCursors78222( ) ;
      }

      /// <summary>
      /// Updates one child row by its three keys after the same validation and concurrency chain as
      /// an insert. Cursor 22 takes the null-flag and value pairs first and the keys last, which is
      /// the reverse of the insert order. On success, getByPrimaryKey78222 re-reads the row so the
      /// Z fields match the newly stored values for the next concurrency check.
      /// </summary>
      protected void Update78222( )
      {
         BeforeValidate78222( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable78222( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            CheckOptimisticConcurrency78222( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm78222( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate78222( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007827 */
                     pr_default.execute(22, new Object[] {n3577TipoO, A3577TipoO, n3578TipoO, A3578TipoO, A42CveFteM, A1063TipoO, A3576TipoO});
                     pr_default.close(22);
                     DeferredUpdate78222( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey78222( ) ;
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
            EndLevel78222( ) ;
         }
         CloseExtendedTableCursors78222( ) ;
      }

      protected void DeferredUpdate78222( )
      {
      }

      /// <summary>
      /// Forces "DLT" mode, then checks concurrency. It runs no extended-table check.
      /// OnDeleteControls78222 and the hooks run before cursor 23 removes the row by its three
      /// keys.
      /// </summary>
      protected void Delete78222( )
      {
         Gx_mode = "DLT";
         BeforeValidate78222( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency78222( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls78222( ) ;
            AfterConfirm78222( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete78222( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T007828 */
                  pr_default.execute(23, new Object[] {A42CveFteM, A1063TipoO, A3576TipoO});
                  pr_default.close(23);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel78222 runs with Gx_mode set to "DLT", so cursor 0, opened by the concurrency
         // check, is closed. The saved mode is then restored.
         sMode222 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel78222( ) ;
         Gx_mode = sMode222;
      }

      protected void OnDeleteControls78222( )
      {
         standaloneModal78222( ) ;
      }

      /// <summary>
      /// Closes cursor 0 outside insert mode and clears context.wjLoc on error. Unlike
      /// EndLevel7883, it neither commits nor rolls back; only the parent level does that.
      /// </summary>
      protected void EndLevel78222( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 24 filtered by the two parent keys and puts each child row's A3576TipoO into
      /// place. As with the parent scan, the caller continues with ScanNext78222 and must close
      /// with ScanEnd78222.
      /// </summary>
      protected void ScanStart78222( )
      {
         /* Using cursor T007826 */
         pr_default.execute(24, new Object[] {A42CveFteM, A1063TipoO});
         RcdFound222 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound222 = 1;
            A3576TipoO = T007826_A3576TipoO[0];
         }
      }

      protected void ScanNext78222( )
      {
         /* Scan next routine */
         pr_default.readNext(24);
         // RcdFound222 is reset before the status test, so status 101 ends the loop and leaves
         // A3576TipoO unchanged.
         RcdFound222 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound222 = 1;
            A3576TipoO = T007826_A3576TipoO[0];
         }
      }

      protected void ScanEnd78222( )
      {
         // Releases cursor 24, which ScanStart78222 opened.
         pr_default.close(24);
      }

      /// <summary>
      /// Rule hooks for the child level have empty bodies and never set AnyError, so the chains in
      /// Insert78222, Update78222 and Delete78222 pass through them.
      /// </summary>
      protected void AfterConfirm78222( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert78222( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate78222( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete78222( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete78222( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate78222( )
      {
         /* Before Validate Rules */
      }

      protected void AddRow78222( )
      {
         // Advances the grid row counter and pads it to four digits. Example: index 7 becomes
         // "0007", which names the remove checkbox "_GXREMOVE61_0007" and the Eje edit
         // "TIPOOPERACIONTRASDOMEJE_0007". The same suffix later tags that row's hidden fields.
         nGXsfl_61_idx = (short)(nGXsfl_61_idx+1);
         sGXsfl_61_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_61_idx), 4, 0), 4, "0");
         chkavGxremove61_Internalname = "_GXREMOVE61_"+sGXsfl_61_idx;
         edtTipoOperacionTrasDomEje_Internalname = "TIPOOPERACIONTRASDOMEJE_"+sGXsfl_61_idx;
         edtTipoOperacionTrasDomTope_Internalname = "TIPOOPERACIONTRASDOMTOPE_"+sGXsfl_61_idx;
         edtTipoOperacionTrasDomDeducible_Internalname = "TIPOOPERACIONTRASDOMDEDUCIBLE_"+sGXsfl_61_idx;
         SendRow78222( ) ;
      }

      /// <summary>
      /// Writes one table row with four cells: the remove checkbox, Eje, Tope and Deducible. It
      /// then writes hidden fields holding the Z values, nRcdExists_222, nIsMod_222 and each
      /// control's Enabled state, all suffixed with the row index, so a later post can tell old
      /// values and row state apart per row.
      /// </summary>
      protected void SendRow78222( )
      {
         grid_header61( ) ;
         // Backcolorstyle picks the row's class suffix. Style 0 gives "Odd" with a transparent
         // background, 1 gives "Uniform" with Allbackcolor, 2 gives "Odd", and 3 alternates "Even"
         // and "Odd" by index. Example: with Class "Grid" and style 3, row 4 gets "GridEven" and
         // row 5 gets "GridOdd". When Class is empty, Linesclass is not reassigned.
         if ( subGridtipoopreaciontrasdomconfiguracion_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridtipoopreaciontrasdomconfiguracion_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridtipoopreaciontrasdomconfiguracion_Class, "") != 0 )
            {
               subGridtipoopreaciontrasdomconfiguracion_Linesclass = subGridtipoopreaciontrasdomconfiguracion_Class+"Odd";
            }
         }
         else if ( subGridtipoopreaciontrasdomconfiguracion_Backcolorstyle == 1 )
         {
            /* Uniform style row coloring. */
            subGridtipoopreaciontrasdomconfiguracion_Backstyle = 0;
            subGridtipoopreaciontrasdomconfiguracion_Backcolor = subGridtipoopreaciontrasdomconfiguracion_Allbackcolor;
            if ( StringUtil.StrCmp(subGridtipoopreaciontrasdomconfiguracion_Class, "") != 0 )
            {
               subGridtipoopreaciontrasdomconfiguracion_Linesclass = subGridtipoopreaciontrasdomconfiguracion_Class+"Uniform";
            }
         }
         else if ( subGridtipoopreaciontrasdomconfiguracion_Backcolorstyle == 2 )
         {
            /* Header style */
            subGridtipoopreaciontrasdomconfiguracion_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridtipoopreaciontrasdomconfiguracion_Class, "") != 0 )
            {
               subGridtipoopreaciontrasdomconfiguracion_Linesclass = subGridtipoopreaciontrasdomconfiguracion_Class+"Odd";
            }
            subGridtipoopreaciontrasdomconfiguracion_Backcolor = 16777215;
         }
         else if ( subGridtipoopreaciontrasdomconfiguracion_Backcolorstyle == 3 )
         {
            /* Single row style */
            subGridtipoopreaciontrasdomconfiguracion_Backstyle = 1;
            if ( nGXsfl_61_idx % 2 == 0 )
            {
               subGridtipoopreaciontrasdomconfiguracion_Backcolor = 16777215;
               if ( StringUtil.StrCmp(subGridtipoopreaciontrasdomconfiguracion_Class, "") != 0 )
               {
                  subGridtipoopreaciontrasdomconfiguracion_Linesclass = subGridtipoopreaciontrasdomconfiguracion_Class+"Even";
               }
            }
            else
            {
               subGridtipoopreaciontrasdomconfiguracion_Backcolor = 16777215;
               if ( StringUtil.StrCmp(subGridtipoopreaciontrasdomconfiguracion_Class, "") != 0 )
               {
                  subGridtipoopreaciontrasdomconfiguracion_Linesclass = subGridtipoopreaciontrasdomconfiguracion_Class+"Odd";
               }
            }
         }
         sClassString = subGridtipoopreaciontrasdomconfiguracion_Linesclass;
         // The inline transparent background applies only to style 0.
         sStyleString = ((subGridtipoopreaciontrasdomconfiguracion_Backcolorstyle==0) ? "background:transparent;" : "")+"";
         WriteHtmlText( "<tr") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // sStyleString is emptied before each cell, so the style-attribute test that follows
         // writes nothing for these cells.
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         // Changing the checkbox marks the row modified through its nIsMod_222 field and calls
         // gxRmvGridRow for this index in grid 61. The number 57 identifies this control to the
         // focus handler.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_222_" + sGXsfl_61_idx+ "');;gxRmvGridRow('" + sGXsfl_61_idx+ "',61)\"" + " gxctx=\"_\"" + " gxrow=\"" + sGXsfl_61_idx + "\"" + " onFocus=\"gxonfocus2(this, 57,'',61)\"";
         ClassString = "K2BCheckBoxAttribute";
         // The remove checkbox is hidden and taken out of layout unless the row exists in the
         // database or has been modified, that is, unless nRcdExists_222 or nIsMod_222 is
         // non-zero.
         StyleString = ((subGridtipoopreaciontrasdomconfiguracion_Backstyle==0) ? "background:transparent;" : "") + ((nRcdExists_222!=0|| nIsMod_222!=0) ? "" : "display:none;position:absolute;");
         gx_checkbox_ctrl( chkavGxremove61_Internalname, StringUtil.Str( (decimal)(Gxremove61), 1, 0), 1, chkavGxremove61.Enabled, StringUtil.Str( 1, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(57);\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_222_" + sGXsfl_61_idx+ "');\"" + " gxctx=\"_\"" + " gxrow=\"" + sGXsfl_61_idx + "\"" + " onFocus=\"gxonfocus2(this, 58,'',61)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridtipoopreaciontrasdomconfiguracion_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Eje is shown as a four-digit integer with picture "ZZZ9" and checked client-side with
         // valid_integer. Its enabled state comes from standaloneModal78222.
         gx_single_line_edit2( edtTipoOperacionTrasDomEje_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3576TipoO), 4, 0, ".", "")), 8, 4, 1, 0, edtTipoOperacionTrasDomEje_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3576TipoO), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');;GXOnBlur(58);\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTipoOperacionTrasDomEje_Jsonclick, "", 61, 1, 1, "'HLP_TTipoOperacionTrasDomQroo.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_222_" + sGXsfl_61_idx+ "');\"" + " gxctx=\"_\"" + " gxrow=\"" + sGXsfl_61_idx + "\"" + " onFocus=\"gxonfocus2(this, 59,'',61)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridtipoopreaciontrasdomconfiguracion_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Tope is rendered as a decimal with 18 digits and 2 decimal places, picture
         // "ZZ,ZZZ,ZZZ,ZZ9.99", and is checked client-side with valid_decimal.
         gx_single_line_edit2( edtTipoOperacionTrasDomTope_Internalname, StringUtil.LTrim( StringUtil.NToC( A3577TipoO, 18, 2, ".", "")), 23, 18, 1, 0, edtTipoOperacionTrasDomTope_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3577TipoO, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(59);\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTipoOperacionTrasDomTope_Jsonclick, "", 61, 1, 1, "'HLP_TTipoOperacionTrasDomQroo.htm'");
         WriteHtmlTextNl( "</td>") ;
         sStyleString = "";
         WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_222_" + sGXsfl_61_idx+ "');\"" + " gxctx=\"_\"" + " gxrow=\"" + sGXsfl_61_idx + "\"" + " onFocus=\"gxonfocus2(this, 60,'',61)\"";
         ClassString = "K2BGridAttribute";
         StyleString = ((subGridtipoopreaciontrasdomconfiguracion_Backstyle==0) ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Deducible uses the same decimal format and check as Tope, with 60 as its focus control
         // number.
         gx_single_line_edit2( edtTipoOperacionTrasDomDeducible_Internalname, StringUtil.LTrim( StringUtil.NToC( A3578TipoO, 18, 2, ".", "")), 23, 18, 1, 0, edtTipoOperacionTrasDomDeducible_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3578TipoO, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(60);\" "+"gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edtTipoOperacionTrasDomDeducible_Jsonclick, "", 61, 1, 1, "'HLP_TTipoOperacionTrasDomQroo.htm'");
         WriteHtmlTextNl( "</td>") ;
         WriteHtmlTextNl( "</tr>") ;
         // The hidden old values carry the row suffix, for example "Z3577TipoO_0007", so each
         // row's snapshot can be matched to its row when the form is posted.
         GXCCtl = "Z3576TipoO_" + sGXsfl_61_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3576TipoO), 4, 0, ".", "")));
         GXCCtl = "Z3577TipoO_" + sGXsfl_61_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3577TipoO, 18, 2, ".", "")));
         GXCCtl = "Z3578TipoO_" + sGXsfl_61_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3578TipoO, 18, 2, ".", "")));
         GXCCtl = "nRcdExists_222_" + sGXsfl_61_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_222), 4, 0, ".", "")));
         GXCCtl = "nIsMod_222_" + sGXsfl_61_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_222), 4, 0, ".", "")));
         // Each control's Enabled value is also sent per row.
         gx_hidden_field( "_GXREMOVE61_" + sGXsfl_61_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove61.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TIPOOPERACIONTRASDOMEJE_" + sGXsfl_61_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoOperacionTrasDomEje_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TIPOOPERACIONTRASDOMTOPE_" + sGXsfl_61_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoOperacionTrasDomTope_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "TIPOOPERACIONTRASDOMDEDUCIBLE_" + sGXsfl_61_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoOperacionTrasDomDeducible_Enabled), 5, 0, ".", "")));
      }
   }

}
