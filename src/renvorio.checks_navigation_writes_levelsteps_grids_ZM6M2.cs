/*
 * Manages one grid level of a form whose rows are keyed by A42CveFteM, A3PredioId and A147Predio.
 * It loads rows by key, checks that the zone foreign key exists and that the date is in range,
 * checks optimistic concurrency, and inserts, updates and deletes rows through numbered cursors on
 * pr_default. The Z-prefixed fields hold the values last read from the database, and
 * CheckOptimisticConcurrency6M2 compares them with a fresh read before a write. Errors collect in
 * GX_msglist and set AnyError, and most steps run only while AnyError is 0. Gx_mode ("INS", "DSP",
 * "DLT") drives behavior, and several methods swap it temporarily and then restore it.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Service;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class renvorio : GXDataArea
   {
      /// <summary>
      /// Snapshots old values into the Z fields. A GX_JID of 159 or 0 copies only the non-key
      /// columns. A GX_JID of -159 copies every column, keys included, from the current A values.
      /// </summary>
      protected void ZM6M2( int GX_JID )
      {
         if ( ( GX_JID == 159 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Reads the T006M25 result buffers, so this branch holds meaningful data only after
               // cursor 23 has fetched a row, as getByPrimaryKey6M2 does just before calling here.
               Z148Predio = T006M25_A148Predio[0];
               Z149Predio = T006M25_A149Predio[0];
               Z134ZonaRe = T006M25_A134ZonaRe[0];
            }
            else
            {
               // When inserting there is no stored row yet, so the values being inserted become
               // the baseline.
               Z148Predio = A148Predio;
               Z149Predio = A149Predio;
               Z134ZonaRe = A134ZonaRe;
            }
         }
         if ( GX_JID == -159 )
         {
            Z3PredioId = A3PredioId;
            Z147Predio = A147Predio;
            Z148Predio = A148Predio;
            Z149Predio = A149Predio;
            Z42CveFteM = A42CveFteM;
            Z134ZonaRe = A134ZonaRe;
         }
      }

      protected void standaloneNotModal6M2( )
      {
      }

      /// <summary>
      /// Locks the registration-number cell in every mode except insert.
      /// </summary>
      protected void standaloneModal6M2( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtPredioNumeroRegistro_Enabled = 0;
         }
         else
         {
            edtPredioNumeroRegistro_Enabled = 1;
         }
      }

      /// <summary>
      /// Cursor 154 status 101 means no row. On a hit, the non-key columns are loaded and
      /// ZM6M2(-159) records them as the new baseline. On a miss, RcdFound2 and the A fields are
      /// left as they were.
      /// </summary>
      protected void Load6M2( )
      {
         /* Using cursor T006M156 */
         pr_default.execute(154, new Object[] {A42CveFteM, A3PredioId, A147Predio});
         if ( (pr_default.getStatus(154) != 101) )
         {
            RcdFound2 = 1;
            A148Predio = T006M156_A148Predio[0];
            A149Predio = T006M156_A149Predio[0];
            A135ZonaRe = T006M156_A135ZonaRe[0];
            A134ZonaRe = T006M156_A134ZonaRe[0];
            ZM6M2( -159) ;
         }
         pr_default.close(154);
         OnLoadActions6M2( ) ;
      }

      protected void OnLoadActions6M2( )
      {
      }

      protected void CheckExtendedTable6M2( )
      {
         // Gx_BScreen is set to 1 only while standaloneModal6M2 runs, and it is left at 1 on exit.
         Gx_BScreen = 1;
         standaloneModal6M2( ) ;
         Gx_BScreen = 0;
         /* Using cursor T006M26 */
         pr_default.execute(24, new Object[] {A42CveFteM, A134ZonaRe});
         // Checks that the pair (A42CveFteM, A134ZonaRe) exists in the zone table. On a miss it
         // queues an error and moves focus to the zone id cell of the current row.
         if ( (pr_default.getStatus(24) == 101) )
         {
            GX_msglist.addItem("No existe 'Zona Registral'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtZonaRegistralId_Internalname;
         }
         A135ZonaRe = T006M26_A135ZonaRe[0];
         pr_default.close(24);
         // Accepts any date on or after 1753-01-01, or exactly DateTime.MinValue, which stands for
         // an empty date. For example, 1700-05-01 fails and sets AnyError, while an unset date
         // passes.
         if ( ! ( ( A149Predio >= DateTimeUtil.YMDToD( 1753, 1, 1) ) || ( DateTime.MinValue == A149Predio ) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes the zone lookup cursor opened by CheckExtendedTable6M2. Insert6M2 and Update6M2
      /// call this on every path.
      /// </summary>
      protected void CloseExtendedTableCursors6M2( )
      {
         pr_default.close(24);
      }

      protected void enableDisable6M2( )
      {
      }

      /// <summary>
      /// Runs the same zone lookup through cursor 155 and writes the result to the response as a
      /// JavaScript array literal. For example, a found name "Norte " produces new Array( new
      /// Array("Norte")). When no row is found, ",101" is added before the last parenthesis, which
      /// signals the miss to the client.
      /// </summary>
      protected void gxLoad_160( string A42CveFteM ,
                                 int A134ZonaRe )
      {
         /* Using cursor T006M157 */
         pr_default.execute(155, new Object[] {A42CveFteM, A134ZonaRe});
         if ( (pr_default.getStatus(155) == 101) )
         {
            GX_msglist.addItem("No existe 'Zona Registral'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtZonaRegistralId_Internalname;
         }
         A135ZonaRe = T006M157_A135ZonaRe[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A135ZonaRe))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(155) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(155);
      }

      /// <summary>
      /// Checks only whether the key exists and sets RcdFound2 to 1 or 0. It loads no column
      /// values.
      /// </summary>
      protected void GetKey6M2( )
      {
         /* Using cursor T006M158 */
         pr_default.execute(156, new Object[] {A42CveFteM, A3PredioId, A147Predio});
         if ( (pr_default.getStatus(156) != 101) )
         {
            RcdFound2 = 1;
         }
         else
         {
            RcdFound2 = 0;
         }
         pr_default.close(156);
      }

      /// <summary>
      /// Cursor 23 fetches the row by its full key. ZM6M2(159) runs before the A fields are
      /// overwritten, so outside insert mode the Z baseline comes from the cursor buffer. Load6M2
      /// runs under "DSP", and the caller's mode is restored afterward.
      /// </summary>
      protected void getByPrimaryKey6M2( )
      {
         /* Using cursor T006M25 */
         pr_default.execute(23, new Object[] {A42CveFteM, A3PredioId, A147Predio});
         if ( (pr_default.getStatus(23) != 101) )
         {
            ZM6M2( 159) ;
            RcdFound2 = 1;
            InitializeNonKey6M2( ) ;
            A147Predio = T006M25_A147Predio[0];
            A148Predio = T006M25_A148Predio[0];
            A149Predio = T006M25_A149Predio[0];
            A134ZonaRe = T006M25_A134ZonaRe[0];
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z147Predio = A147Predio;
            sMode2 = Gx_mode;
            Gx_mode = "DSP";
            Load6M2( ) ;
            Gx_mode = sMode2;
         }
         else
         {
            RcdFound2 = 0;
            // When the key is not found, the non-key fields are reset, and standaloneModal6M2 runs
            // under "DSP", which disables the registration-number cell.
            InitializeNonKey6M2( ) ;
            sMode2 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal6M2( ) ;
            Gx_mode = sMode2;
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Applies only outside insert mode. Cursor 22 is left open here, and EndLevel6M2 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency6M2( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T006M24 */
            pr_default.execute(22, new Object[] {A42CveFteM, A3PredioId, A147Predio});
            // Status 103 means another session holds the row lock.
            if ( ( pr_default.getStatus(22) == 103 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALPREDIOREGISTROPUBLICO"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // The row is treated as changed if it no longer exists (status 101) or if any
               // compared column differs from the Z snapshot. For example, if another user edited
               // the date after this form read the row, the write is refused.
               if ( (pr_default.getStatus(22) == 101) || ( Z148Predio != T006M24_A148Predio[0] ) || ( Z149Predio != T006M24_A149Predio[0] ) || ( Z134ZonaRe != T006M24_A134ZonaRe[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALPREDIOREGISTROPUBLICO"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the steps in this order: validate, check the foreign key and date, snapshot,
      /// concurrency check, hooks, then insert. The first error stops the remaining steps, and the
      /// extended-table cursor is closed at the end.
      /// </summary>
      protected void Insert6M2( )
      {
         BeforeValidate6M2( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6M2( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6M2( 159) ;
            CheckOptimisticConcurrency6M2( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6M2( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6M2( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006M159 */
                     pr_default.execute(157, new Object[] {A3PredioId, A147Predio, A148Predio, A149Predio, A42CveFteM, A134ZonaRe});
                     pr_default.close(157);
                     // Status 1 after the insert cursor means a row with the same primary key
                     // already exists.
                     if ( (pr_default.getStatus(157) == 1) )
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
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached only when CheckOptimisticConcurrency6M2 set AnyError, and reloads the
               // row's values.
               Load6M2( ) ;
            }
            EndLevel6M2( ) ;
         }
         CloseExtendedTableCursors6M2( ) ;
      }

      /// <summary>
      /// Follows the same order as Insert6M2 but issues cursor 158, which sets the three non-key
      /// columns and matches the row by its full key.
      /// </summary>
      protected void Update6M2( )
      {
         BeforeValidate6M2( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6M2( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6M2( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6M2( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6M2( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006M160 */
                     pr_default.execute(158, new Object[] {A148Predio, A149Predio, A134ZonaRe, A42CveFteM, A3PredioId, A147Predio});
                     pr_default.close(158);
                     DeferredUpdate6M2( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reads the row by key so that the A and Z fields reflect what was
                           // stored, ready for the next concurrency check.
                           getByPrimaryKey6M2( ) ;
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
            EndLevel6M2( ) ;
         }
         CloseExtendedTableCursors6M2( ) ;
      }

      protected void DeferredUpdate6M2( )
      {
      }

      /// <summary>
      /// Forces "DLT" mode and skips CheckExtendedTable6M2, so the foreign key and date are not
      /// validated before deleting. Only the concurrency check guards the delete.
      /// </summary>
      protected void Delete6M2( )
      {
         Gx_mode = "DLT";
         BeforeValidate6M2( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6M2( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6M2( ) ;
            AfterConfirm6M2( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6M2( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006M161 */
                  pr_default.execute(159, new Object[] {A42CveFteM, A3PredioId, A147Predio});
                  pr_default.close(159);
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
         // Runs EndLevel6M2 under "DLT" so that it closes cursor 22, then restores the mode as it
         // stood before this step.
         sMode2 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6M2( ) ;
         Gx_mode = sMode2;
      }

      /// <summary>
      /// Before deleting, reloads A135ZonaRe from the zone row through cursor 160.
      /// </summary>
      protected void OnDeleteControls6M2( )
      {
         standaloneModal6M2( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T006M162 */
            pr_default.execute(160, new Object[] {A42CveFteM, A134ZonaRe});
            A135ZonaRe = T006M162_A135ZonaRe[0];
            pr_default.close(160);
         }
      }

      /// <summary>
      /// Closes the concurrency cursor in every mode except insert, matching where
      /// CheckOptimisticConcurrency6M2 opens it. If any error occurred, it clears context.wjLoc.
      /// </summary>
      protected void EndLevel6M2( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(22);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 161 over all rows that share A42CveFteM and A3PredioId, placing each
      /// A147Predio in turn into the field. ScanNext6M2 advances the cursor and ScanEnd6M2 closes
      /// it, so they must be called after this method. RcdFound2 is 0 once the rows run out.
      /// </summary>
      protected void ScanStart6M2( )
      {
         /* Using cursor T006M163 */
         pr_default.execute(161, new Object[] {A42CveFteM, A3PredioId});
         RcdFound2 = 0;
         if ( (pr_default.getStatus(161) != 101) )
         {
            RcdFound2 = 1;
            A147Predio = T006M163_A147Predio[0];
         }
      }

      protected void ScanNext6M2( )
      {
         pr_default.readNext(161);
         RcdFound2 = 0;
         if ( (pr_default.getStatus(161) != 101) )
         {
            RcdFound2 = 1;
            A147Predio = T006M163_A147Predio[0];
         }
      }

      protected void ScanEnd6M2( )
      {
         pr_default.close(161);
      }

      /// <summary>
      /// The insert, update and delete paths call these empty hooks at fixed points and check
      /// AnyError after most of them. Setting AnyError inside a hook stops the remaining steps.
      /// </summary>
      protected void AfterConfirm6M2( )
      {
      }

      protected void BeforeInsert6M2( )
      {
      }

      protected void BeforeUpdate6M2( )
      {
      }

      protected void BeforeDelete6M2( )
      {
      }

      protected void BeforeComplete6M2( )
      {
      }

      protected void BeforeValidate6M2( )
      {
      }

      /// <summary>
      /// Advances the grid row counter and renames every cell control of the row with the new
      /// suffix before sending it. For example, an index of 6 becomes 7, the suffix becomes "0007",
      /// and the tomo cell becomes "PREDIOTOMO_0007".
      /// </summary>
      protected void AddRow6M2( )
      {
         nGXsfl_183_idx = (short)(nGXsfl_183_idx+1);
         // Pads the index with zeros to four digits so that the control names stay unique and
         // aligned with the client-side grid.
         sGXsfl_183_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_183_idx), 4, 0), 4, "0");
         chkavGxremove183_Internalname = "_GXREMOVE183_"+sGXsfl_183_idx;
         edtPredioNumeroRegistro_Internalname = "PREDIONUMEROREGISTRO_"+sGXsfl_183_idx;
         edtPredioTomo_Internalname = "PREDIOTOMO_"+sGXsfl_183_idx;
         edtPredioRegistroFecha_Internalname = "PREDIOREGISTROFECHA_"+sGXsfl_183_idx;
         edtZonaRegistralId_Internalname = "ZONAREGISTRALID_"+sGXsfl_183_idx;
         edtZonaRegistralNombre_Internalname = "ZONAREGISTRALNOMBRE_"+sGXsfl_183_idx;
         SendRow6M2( ) ;
      }
   }

}
