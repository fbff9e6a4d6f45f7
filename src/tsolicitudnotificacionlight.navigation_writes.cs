/*
 * Looks up, steps through, inserts, updates and deletes rows of the tsolicitudnotificacionlight
 * form through the pr_default data provider, keyed on four fields. getByPrimaryKey reads one row
 * into the A fields, copies the key into the Z fields and sets RcdFound129; the Enter, Delete and
 * Check handlers then branch on RcdFound129, on Gx_mode ("INS", "UPD", "DLT") and on whether the A
 * key still equals the Z copy. Writes take two presses: a press with IsConfirmed not equal to 1
 * runs CONFIRM_440 and, without errors, moves focus to the enter button. Only a press with
 * IsConfirmed equal to 1 restores A1830Solic from O1830Solic and calls Insert44129, Update44129 or
 * delete. btn_Check runs the same branching without writing and then rolls the data stores back.
 */
using System;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
   public partial class tsolicitudnotificacionlight : GXDataArea
   {
      /// <summary>
      /// Runs cursor 4 with the current A key values and sets RcdFound129 to 1 when a row comes
      /// back or 0 when none does; callers read RcdFound129 afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00446 */
         pr_default.execute(4, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
         // Status 101 from the provider means the cursor returned no row.
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZM44129( 38) ;
            RcdFound129 = 1 ;
            // The key columns are copied back from the row along with the rest, so every A field
            // holds the stored values.
            A1832TipoI = T00446_A1832TipoI[0] ;
            A1833Solic = T00446_A1833Solic[0] ;
            A1822Solic = T00446_A1822Solic[0] ;
            A4009Solic = T00446_A4009Solic[0] ;
            n4009Solic = T00446_n4009Solic[0] ;
            A1823Solic = T00446_A1823Solic[0] ;
            A1824Solic = T00446_A1824Solic[0] ;
            A1901Solic = T00446_A1901Solic[0] ;
            A1825Solic = T00446_A1825Solic[0] ;
            A1900Solic = T00446_A1900Solic[0] ;
            A1963Solic = T00446_A1963Solic[0] ;
            A1982Solic = T00446_A1982Solic[0] ;
            A1983Solic = T00446_A1983Solic[0] ;
            A1984Solic = T00446_A1984Solic[0] ;
            A1985Solic = T00446_A1985Solic[0] ;
            A1986Solic = T00446_A1986Solic[0] ;
            A1987Solic = T00446_A1987Solic[0] ;
            A1988Solic = T00446_A1988Solic[0] ;
            A1993Solic = T00446_A1993Solic[0] ;
            A1994Solic = T00446_A1994Solic[0] ;
            A3661Solic = T00446_A3661Solic[0] ;
            n3661Solic = T00446_n3661Solic[0] ;
            A3662Solic = T00446_A3662Solic[0] ;
            n3662Solic = T00446_n3662Solic[0] ;
            A1996Solic = T00446_A1996Solic[0] ;
            A3663Solic = T00446_A3663Solic[0] ;
            n3663Solic = T00446_n3663Solic[0] ;
            A3664Solic = T00446_A3664Solic[0] ;
            n3664Solic = T00446_n3664Solic[0] ;
            A3667Solic = T00446_A3667Solic[0] ;
            n3667Solic = T00446_n3667Solic[0] ;
            A3665Solic = T00446_A3665Solic[0] ;
            n3665Solic = T00446_n3665Solic[0] ;
            A3666Solic = T00446_A3666Solic[0] ;
            n3666Solic = T00446_n3666Solic[0] ;
            A4010Solic = T00446_A4010Solic[0] ;
            n4010Solic = T00446_n4010Solic[0] ;
            A4011Solic = T00446_A4011Solic[0] ;
            n4011Solic = T00446_n4011Solic[0] ;
            A4012Solic = T00446_A4012Solic[0] ;
            n4012Solic = T00446_n4012Solic[0] ;
            A4187Solic = T00446_A4187Solic[0] ;
            n4187Solic = T00446_n4187Solic[0] ;
            A4186Solic = T00446_A4186Solic[0] ;
            n4186Solic = T00446_n4186Solic[0] ;
            A42CveFteM = T00446_A42CveFteM[0] ;
            A1240CvePe = T00446_A1240CvePe[0] ;
            A1821Notif = T00446_A1821Notif[0] ;
            n1821Notif = T00446_n1821Notif[0] ;
            A1831TipoI = T00446_A1831TipoI[0] ;
            A2415ZonaN = T00446_A2415ZonaN[0] ;
            n2415ZonaN = T00446_n2415ZonaN[0] ;
            A2420TipoN = T00446_A2420TipoN[0] ;
            n2420TipoN = T00446_n2420TipoN[0] ;
            // These Z copies of the key let btn_enter, btn_delete and btn_Check spot a key the
            // user edited after this read.
            Z42CveFteM = A42CveFteM;
            Z1831TipoI = A1831TipoI;
            Z1832TipoI = A1832TipoI;
            Z1833Solic = A1833Solic;
            // Gx_mode is saved, forced to "DSP" while Load44129 runs and then restored, so the
            // load always runs in display mode whatever the caller's mode.
            sMode129 = Gx_mode;
            Gx_mode = "DSP";
            Load44129( ) ;
            Gx_mode = sMode129;
         }
         else
         {
            // No row: the non-key fields are reset while the typed key is kept, and
            // standaloneModal runs in display mode as on the found path.
            RcdFound129 = 0 ;
            InitializeNonKey44129( ) ;
            sMode129 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode129;
         }
         // Cursor 4 is closed on both the found and the not-found path.
         pr_default.close(4);
      }

      protected void getEqualNoModal( )
      {
         // The key is gathered first so the lookup uses the values currently on the form.
         GetKey44129( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the record whose four-part key comes right after the current one and, on success,
      /// replaces the A key with it and sets RcdFound129 to 1; getByPrimaryKey must be called
      /// afterwards to load its other columns.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that reaching the end of cursor 27 reports no record and leaves the A
         // key as it was.
         RcdFound129 = 0;
         /* Using cursor T004429 */
         pr_default.execute(27, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
         if ( (pr_default.getStatus(27) != 101) )
         {
            // Skips rows whose key sorts below the current one, comparing CveFteM, then TipoI as
            // text, then TipoI as a number, then Solic (&& binds tighter than ||). With current
            // key ("A","X",5,10), row ("A","X",5,9) is skipped and ("A","X",6,1) stops the loop.
            while ( (pr_default.getStatus(27) != 101) && ( ( StringUtil.StrCmp(T004429_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T004429_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T004429_A1831TipoI[0], A1831TipoI) < 0 ) || ( StringUtil.StrCmp(T004429_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T004429_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004429_A1832TipoI[0] < A1832TipoI ) || ( T004429_A1832TipoI[0] == A1832TipoI ) && ( StringUtil.StrCmp(T004429_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T004429_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004429_A1833Solic[0] < A1833Solic ) ) )
            {
               pr_default.readNext(27);
            }
            // Only a row strictly greater than the current key is taken; a row equal to it leaves
            // RcdFound129 at 0.
            if ( (pr_default.getStatus(27) != 101) && ( ( StringUtil.StrCmp(T004429_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T004429_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T004429_A1831TipoI[0], A1831TipoI) > 0 ) || ( StringUtil.StrCmp(T004429_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T004429_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004429_A1832TipoI[0] > A1832TipoI ) || ( T004429_A1832TipoI[0] == A1832TipoI ) && ( StringUtil.StrCmp(T004429_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T004429_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004429_A1833Solic[0] > A1833Solic ) ) )
            {
               A42CveFteM = T004429_A42CveFteM[0];
               A1831TipoI = T004429_A1831TipoI[0];
               A1832TipoI = T004429_A1832TipoI[0];
               A1833Solic = T004429_A1833Solic[0];
               RcdFound129 = 1;
            }
         }
         // Closed on every path, including when no row was found.
         pr_default.close(27);
      }

      /// <summary>
      /// Mirror of move_next on cursor 28: finds the key right before the current one, with every
      /// comparison reversed.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound129 = 0;
         /* Using cursor T004430 */
         pr_default.execute(28, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
         if ( (pr_default.getStatus(28) != 101) )
         {
            // Skips rows whose key sorts above the current one, using the same field order as
            // move_next.
            while ( (pr_default.getStatus(28) != 101) && ( ( StringUtil.StrCmp(T004430_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T004430_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T004430_A1831TipoI[0], A1831TipoI) > 0 ) || ( StringUtil.StrCmp(T004430_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T004430_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004430_A1832TipoI[0] > A1832TipoI ) || ( T004430_A1832TipoI[0] == A1832TipoI ) && ( StringUtil.StrCmp(T004430_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T004430_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004430_A1833Solic[0] > A1833Solic ) ) )
            {
               pr_default.readNext(28);
            }
            if ( (pr_default.getStatus(28) != 101) && ( ( StringUtil.StrCmp(T004430_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T004430_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T004430_A1831TipoI[0], A1831TipoI) < 0 ) || ( StringUtil.StrCmp(T004430_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T004430_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004430_A1832TipoI[0] < A1832TipoI ) || ( T004430_A1832TipoI[0] == A1832TipoI ) && ( StringUtil.StrCmp(T004430_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T004430_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004430_A1833Solic[0] < A1833Solic ) ) )
            {
               A42CveFteM = T004430_A42CveFteM[0];
               A1831TipoI = T004430_A1831TipoI[0];
               A1832TipoI = T004430_A1832TipoI[0];
               A1833Solic = T004430_A1833Solic[0];
               RcdFound129 = 1;
            }
         }
         pr_default.close(28);
      }

      /// <summary>
      /// Handles the Enter button; what happens depends on whether the key exists, whether it
      /// changed since the last read and on Gx_mode.
      /// </summary>
      protected void btn_enter( )
      {
         // Marks Enter as the key that was pressed.
         nKeyPressed = 1;
         GetKey44129( ) ;
         if ( ( RcdFound129 == 1 ) )
         {
            // Insert mode on a key that already exists is rejected as a duplicate.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // The key differs from the Z copy taken at the last read, so the edited key is
               // thrown away and the user must read the record before updating it.
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1831TipoI, Z1831TipoI) != 0 ) || ( A1832TipoI != Z1832TipoI ) || ( A1833Solic != Z1833Solic ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A1831TipoI = Z1831TipoI;
                  A1832TipoI = Z1832TipoI;
                  A1833Solic = Z1833Solic;
                  GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "CandidateKeyNotFound", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // IsConfirmed equal to 1 marks the confirming press, the only one here that
                     // changes data.
                     if ( IsConfirmed == 1 )
                     {
                        // A1830Solic is put back from O1830Solic before the write, so the value
                        // last shown is the one written.
                        A1830Solic = O1830Solic;
                        delete( ) ;
                        AfterTrn( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                     }
                     else
                     {
                        // A first press only validates; with no errors focus goes to the enter
                        // button so the next press can confirm.
                        CONFIRM_440( ) ;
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
                        A1830Solic = O1830Solic;
                        Update44129( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                     }
                     else
                     {
                        CONFIRM_440( ) ;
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
            // No row exists and the key differs from the last read, so the record is treated as
            // new and inserted, whatever the mode.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1831TipoI, Z1831TipoI) != 0 ) || ( A1832TipoI != Z1832TipoI ) || ( A1833Solic != Z1833Solic ) )
            {
               if ( IsConfirmed == 1 )
               {
                  A1830Solic = O1830Solic;
                  Insert44129( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_440( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // The key matches the last read but no row exists, so in update mode the record is
               // reported as deleted instead of being recreated.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     A1830Solic = O1830Solic;
                     Insert44129( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_440( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path, errors included.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the Delete button; it does not check RcdFound129 and only requires the key to
      /// match the Z copy from the last read.
      /// </summary>
      protected void btn_delete( )
      {
         // With an edited key, the key is set back to the read values and the delete is refused.
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1831TipoI, Z1831TipoI) != 0 ) || ( A1832TipoI != Z1832TipoI ) || ( A1833Solic != Z1833Solic ) )
         {
            A42CveFteM = Z42CveFteM;
            A1831TipoI = Z1831TipoI;
            A1832TipoI = Z1832TipoI;
            A1833Solic = Z1833Solic;
            GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               A1830Solic = O1830Solic;
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_440( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Handles the Check button: the same branching as btn_enter, but each branch only validates,
      /// and the transaction is rolled back at the end.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         // IsConfirmed is cleared so no branch below takes a confirmed path.
         IsConfirmed = 0;
         GetKey44129( ) ;
         if ( ( RcdFound129 == 1 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1831TipoI, Z1831TipoI) != 0 ) || ( A1832TipoI != Z1832TipoI ) || ( A1833Solic != Z1833Solic ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A1831TipoI = Z1831TipoI;
                  A1832TipoI = Z1832TipoI;
                  A1833Solic = Z1833Solic;
                  GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "DuplicatePrimaryKey", 1);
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
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1831TipoI, Z1831TipoI) != 0 ) || ( A1832TipoI != Z1832TipoI ) || ( A1833Solic != Z1833Solic ) )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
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
         // Cursors 4, 3, 1, 0 and 2 are closed before the rollback.
         pr_default.close(4);
         pr_default.close(3);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(2);
         // Rolls back the data stores so nothing done during the check stays.
         context.RollbackDataStores( "TSolicitudNotificacionlIGHT");
         // After a check, focus goes to the status combo.
         GX_FocusControl = cmbSolicitudNotificacionStatus_Internalname;
      }

      /// <summary>
      /// Runs the confirm checks and then clears IsConfirmed, so a check never leaves the form
      /// ready to write on the next press.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_440( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update and delete checks run the same validation as insert.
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
      /// Records a request for nLines more blank lines in the detalle grid; nothing is added here.
      /// </summary>
      protected void subgriddetalle_addlines( int nLines )
      {
         nKeyPressed = 4;
         // nLines is cast to short, so values above 32767 wrap.
         nNewLines130 = (short)(nLines) ;
         // The blank-line count grows with each call: 2 existing plus nLines 3 gives 5.
         nBlankRcdUsr130 = (short)(nBlankRcdUsr130+nLines) ;
      }
      /// <summary>
      /// A42CveFteM, A1831TipoI, A1832TipoI and A1833Solic together make up the record key.
      /// </summary>
      /// <summary>
      /// Each n-flag is true when the column with the same suffix was read as null.
      /// </summary>
   }

}
