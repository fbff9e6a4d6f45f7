/*
 * Runs the checks and writes for one record whose key is the five fields A42CveFteM, A43CveEjeM,
 * A1705FteIn, A947FteIng and A113Estado, with the Z-prefixed fields holding the values as they
 * were when the record was loaded. btn_Check works out what the current mode and key allow, then
 * rolls the data stores back so that it never writes anything. Insert7P74, Update7P74 and delete
 * each run a chain of steps, and every step is gated on the shared AnyError flag, so the first
 * failure skips the rest. CheckOptimisticConcurrency7P74 rereads the stored row and compares it
 * against the snapshot before any update or delete. OnDeleteControls7P74 fills the description
 * fields through one lookup cursor per related column.
 */
using System;
using System.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class valmetia : GXDataArea
   {
      /// <summary>
      /// GetKey7P74 sets RcdFound74 to 1 when a row with the current key exists. The branch taken
      /// then depends on that flag, on Gx_mode, and on whether any key field differs from its Z
      /// snapshot after trailing spaces are trimmed.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         // Clears confirmation up front so that a check on its own never leaves the form marked as
         // confirmed.
         IsConfirmed = 0;
         GetKey7P74( ) ;
         if ( ( RcdFound74 == 1 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // In INS mode, finding a row with the typed key means the new record would
               // duplicate an existing key.
               GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd(), Z42CveFteM.TrimEnd()) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( StringUtil.StrCmp(A1705FteIn.TrimEnd(), Z1705FteIn.TrimEnd()) != 0 ) || ( StringUtil.StrCmp(A947FteIng.TrimEnd(), Z947FteIng.TrimEnd()) != 0 ) || ( A113Estado != Z113Estado ) )
            {
               // A row exists but the key was edited away from the loaded one. The Z values are
               // copied back so the form returns to the loaded key, and the user is told to fetch
               // the record before updating it.
               A42CveFteM = Z42CveFteM;
               A43CveEjeM = Z43CveEjeM;
               A1705FteIn = Z1705FteIn;
               A947FteIng = Z947FteIng;
               A113Estado = Z113Estado;
               GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "DLT") == 0 )
            {
               // Unchanged key on an existing row: the check follows the mode. delete_Check and
               // update_Check both end up in the same confirmation step.
               delete_Check( ) ;
            }
            else
            {
               update_Check( ) ;
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM.TrimEnd(), Z42CveFteM.TrimEnd()) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( StringUtil.StrCmp(A1705FteIn.TrimEnd(), Z1705FteIn.TrimEnd()) != 0 ) || ( StringUtil.StrCmp(A947FteIng.TrimEnd(), Z947FteIng.TrimEnd()) != 0 ) || ( A113Estado != Z113Estado ) )
            {
               // No row matches and the key was edited, so the input is checked as a new record.
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "UPD") == 0 )
               {
                  // The key matches the loaded snapshot, yet no row was found in UPD mode. This
                  // means the row is gone since it was loaded, so an update cannot go ahead.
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
         // Closes cursors 1 and 0 and rolls back the ValmeTia data stores so the check leaves
         // nothing pending in the database.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("ValmeTia");
         // Assigned unconditionally, so this replaces any focus set in the error branches above.
         GX_FocusControl = edtFteIngresoPredialImpuestoId_Internalname;
      }

      /// <summary>
      /// Runs CONFIRM_7P0 and then resets IsConfirmed, so confirming during a check does not carry
      /// over as a confirmed state.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_7P0( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         // Update checks reuse the insert confirmation logic unchanged.
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         // Delete checks also reuse the insert confirmation logic.
         insert_Check( ) ;
      }

      protected void CheckOptimisticConcurrency7P74( )
      {
         // Only non-INS modes compare against a stored row, since an insert has no earlier
         // snapshot to protect.
         if ( ! ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "INS") == 0 ) )
         {
            /* Using cursor T007P2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A43CveEjeM, A1705FteIn, A947FteIng, A113Estado});
            // Status 103 from cursor 0 is reported as a locked record. No column comparison is
            // done in that case.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new   object[]  {"ALFTEINGRESOPREDIAL"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // A status of 101 counts as changed, as does any column whose stored value differs
               // from its Z snapshot. For example, if Z1628FteIn was 5 at load time and
               // T007P2_A1628FteIn[0] now reads 7, Gx_longc becomes true.
               if ( (pr_default.getStatus(0) == 101) || ( Z1628FteIn != T007P2_A1628FteIn[0] ) || ( Z1697FteIn != T007P2_A1697FteIn[0] ) || ( Z1630FteIn != T007P2_A1630FteIn[0] ) || ( Z1632FteIn != T007P2_A1632FteIn[0] ) || ( Z1699FteIn != T007P2_A1699FteIn[0] ) )
               {
                  Gx_longc = true;
               }
               // Each later group is tested only while Gx_longc is still false, so the comparisons
               // stop at the first group that shows a change.
               if ( ! Gx_longc && ( ( Z1634FteIn != T007P2_A1634FteIn[0] ) || ( Z1644FteIn != T007P2_A1644FteIn[0] ) || ( Z1638FteIn != T007P2_A1638FteIn[0] ) || ( Z1701FteIn != T007P2_A1701FteIn[0] ) || ( Z1640FteIn != T007P2_A1640FteIn[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( Z1642FteIn != T007P2_A1642FteIn[0] ) || ( Z1646FteIn != T007P2_A1646FteIn[0] ) || ( Z1648FteIn != T007P2_A1648FteIn[0] ) || ( Z1652FteIn != T007P2_A1652FteIn[0] ) || ( Z1654FteIn != T007P2_A1654FteIn[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( Z1656FteIn != T007P2_A1656FteIn[0] ) || ( Z1658FteIn != T007P2_A1658FteIn[0] ) || ( Z1660FteIn != T007P2_A1660FteIn[0] ) || ( Z1662FteIn != T007P2_A1662FteIn[0] ) || ( Z1664FteIn != T007P2_A1664FteIn[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( Z1666FteIn != T007P2_A1666FteIn[0] ) || ( Z1670FteIn != T007P2_A1670FteIn[0] ) || ( Z1703FteIn != T007P2_A1703FteIn[0] ) || ( Z2563FteIn != T007P2_A2563FteIn[0] ) || ( Z2678FteIn != T007P2_A2678FteIn[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( Z3718FteIn != T007P2_A3718FteIn[0] ) || ( Z3720FteIn != T007P2_A3720FteIn[0] ) ) )
               {
                  Gx_longc = true;
               }
               // The empty branch means an unchanged row adds no message. Only a detected change
               // reports "waschg" and sets AnyError.
               if ( ! Gx_longc )
               {
               }
               else
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new   object[]  {"ALFTEINGRESOPREDIAL"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      protected void Insert7P74( )
      {
         // BeforeValidate7P74, CheckExtendedTable7P74 and the steps after them each run only while
         // AnyError is still 0.
         BeforeValidate7P74( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7P74( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM7P74( 86) ;
            // In INS mode this check returns without reading anything, so it cannot fail an
            // insert.
            CheckOptimisticConcurrency7P74( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7P74( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7P74( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 64 gets the five key values first and then the data columns. Every
                     // data column except A1628FteIn is preceded by its n null flag.
                     pr_default.execute(64, new Object[] {A1705FteIn, A947FteIng, A42CveFteM, A43CveEjeM, A113Estado, A1628FteIn, n1697FteIn, A1697FteIn, n1630FteIn, A1630FteIn, n1632FteIn, A1632FteIn, n1699FteIn, A1699FteIn, n1634FteIn, A1634FteIn, n1644FteIn, A1644FteIn, n1638FteIn, A1638FteIn, n1701FteIn, A1701FteIn, n1640FteIn, A1640FteIn, n1642FteIn, A1642FteIn, n1646FteIn, A1646FteIn, n1648FteIn, A1648FteIn, n1652FteIn, A1652FteIn, n1654FteIn, A1654FteIn, n1656FteIn, A1656FteIn, n1658FteIn, A1658FteIn, n1660FteIn, A1660FteIn, n1662FteIn, A1662FteIn, n1664FteIn, A1664FteIn, n1666FteIn, A1666FteIn, n1670FteIn, A1670FteIn, n1703FteIn, A1703FteIn, n2563FteIn, A2563FteIn, n2678FteIn, A2678FteIn, n3718FteIn, A3718FteIn, n3720FteIn, A3720FteIn});
                     pr_default.close(64);
                     // The cursor is closed before its status is read. Status 1 is reported as a
                     // duplicate key.
                     if ( (pr_default.getStatus(64) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // On success the "sucadded" message is added and ResetCaption7P0
                           // refreshes the caption.
                           GX_msglist.addItem(GXResourceManager.GetMessage( "sucadded"), 0);
                           ResetCaption7P0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // BeforeInsert7P74 set AnyError, so no row was written.
                     GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check or AfterConfirm7P74 fails, Load7P74 reloads the row.
               Load7P74( ) ;
            }
            // EndLevel7P74 runs whenever validation passed, whether the write succeeded or not.
            EndLevel7P74( ) ;
         }
         // The extended-table cursors are closed on every path, including when validation failed.
         CloseExtendedTableCursors7P74( ) ;
      }

      /// <summary>
      /// Update7P74 follows the same gate chain as the insert, minus ZM7P74 and minus the reload on
      /// a concurrency failure.
      /// </summary>
      protected void Update7P74( )
      {
         BeforeValidate7P74( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7P74( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7P74( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7P74( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7P74( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 65 takes the data columns with their null flags first and the five
                     // key values last, the reverse of the insert's order.
                     pr_default.execute(65, new Object[] {A1628FteIn, n1697FteIn, A1697FteIn, n1630FteIn, A1630FteIn, n1632FteIn, A1632FteIn, n1699FteIn, A1699FteIn, n1634FteIn, A1634FteIn, n1644FteIn, A1644FteIn, n1638FteIn, A1638FteIn, n1701FteIn, A1701FteIn, n1640FteIn, A1640FteIn, n1642FteIn, A1642FteIn, n1646FteIn, A1646FteIn, n1648FteIn, A1648FteIn, n1652FteIn, A1652FteIn, n1654FteIn, A1654FteIn, n1656FteIn, A1656FteIn, n1658FteIn, A1658FteIn, n1660FteIn, A1660FteIn, n1662FteIn, A1662FteIn, n1664FteIn, A1664FteIn, n1666FteIn, A1666FteIn, n1670FteIn, A1670FteIn, n1703FteIn, A1703FteIn, n2563FteIn, A2563FteIn, n2678FteIn, A2678FteIn, n3718FteIn, A3718FteIn, n3720FteIn, A3720FteIn, A42CveFteM, A43CveEjeM, A1705FteIn, A947FteIng, A113Estado});
                     pr_default.close(65);
                     // DeferredUpdate7P74 has an empty body, so the AnyError test below sees the
                     // state from before this call.
                     DeferredUpdate7P74( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // After a successful update, context.wjLoc is set to the caller's URL.
                           context.wjLoc = context.sCallerURL;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel7P74( ) ;
         }
         CloseExtendedTableCursors7P74( ) ;
      }

      protected void DeferredUpdate7P74( )
      {
      }

      protected void delete( )
      {
         // The delete runs no CheckExtendedTable7P74. Only BeforeValidate7P74 and the concurrency
         // check gate it.
         BeforeValidate7P74( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7P74( ) ;
         }
         if ( AnyError == 0 )
         {
            // Related descriptions are loaded before AfterConfirm7P74. AnyError is tested only
            // after both have run.
            OnDeleteControls7P74( ) ;
            AfterConfirm7P74( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7P74( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(66, new Object[] {A42CveFteM, A43CveEjeM, A1705FteIn, A947FteIng, A113Estado});
                  pr_default.close(66);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a successful delete, context.wjLoc is set to the caller's URL.
                        context.wjLoc = context.sCallerURL;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is forced to DLT only for EndLevel7P74 and then restored, so the caller's mode
         // survives the call.
         sMode74 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7P74( ) ;
         Gx_mode = sMode74;
      }

      /// <summary>
      /// Runs standaloneModal first and does the rest only if it left AnyError at 0. Each cursor
      /// from 67 to 94 takes A42CveFteM plus one column value, with its null flag where there is
      /// one. It then copies one value, and its null flag where present, from row 0 of that
      /// cursor's buffer into the matching A and n fields, and closes the cursor at once.
      /// </summary>
      protected void OnDeleteControls7P74( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV49Pgmdes = "fuentes de ingreso del impuesto predial";
            // Refreshes the state-related HTML for the current A42CveFteM before the lookups run.
            GXAESTADOFISICOID_html7P74( A42CveFteM) ;
            // Cursor 67 is the only lookup that takes A113Estado without a null flag. The
            // A114Estado value it returns has no flag either.
            pr_default.execute(67, new Object[] {A42CveFteM, A113Estado});
            A114Estado = T007P69_A114Estado[0];
            pr_default.close(67);
            pr_default.execute(68, new Object[] {A42CveFteM, A1628FteIn});
            A1629FteIn = T007P70_A1629FteIn[0];
            n1629FteIn = T007P70_n1629FteIn[0];
            pr_default.close(68);
            pr_default.execute(69, new Object[] {A42CveFteM, n1697FteIn, A1697FteIn});
            A1698FteIn = T007P71_A1698FteIn[0];
            n1698FteIn = T007P71_n1698FteIn[0];
            pr_default.close(69);
            pr_default.execute(70, new Object[] {A42CveFteM, n1630FteIn, A1630FteIn});
            A1631FteIn = T007P72_A1631FteIn[0];
            n1631FteIn = T007P72_n1631FteIn[0];
            pr_default.close(70);
            pr_default.execute(71, new Object[] {A42CveFteM, n1632FteIn, A1632FteIn});
            A1633FteIn = T007P73_A1633FteIn[0];
            n1633FteIn = T007P73_n1633FteIn[0];
            pr_default.close(71);
            pr_default.execute(72, new Object[] {A42CveFteM, n1699FteIn, A1699FteIn});
            A1700FteIn = T007P74_A1700FteIn[0];
            n1700FteIn = T007P74_n1700FteIn[0];
            pr_default.close(72);
            pr_default.execute(73, new Object[] {A42CveFteM, n1640FteIn, A1640FteIn});
            A1641FteIn = T007P75_A1641FteIn[0];
            n1641FteIn = T007P75_n1641FteIn[0];
            pr_default.close(73);
            pr_default.execute(74, new Object[] {A42CveFteM, n1642FteIn, A1642FteIn});
            A1643FteIn = T007P76_A1643FteIn[0];
            n1643FteIn = T007P76_n1643FteIn[0];
            pr_default.close(74);
            pr_default.execute(75, new Object[] {A42CveFteM, n1646FteIn, A1646FteIn});
            A1647FteIn = T007P77_A1647FteIn[0];
            n1647FteIn = T007P77_n1647FteIn[0];
            pr_default.close(75);
            pr_default.execute(76, new Object[] {A42CveFteM, n1648FteIn, A1648FteIn});
            A1649FteIn = T007P78_A1649FteIn[0];
            n1649FteIn = T007P78_n1649FteIn[0];
            pr_default.close(76);
            pr_default.execute(77, new Object[] {A42CveFteM, n1662FteIn, A1662FteIn});
            A1663FteIn = T007P79_A1663FteIn[0];
            n1663FteIn = T007P79_n1663FteIn[0];
            pr_default.close(77);
            pr_default.execute(78, new Object[] {A42CveFteM, n1670FteIn, A1670FteIn});
            A1671FteIn = T007P80_A1671FteIn[0];
            n1671FteIn = T007P80_n1671FteIn[0];
            pr_default.close(78);
            pr_default.execute(79, new Object[] {A42CveFteM, n2563FteIn, A2563FteIn});
            A2564FteIn = T007P81_A2564FteIn[0];
            n2564FteIn = T007P81_n2564FteIn[0];
            pr_default.close(79);
            pr_default.execute(80, new Object[] {A42CveFteM, n2678FteIn, A2678FteIn});
            A2679FteIn = T007P82_A2679FteIn[0];
            n2679FteIn = T007P82_n2679FteIn[0];
            pr_default.close(80);
            pr_default.execute(81, new Object[] {A42CveFteM, n3718FteIn, A3718FteIn});
            A3719FteIn = T007P83_A3719FteIn[0];
            n3719FteIn = T007P83_n3719FteIn[0];
            pr_default.close(81);
            pr_default.execute(82, new Object[] {A42CveFteM, n3720FteIn, A3720FteIn});
            A3721FteIn = T007P84_A3721FteIn[0];
            n3721FteIn = T007P84_n3721FteIn[0];
            pr_default.close(82);
            pr_default.execute(83, new Object[] {A42CveFteM, n1634FteIn, A1634FteIn});
            A1635FteIn = T007P85_A1635FteIn[0];
            n1635FteIn = T007P85_n1635FteIn[0];
            pr_default.close(83);
            pr_default.execute(84, new Object[] {A42CveFteM, n1644FteIn, A1644FteIn});
            A1645FteIn = T007P86_A1645FteIn[0];
            n1645FteIn = T007P86_n1645FteIn[0];
            pr_default.close(84);
            pr_default.execute(85, new Object[] {A42CveFteM, n1638FteIn, A1638FteIn});
            A1639FteIn = T007P87_A1639FteIn[0];
            n1639FteIn = T007P87_n1639FteIn[0];
            pr_default.close(85);
            pr_default.execute(86, new Object[] {A42CveFteM, n1701FteIn, A1701FteIn});
            A1702FteIn = T007P88_A1702FteIn[0];
            n1702FteIn = T007P88_n1702FteIn[0];
            pr_default.close(86);
            pr_default.execute(87, new Object[] {A42CveFteM, n1652FteIn, A1652FteIn});
            A1653FteIn = T007P89_A1653FteIn[0];
            n1653FteIn = T007P89_n1653FteIn[0];
            pr_default.close(87);
            pr_default.execute(88, new Object[] {A42CveFteM, n1654FteIn, A1654FteIn});
            A1655FteIn = T007P90_A1655FteIn[0];
            n1655FteIn = T007P90_n1655FteIn[0];
            pr_default.close(88);
            pr_default.execute(89, new Object[] {A42CveFteM, n1656FteIn, A1656FteIn});
            A1657FteIn = T007P91_A1657FteIn[0];
            n1657FteIn = T007P91_n1657FteIn[0];
            pr_default.close(89);
            pr_default.execute(90, new Object[] {A42CveFteM, n1658FteIn, A1658FteIn});
            A1659FteIn = T007P92_A1659FteIn[0];
            n1659FteIn = T007P92_n1659FteIn[0];
            pr_default.close(90);
            pr_default.execute(91, new Object[] {A42CveFteM, n1660FteIn, A1660FteIn});
            A1661FteIn = T007P93_A1661FteIn[0];
            n1661FteIn = T007P93_n1661FteIn[0];
            pr_default.close(91);
            pr_default.execute(92, new Object[] {A42CveFteM, n1664FteIn, A1664FteIn});
            A1665FteIn = T007P94_A1665FteIn[0];
            n1665FteIn = T007P94_n1665FteIn[0];
            pr_default.close(92);
            pr_default.execute(93, new Object[] {A42CveFteM, n1666FteIn, A1666FteIn});
            A1667FteIn = T007P95_A1667FteIn[0];
            n1667FteIn = T007P95_n1667FteIn[0];
            pr_default.close(93);
            pr_default.execute(94, new Object[] {A42CveFteM, n1703FteIn, A1703FteIn});
            A1704FteIn = T007P96_A1704FteIn[0];
            n1704FteIn = T007P96_n1704FteIn[0];
            pr_default.close(94);
            // Outside DSP mode this builds a JavaScript prompt call from A1703FteIn and
            // A1704FteIn; in DSP mode the link is empty. The number is formatted with NToC using
            // 10 digits and no decimals, then left-trimmed, so 42 becomes '42'. The text is
            // right-trimmed. A1704FteIn comes from cursor 94 just above, so this line must stay
            // after that lookup.
            imgprompt_42_Link = (StringUtil.StrCmp(Gx_mode.TrimEnd(), "DSP") != 0) ? "javascript:"+"HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,'"+StringUtil.LTrim( StringUtil.NToC( (decimal)(A1703FteIn), 10, 0, ".", ""))+"'"+",'"+StringUtil.RTrim( A1704FteIn)+"'"+");" : "" ;
         }
      }

   }

}
