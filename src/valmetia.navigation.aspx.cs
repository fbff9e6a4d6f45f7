/*
 * Handles record lookup, key navigation and the Enter/Delete button logic for a record identified
 * by the five-part key A42CveFteM, A43CveEjeM, A1705FteIn, A947FteIng, A113Estado. getByPrimaryKey
 * reads the row for the current key, copies its columns and null flags into the A/n fields, and
 * saves the key into the Z fields. move_next and move_previous scan a cursor for the adjacent key
 * in field-by-field order. btn_enter and btn_delete compare the current A key with that Z copy to
 * choose insert, update, delete or an error message. Writes happen only when IsConfirmed is 1;
 * otherwise CONFIRM_7P0 runs first. RcdFound74, Gx_mode, AnyError and GX_FocusControl are shared
 * across all of these methods.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.WebDataBlocks;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Localization;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Controllers;
using GeneXus.Web.Reorg;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class valmetia : GXDataArea
   {
      /// <summary>
      /// Looks up the row whose key equals the five A key fields, using cursor 1. It sets
      /// RcdFound74 to 1 or 0, which btn_enter later branches on.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T007P3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A43CveEjeM, A1705FteIn, A947FteIng, A113Estado});
         // A status of 101 is treated as no row, so any other status means a match was read.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM7P74( 86) ;
            // Marks the record as found before the columns are copied. The key fields are copied
            // back from the row as well as the data columns.
            RcdFound74 = 1;
            A1705FteIn = T007P3_A1705FteIn[0];
            A947FteIng = T007P3_A947FteIng[0];
            A42CveFteM = T007P3_A42CveFteM[0];
            A43CveEjeM = T007P3_A43CveEjeM[0];
            A113Estado = T007P3_A113Estado[0];
            A1628FteIn = T007P3_A1628FteIn[0];
            A1697FteIn = T007P3_A1697FteIn[0];
            // Nullable columns arrive in pairs: the value and its n flag are taken from the same
            // cursor slot. The first few columns above have no flag.
            n1697FteIn = T007P3_n1697FteIn[0];
            A1630FteIn = T007P3_A1630FteIn[0];
            n1630FteIn = T007P3_n1630FteIn[0];
            A1632FteIn = T007P3_A1632FteIn[0];
            n1632FteIn = T007P3_n1632FteIn[0];
            A1699FteIn = T007P3_A1699FteIn[0];
            n1699FteIn = T007P3_n1699FteIn[0];
            A1634FteIn = T007P3_A1634FteIn[0];
            n1634FteIn = T007P3_n1634FteIn[0];
            A1644FteIn = T007P3_A1644FteIn[0];
            n1644FteIn = T007P3_n1644FteIn[0];
            A1638FteIn = T007P3_A1638FteIn[0];
            n1638FteIn = T007P3_n1638FteIn[0];
            A1701FteIn = T007P3_A1701FteIn[0];
            n1701FteIn = T007P3_n1701FteIn[0];
            A1640FteIn = T007P3_A1640FteIn[0];
            n1640FteIn = T007P3_n1640FteIn[0];
            A1642FteIn = T007P3_A1642FteIn[0];
            n1642FteIn = T007P3_n1642FteIn[0];
            A1646FteIn = T007P3_A1646FteIn[0];
            n1646FteIn = T007P3_n1646FteIn[0];
            A1648FteIn = T007P3_A1648FteIn[0];
            n1648FteIn = T007P3_n1648FteIn[0];
            A1652FteIn = T007P3_A1652FteIn[0];
            n1652FteIn = T007P3_n1652FteIn[0];
            A1654FteIn = T007P3_A1654FteIn[0];
            n1654FteIn = T007P3_n1654FteIn[0];
            A1656FteIn = T007P3_A1656FteIn[0];
            n1656FteIn = T007P3_n1656FteIn[0];
            A1658FteIn = T007P3_A1658FteIn[0];
            n1658FteIn = T007P3_n1658FteIn[0];
            A1660FteIn = T007P3_A1660FteIn[0];
            n1660FteIn = T007P3_n1660FteIn[0];
            A1662FteIn = T007P3_A1662FteIn[0];
            n1662FteIn = T007P3_n1662FteIn[0];
            A1664FteIn = T007P3_A1664FteIn[0];
            n1664FteIn = T007P3_n1664FteIn[0];
            A1666FteIn = T007P3_A1666FteIn[0];
            n1666FteIn = T007P3_n1666FteIn[0];
            A1670FteIn = T007P3_A1670FteIn[0];
            n1670FteIn = T007P3_n1670FteIn[0];
            A1703FteIn = T007P3_A1703FteIn[0];
            n1703FteIn = T007P3_n1703FteIn[0];
            A2563FteIn = T007P3_A2563FteIn[0];
            n2563FteIn = T007P3_n2563FteIn[0];
            A2678FteIn = T007P3_A2678FteIn[0];
            n2678FteIn = T007P3_n2678FteIn[0];
            A3718FteIn = T007P3_A3718FteIn[0];
            n3718FteIn = T007P3_n3718FteIn[0];
            A3720FteIn = T007P3_A3720FteIn[0];
            n3720FteIn = T007P3_n3720FteIn[0];
            // The key just loaded is saved into the Z fields. btn_enter and btn_delete compare A
            // against Z to tell whether the user changed the key after this load.
            Z42CveFteM = A42CveFteM;
            Z43CveEjeM = A43CveEjeM;
            Z1705FteIn = A1705FteIn;
            Z947FteIng = A947FteIng;
            Z113Estado = A113Estado;
            // The caller's mode (for example "INS", "UPD" or "DLT") is saved, and Load7P74 runs in
            // "DSP". The mode is then restored, so a lookup does not change the mode the buttons
            // act in.
            sMode74 = Gx_mode;
            Gx_mode = "DSP";
            Load7P74( ) ;
            Gx_mode = sMode74;
         }
         else
         {
            // No matching row: the non-key fields are reset and standaloneModal runs under "DSP",
            // using the same save-and-restore of Gx_mode as the found branch.
            RcdFound74 = 0;
            InitializeNonKey7P74( ) ;
            sMode74 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode74;
         }
         // Cursor 1 is closed on both the found and not-found paths.
         pr_default.close(1);
      }

      /// <summary>
      /// Runs GetKey7P74 before the lookup. Whatever it sets is then in place when getByPrimaryKey
      /// reads the key fields.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey7P74( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next key after the current one, ordered by CveFteM, then CveEjeM, FteIn, FteIng
      /// and Estado. Text parts are compared with StringUtil.StrCmp and the numeric parts with &lt;
      /// and &gt;.
      /// </summary>
      protected void move_next( )
      {
         // Reset first, so an empty cursor or a missing greater key reports 0 and leaves the key
         // fields unchanged.
         RcdFound74 = 0;
         /* Using cursor T007P64 */
         pr_default.execute(62, new Object[] {A42CveFteM, A43CveEjeM, A1705FteIn, A947FteIng, A113Estado});
         if ( (pr_default.getStatus(62) != 101) )
         {
            // Because && binds tighter than ||, this is an OR of five terms. Each term is "all
            // earlier key parts equal and this part smaller". The loop reads past every row that
            // sorts before the current key.
            while ( (pr_default.getStatus(62) != 101) && ( ( StringUtil.StrCmp(T007P64_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T007P64_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007P64_A43CveEjeM[0] < A43CveEjeM ) || ( T007P64_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T007P64_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T007P64_A1705FteIn[0], A1705FteIn) < 0 ) || ( StringUtil.StrCmp(T007P64_A1705FteIn[0], A1705FteIn) == 0 ) && ( T007P64_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T007P64_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T007P64_A947FteIng[0], A947FteIng) < 0 ) || ( StringUtil.StrCmp(T007P64_A947FteIng[0], A947FteIng) == 0 ) && ( StringUtil.StrCmp(T007P64_A1705FteIn[0], A1705FteIn) == 0 ) && ( T007P64_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T007P64_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007P64_A113Estado[0] < A113Estado ) ) )
            {
               pr_default.readNext(62);
            }
            // Only a row strictly greater than the current key is taken. Example: with current key
            // ("A",5,"X","Y",2), a row ("A",5,"X","Y",3) matches on the last term because the
            // first four parts are equal and 3 > 2.
            if ( (pr_default.getStatus(62) != 101) && ( ( StringUtil.StrCmp(T007P64_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T007P64_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007P64_A43CveEjeM[0] > A43CveEjeM ) || ( T007P64_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T007P64_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T007P64_A1705FteIn[0], A1705FteIn) > 0 ) || ( StringUtil.StrCmp(T007P64_A1705FteIn[0], A1705FteIn) == 0 ) && ( T007P64_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T007P64_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T007P64_A947FteIng[0], A947FteIng) > 0 ) || ( StringUtil.StrCmp(T007P64_A947FteIng[0], A947FteIng) == 0 ) && ( StringUtil.StrCmp(T007P64_A1705FteIn[0], A1705FteIn) == 0 ) && ( T007P64_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T007P64_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007P64_A113Estado[0] > A113Estado ) ) )
            {
               // Only the key fields are copied here; the row's other columns are not loaded by
               // this method.
               A42CveFteM = T007P64_A42CveFteM[0];
               A43CveEjeM = T007P64_A43CveEjeM[0];
               A1705FteIn = T007P64_A1705FteIn[0];
               A947FteIng = T007P64_A947FteIng[0];
               A113Estado = T007P64_A113Estado[0];
               RcdFound74 = 1;
            }
         }
         // Cursor 62 is closed whether or not a row was taken.
         pr_default.close(62);
      }

      /// <summary>
      /// Mirror of move_next that uses cursor 63. It reads past rows that sort after the current
      /// key and takes the first row strictly smaller.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound74 = 0;
         /* Using cursor T007P65 */
         pr_default.execute(63, new Object[] {A42CveFteM, A43CveEjeM, A1705FteIn, A947FteIng, A113Estado});
         if ( (pr_default.getStatus(63) != 101) )
         {
            // Same five-term OR structure as in move_next, with the comparisons reversed. Example:
            // for current key ("A",5,"X","Y",2), a row ("B",...) is skipped because "B" sorts
            // after "A".
            while ( (pr_default.getStatus(63) != 101) && ( ( StringUtil.StrCmp(T007P65_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T007P65_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007P65_A43CveEjeM[0] > A43CveEjeM ) || ( T007P65_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T007P65_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T007P65_A1705FteIn[0], A1705FteIn) > 0 ) || ( StringUtil.StrCmp(T007P65_A1705FteIn[0], A1705FteIn) == 0 ) && ( T007P65_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T007P65_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T007P65_A947FteIng[0], A947FteIng) > 0 ) || ( StringUtil.StrCmp(T007P65_A947FteIng[0], A947FteIng) == 0 ) && ( StringUtil.StrCmp(T007P65_A1705FteIn[0], A1705FteIn) == 0 ) && ( T007P65_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T007P65_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007P65_A113Estado[0] > A113Estado ) ) )
            {
               pr_default.readNext(63);
            }
            // A row equal to the current key fails every term here, so the current record is never
            // returned as its own predecessor.
            if ( (pr_default.getStatus(63) != 101) && ( ( StringUtil.StrCmp(T007P65_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T007P65_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007P65_A43CveEjeM[0] < A43CveEjeM ) || ( T007P65_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T007P65_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T007P65_A1705FteIn[0], A1705FteIn) < 0 ) || ( StringUtil.StrCmp(T007P65_A1705FteIn[0], A1705FteIn) == 0 ) && ( T007P65_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T007P65_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T007P65_A947FteIng[0], A947FteIng) < 0 ) || ( StringUtil.StrCmp(T007P65_A947FteIng[0], A947FteIng) == 0 ) && ( StringUtil.StrCmp(T007P65_A1705FteIn[0], A1705FteIn) == 0 ) && ( T007P65_A43CveEjeM[0] == A43CveEjeM ) && ( StringUtil.StrCmp(T007P65_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007P65_A113Estado[0] < A113Estado ) ) )
            {
               A42CveFteM = T007P65_A42CveFteM[0];
               A43CveEjeM = T007P65_A43CveEjeM[0];
               A1705FteIn = T007P65_A1705FteIn[0];
               A947FteIng = T007P65_A947FteIng[0];
               A113Estado = T007P65_A113Estado[0];
               RcdFound74 = 1;
            }
         }
         pr_default.close(63);
      }

      /// <summary>
      /// Decides what the Enter button does from RcdFound74, Gx_mode, IsConfirmed and whether the
      /// key differs from its Z copy. Every path ends in AfterTrn.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey7P74( ) ;
         if ( RcdFound74 == 1 )
         {
            // In insert mode the key already belongs to an existing row, so a duplicate-key
            // message is added and nothing is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( StringUtil.StrCmp(A1705FteIn, Z1705FteIn) != 0 ) || ( StringUtil.StrCmp(A947FteIng, Z947FteIng) != 0 ) || ( A113Estado != Z113Estado ) )
            {
               // The record exists but the typed key differs from the loaded one. The key is put
               // back to the Z values and an error is raised, so the user must fetch the record
               // before updating it.
               A42CveFteM = Z42CveFteM;
               A43CveEjeM = Z43CveEjeM;
               A1705FteIn = Z1705FteIn;
               A947FteIng = Z947FteIng;
               A113Estado = Z113Estado;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Deletion needs IsConfirmed set to 1. On the first press CONFIRM_7P0 runs, and if
               // it reports no error, focus moves to the Enter button for the confirming press.
               if ( IsConfirmed == 1 )
               {
                  // On this path AfterTrn runs here and again at the end of btn_enter.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_7P0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // Existing record, key unchanged, and not in delete mode: this branch updates once
               // confirmed, using the same two-step confirmation as delete.
               if ( IsConfirmed == 1 )
               {
                  Update7P74( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_7P0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         else
         {
            // No row was found and the key differs from the last loaded key, so the entry is
            // treated as a new record to insert, subject to confirmation.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( StringUtil.StrCmp(A1705FteIn, Z1705FteIn) != 0 ) || ( StringUtil.StrCmp(A947FteIng, Z947FteIng) != 0 ) || ( A113Estado != Z113Estado ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert7P74( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_7P0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // No row was found for an unchanged key while in update mode. The record loaded
               // earlier no longer exists, so a "recdeleted" message is shown instead of
               // inserting.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  // In any other mode, an unchanged key with no row still leads to an insert after
                  // confirmation.
                  if ( IsConfirmed == 1 )
                  {
                     Insert7P74( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_7P0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // Runs on every path, including those that only added an error message.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record only if its key has not been edited since getByPrimaryKey saved
      /// it in the Z fields.
      /// </summary>
      protected void btn_delete( )
      {
         // When any key part differs from its Z value, the key is restored and a "getbeforedlt"
         // message is added, so deletion always targets the row that was actually loaded.
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A43CveEjeM != Z43CveEjeM ) || ( StringUtil.StrCmp(A1705FteIn, Z1705FteIn) != 0 ) || ( StringUtil.StrCmp(A947FteIng, Z947FteIng) != 0 ) || ( A113Estado != Z113Estado ) )
         {
            A42CveFteM = Z42CveFteM;
            A43CveEjeM = Z43CveEjeM;
            A1705FteIn = Z1705FteIn;
            A947FteIng = Z947FteIng;
            A113Estado = Z113Estado;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            // Same two-step confirmation as btn_enter: delete and AfterTrn run only when
            // IsConfirmed is 1; otherwise CONFIRM_7P0 runs and focus moves to the Enter button if
            // it succeeds.
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_7P0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

   }
}
