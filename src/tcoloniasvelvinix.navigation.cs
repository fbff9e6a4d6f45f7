/*
 * Finds the previous record by a seven-part string key and handles the Enter button for a form
 * over that record; the key sits in the A fields, with null flags in the n fields and a second set
 * of values in the Z fields. move_previous reads cursor 15 and copies the nearest key that sorts
 * before the current one into the A and n fields, setting RcdFound90 to 1 when it finds one.
 * btn_enter calls GetKey5B90, then checks RcdFound90, Gx_mode, IsConfirmed and whether the A key
 * matches the Z key. From these it chooses to insert, update or delete, to ask for confirmation,
 * or to report an error. AnyError and GX_FocusControl carry the outcome, and AfterTrn runs at the
 * end.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Http;
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tcoloniasvelvinix : GXDataArea
   {
      /// <summary>
      /// Compares keys part by part in the order CvePa, CveEn, CveRe, CveDi, CveMu, CveLo, CveCo,
      /// and a later part counts only when all earlier parts are equal. If no earlier key exists,
      /// the A fields keep their values and RcdFound90 stays 0.
      /// </summary>
      protected void move_previous( )
      {
         // Cleared first so that a failed search reports 0, not a result from an earlier call.
         RcdFound90 = 0 ;
         /* Using cursor T005B17 */
         pr_default.execute(15, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
         // This method treats status 101 as having no row to read, so nothing is loaded.
         if ( (pr_default.getStatus(15) != 101) )
         {
            // Skips every row whose key sorts after the current key. For example, with current
            // CvePa "MX", a row with CvePa "US" is passed over. A row with the same CvePa but a
            // larger CveEn is passed over too. Because && binds tighter than ||, each || term is
            // one "equal so far, greater here" case.
            while ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T005B17_A1127CvePa[0], A1127CvePa) > 0 ) || ( StringUtil.StrCmp(T005B17_A1127CvePa[0], A1127CvePa) == 0 ) && ( StringUtil.StrCmp(T005B17_A1129CveEn[0], A1129CveEn) > 0 ) || ( StringUtil.StrCmp(T005B17_A1129CveEn[0], A1129CveEn) == 0 ) && ( StringUtil.StrCmp(T005B17_A1127CvePa[0], A1127CvePa) == 0 ) && ( StringUtil.StrCmp(T005B17_A1131CveRe[0], A1131CveRe) > 0 ) || ( StringUtil.StrCmp(T005B17_A1131CveRe[0], A1131CveRe) == 0 ) && ( StringUtil.StrCmp(T005B17_A1129CveEn[0], A1129CveEn) == 0 ) && ( StringUtil.StrCmp(T005B17_A1127CvePa[0], A1127CvePa) == 0 ) && ( StringUtil.StrCmp(T005B17_A1133CveDi[0], A1133CveDi) > 0 ) || ( StringUtil.StrCmp(T005B17_A1133CveDi[0], A1133CveDi) == 0 ) && ( StringUtil.StrCmp(T005B17_A1131CveRe[0], A1131CveRe) == 0 ) && ( StringUtil.StrCmp(T005B17_A1129CveEn[0], A1129CveEn) == 0 ) && ( StringUtil.StrCmp(T005B17_A1127CvePa[0], A1127CvePa) == 0 ) && ( StringUtil.StrCmp(T005B17_A1146CveMu[0], A1146CveMu) > 0 ) || ( StringUtil.StrCmp(T005B17_A1146CveMu[0], A1146CveMu) == 0 ) && ( StringUtil.StrCmp(T005B17_A1133CveDi[0], A1133CveDi) == 0 ) && ( StringUtil.StrCmp(T005B17_A1131CveRe[0], A1131CveRe) == 0 ) && ( StringUtil.StrCmp(T005B17_A1129CveEn[0], A1129CveEn) == 0 ) && ( StringUtil.StrCmp(T005B17_A1127CvePa[0], A1127CvePa) == 0 ) && ( StringUtil.StrCmp(T005B17_A1148CveLo[0], A1148CveLo) > 0 ) || ( StringUtil.StrCmp(T005B17_A1148CveLo[0], A1148CveLo) == 0 ) && ( StringUtil.StrCmp(T005B17_A1146CveMu[0], A1146CveMu) == 0 ) && ( StringUtil.StrCmp(T005B17_A1133CveDi[0], A1133CveDi) == 0 ) && ( StringUtil.StrCmp(T005B17_A1131CveRe[0], A1131CveRe) == 0 ) && ( StringUtil.StrCmp(T005B17_A1129CveEn[0], A1129CveEn) == 0 ) && ( StringUtil.StrCmp(T005B17_A1127CvePa[0], A1127CvePa) == 0 ) && ( StringUtil.StrCmp(T005B17_A1176CveCo[0], A1176CveCo) > 0 ) ) )
            {
               pr_default.readNext(15);
            }
            // Accepts only a key strictly smaller than the current one. A row whose seven parts
            // all equal the current key fails every term, so the current record is never returned
            // as its own predecessor. Example: current CveCo "005", row equal except CveCo "004",
            // so the row is taken.
            if ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T005B17_A1127CvePa[0], A1127CvePa) < 0 ) || ( StringUtil.StrCmp(T005B17_A1127CvePa[0], A1127CvePa) == 0 ) && ( StringUtil.StrCmp(T005B17_A1129CveEn[0], A1129CveEn) < 0 ) || ( StringUtil.StrCmp(T005B17_A1129CveEn[0], A1129CveEn) == 0 ) && ( StringUtil.StrCmp(T005B17_A1127CvePa[0], A1127CvePa) == 0 ) && ( StringUtil.StrCmp(T005B17_A1131CveRe[0], A1131CveRe) < 0 ) || ( StringUtil.StrCmp(T005B17_A1131CveRe[0], A1131CveRe) == 0 ) && ( StringUtil.StrCmp(T005B17_A1129CveEn[0], A1129CveEn) == 0 ) && ( StringUtil.StrCmp(T005B17_A1127CvePa[0], A1127CvePa) == 0 ) && ( StringUtil.StrCmp(T005B17_A1133CveDi[0], A1133CveDi) < 0 ) || ( StringUtil.StrCmp(T005B17_A1133CveDi[0], A1133CveDi) == 0 ) && ( StringUtil.StrCmp(T005B17_A1131CveRe[0], A1131CveRe) == 0 ) && ( StringUtil.StrCmp(T005B17_A1129CveEn[0], A1129CveEn) == 0 ) && ( StringUtil.StrCmp(T005B17_A1127CvePa[0], A1127CvePa) == 0 ) && ( StringUtil.StrCmp(T005B17_A1146CveMu[0], A1146CveMu) < 0 ) || ( StringUtil.StrCmp(T005B17_A1146CveMu[0], A1146CveMu) == 0 ) && ( StringUtil.StrCmp(T005B17_A1133CveDi[0], A1133CveDi) == 0 ) && ( StringUtil.StrCmp(T005B17_A1131CveRe[0], A1131CveRe) == 0 ) && ( StringUtil.StrCmp(T005B17_A1129CveEn[0], A1129CveEn) == 0 ) && ( StringUtil.StrCmp(T005B17_A1127CvePa[0], A1127CvePa) == 0 ) && ( StringUtil.StrCmp(T005B17_A1148CveLo[0], A1148CveLo) < 0 ) || ( StringUtil.StrCmp(T005B17_A1148CveLo[0], A1148CveLo) == 0 ) && ( StringUtil.StrCmp(T005B17_A1146CveMu[0], A1146CveMu) == 0 ) && ( StringUtil.StrCmp(T005B17_A1133CveDi[0], A1133CveDi) == 0 ) && ( StringUtil.StrCmp(T005B17_A1131CveRe[0], A1131CveRe) == 0 ) && ( StringUtil.StrCmp(T005B17_A1129CveEn[0], A1129CveEn) == 0 ) && ( StringUtil.StrCmp(T005B17_A1127CvePa[0], A1127CvePa) == 0 ) && ( StringUtil.StrCmp(T005B17_A1176CveCo[0], A1176CveCo) < 0 ) ) )
            {
               // Copies all seven parts with their null flags, so the found key replaces the
               // current one in full.
               A1127CvePa = T005B17_A1127CvePa[0] ;
               n1127CvePa = T005B17_n1127CvePa[0] ;
               A1129CveEn = T005B17_A1129CveEn[0] ;
               n1129CveEn = T005B17_n1129CveEn[0] ;
               A1131CveRe = T005B17_A1131CveRe[0] ;
               n1131CveRe = T005B17_n1131CveRe[0] ;
               A1133CveDi = T005B17_A1133CveDi[0] ;
               n1133CveDi = T005B17_n1133CveDi[0] ;
               A1146CveMu = T005B17_A1146CveMu[0] ;
               n1146CveMu = T005B17_n1146CveMu[0] ;
               A1148CveLo = T005B17_A1148CveLo[0] ;
               n1148CveLo = T005B17_n1148CveLo[0] ;
               A1176CveCo = T005B17_A1176CveCo[0] ;
               n1176CveCo = T005B17_n1176CveCo[0] ;
               // Set only after the whole key has been copied.
               RcdFound90 = 1 ;
            }
         }
         // Closed on every path, whether or not a row was found.
         pr_default.close(15);
      }

      /// <summary>
      /// Finishes with AfterTrn on every path. A write happens only when IsConfirmed is 1.
      /// Otherwise CONFIRM_5B0 runs and, if it adds no error, focus moves to the Enter button, so a
      /// write takes two presses of Enter.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1 ;
         // The branches below depend on RcdFound90 as GetKey5B90 leaves it.
         GetKey5B90( ) ;
         if ( RcdFound90 == 1 )
         {
            // In insert mode, an existing row with this key is reported as a duplicate primary
            // key, and nothing is written.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1 ;
               GX_FocusControl = dynCvePais_Internalname ;
            }
            else
            {
               // The row exists but the A key differs from the Z key, compared after trimming
               // trailing spaces. The key is put back from Z and marked not null, and the user
               // gets the "getbeforeupd" message.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1127CvePa), StringUtil.RTrim( Z1127CvePa)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1129CveEn), StringUtil.RTrim( Z1129CveEn)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1131CveRe), StringUtil.RTrim( Z1131CveRe)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1133CveDi), StringUtil.RTrim( Z1133CveDi)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1146CveMu), StringUtil.RTrim( Z1146CveMu)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1148CveLo), StringUtil.RTrim( Z1148CveLo)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1176CveCo), StringUtil.RTrim( Z1176CveCo)) != 0 ) )
               {
                  // Restoring all seven parts keeps the key consistent, so a later press works on
                  // the key held in Z.
                  A1127CvePa = Z1127CvePa;
                  n1127CvePa = false;
                  A1129CveEn = Z1129CveEn;
                  n1129CveEn = false;
                  A1131CveRe = Z1131CveRe;
                  n1131CveRe = false;
                  A1133CveDi = Z1133CveDi;
                  n1133CveDi = false;
                  A1146CveMu = Z1146CveMu;
                  n1146CveMu = false;
                  A1148CveLo = Z1148CveLo;
                  n1148CveLo = false;
                  A1176CveCo = Z1176CveCo;
                  n1176CveCo = false;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
                  AnyError = 1 ;
                  GX_FocusControl = dynCvePais_Internalname ;
               }
               else
               {
                  // A matching existing key in delete mode leads to a delete once it is confirmed.
                  if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
                  {
                     if ( IsConfirmed == 1 )
                     {
                        delete();
                        // Runs AfterTrn right after the delete, before the call at the end of the
                        // method.
                        AfterTrn( ) ;
                        GX_FocusControl = dynCvePais_Internalname ;
                     }
                     else
                     {
                        CONFIRM_5B0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname ;
                        }
                     }
                  }
                  else
                  {
                     // Any mode other than INS or DLT is treated as an update of the found row.
                     if ( IsConfirmed == 1 )
                     {
                        Update5B90();
                        GX_FocusControl = dynCvePais_Internalname ;
                     }
                     else
                     {
                        CONFIRM_5B0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname ;
                        }
                     }
                  }
               }
            }
         }
         else
         {
            // No row was found and the key differs from the Z key, so this is handled as a new
            // record, whatever the mode.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1127CvePa), StringUtil.RTrim( Z1127CvePa)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1129CveEn), StringUtil.RTrim( Z1129CveEn)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1131CveRe), StringUtil.RTrim( Z1131CveRe)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1133CveDi), StringUtil.RTrim( Z1133CveDi)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1146CveMu), StringUtil.RTrim( Z1146CveMu)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1148CveLo), StringUtil.RTrim( Z1148CveLo)) != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1176CveCo), StringUtil.RTrim( Z1176CveCo)) != 0 ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert5B90();
                  GX_FocusControl = dynCvePais_Internalname ;
               }
               else
               {
                  CONFIRM_5B0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname ;
                  }
               }
            }
            else
            {
               // No row was found and the key matches the Z key. In update mode the user gets the
               // "recdeleted" message instead of an insert.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1 ;
                  GX_FocusControl = dynCvePais_Internalname ;
               }
               else
               {
                  // Any mode other than UPD leads to an insert of the key that was not found.
                  if ( IsConfirmed == 1 )
                  {
                     Insert5B90();
                     GX_FocusControl = dynCvePais_Internalname ;
                  }
                  else
                  {
                     CONFIRM_5B0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname ;
                     }
                  }
               }
            }
         }
         // Also runs when an error was reported above.
         AfterTrn( ) ;
      }
   }

}
