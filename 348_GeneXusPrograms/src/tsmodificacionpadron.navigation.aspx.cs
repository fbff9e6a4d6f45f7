/*
 * Navigation and button handling for a record keyed by A42CveFteM, A683SModif, A684SModif and
 * A685SModif, within the tsmodificacionpadron page class. getByPrimaryKey reads one row through
 * cursor 16 into the A fields and saves the key into the Z fields. btn_enter and btn_delete
 * compare the current key with that saved key to choose between insert, update, delete or an error
 * message. move_next and move_previous scan cursors 61 and 62 for the adjacent key, ordered by
 * A683SModif, then A684SModif, A685SModif and A42CveFteM. RcdFound54 is the shared found flag, and
 * Gx_mode holds the current mode, switched to DSP only around loading.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class tsmodificacionpadron : GXDataArea
   {
      /// <summary>
      /// Looks up the row matching the four current key fields and either loads every column into
      /// the A fields or clears the non-key fields. RcdFound54 reports which path was taken, so the
      /// key fields must be set before the call.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001J18 */
         pr_default.execute(16, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
         // Status 101 is treated as no row returned; any other status means the key matched and
         // element 0 of each buffer holds that row.
         if ( (pr_default.getStatus(16) != 101) )
         {
            ZM1J54( 183) ;
            RcdFound54 = 1 ;
            A683SModif = T001J18_A683SModif[0] ;
            A684SModif = T001J18_A684SModif[0] ;
            A685SModif = T001J18_A685SModif[0] ;
            A691SModif = T001J18_A691SModif[0] ;
            A710SModif = T001J18_A710SModif[0] ;
            A712SModif = T001J18_A712SModif[0] ;
            A830SModif = T001J18_A830SModif[0] ;
            A686SModif = T001J18_A686SModif[0] ;
            A687SModif = T001J18_A687SModif[0] ;
            A688SModif = T001J18_A688SModif[0] ;
            A689SModif = T001J18_A689SModif[0] ;
            A690SModif = T001J18_A690SModif[0] ;
            A1303SModi = T001J18_A1303SModi[0] ;
            A1304SModi = T001J18_A1304SModi[0] ;
            A1305SModi = T001J18_A1305SModi[0] ;
            A1318SModi = T001J18_A1318SModi[0] ;
            A694SModif = T001J18_A694SModif[0] ;
            A695SModif = T001J18_A695SModif[0] ;
            A696SModif = T001J18_A696SModif[0] ;
            A697SModif = T001J18_A697SModif[0] ;
            A698SModif = T001J18_A698SModif[0] ;
            A699SModif = T001J18_A699SModif[0] ;
            A787SModif = T001J18_A787SModif[0] ;
            A700SModif = T001J18_A700SModif[0] ;
            A723SModif = T001J18_A723SModif[0] ;
            A724SModif = T001J18_A724SModif[0] ;
            A715SModif = T001J18_A715SModif[0] ;
            // n715SModif is copied from the same row as A715SModif, so the value and its indicator
            // stay consistent.
            n715SModif = T001J18_n715SModif[0] ;
            A703SModif = T001J18_A703SModif[0] ;
            A704SModif = T001J18_A704SModif[0] ;
            A42CveFteM = T001J18_A42CveFteM[0] ;
            A73ZonaId = T001J18_A73ZonaId[0] ;
            A102TipoAv = T001J18_A102TipoAv[0] ;
            A125Regime = T001J18_A125Regime[0] ;
            A109Tenenc = T001J18_A109Tenenc[0] ;
            A113Estado = T001J18_A113Estado[0] ;
            A116Posesi = T001J18_A116Posesi[0] ;
            A122UsoId = T001J18_A122UsoId[0] ;
            A129TipoDo = T001J18_A129TipoDo[0] ;
            A134ZonaRe = T001J18_A134ZonaRe[0] ;
            A164Topogr = T001J18_A164Topogr[0] ;
            A168ViaCom = T001J18_A168ViaCom[0] ;
            A175Intere = T001J18_A175Intere[0] ;
            A181Condic = T001J18_A181Condic[0] ;
            A185Condic = T001J18_A185Condic[0] ;
            A444Fracci = T001J18_A444Fracci[0] ;
            A1430Desti = T001J18_A1430Desti[0] ;
            A1306SModi = T001J18_A1306SModi[0] ;
            A1307SModi = T001J18_A1307SModi[0] ;
            A1308SModi = T001J18_A1308SModi[0] ;
            A1309SModi = T001J18_A1309SModi[0] ;
            A1310SModi = T001J18_A1310SModi[0] ;
            A1311SModi = T001J18_A1311SModi[0] ;
            A1312SModi = T001J18_A1312SModi[0] ;
            A79RegionI = T001J18_A79RegionI[0] ;
            A85Manzana = T001J18_A85Manzana[0] ;
            A1299SModi = T001J18_A1299SModi[0] ;
            // Saves the loaded key. btn_enter and btn_delete compare the A key with these Z values
            // to detect a key typed after this load.
            Z42CveFteM = A42CveFteM;
            Z683SModif = A683SModif;
            Z684SModif = A684SModif;
            Z685SModif = A685SModif;
            // Gx_mode is saved and forced to DSP just for Load1J54, then restored, so the caller's
            // mode, for example INS or UPD, survives the load.
            sMode54 = Gx_mode;
            Gx_mode = "DSP";
            Load1J54( ) ;
            Gx_mode = sMode54;
         }
         else
         {
            // With no match the flag drops to 0 and the non-key fields are reset, while the typed
            // key stays in the A fields. The Z key is not changed in this branch.
            RcdFound54 = 0;
            InitializeNonKey1J54( ) ;
            sMode54 = Gx_mode;
            Gx_mode = "DSP";
            // standaloneModal also runs under DSP, with the mode restored right after, in the same
            // way as the found branch.
            standaloneModal( ) ;
            Gx_mode = sMode54;
         }
         // Cursor 16 is closed on both paths, found or not.
         pr_default.close(16);
      }

      /// <summary>
      /// Resolves the key with GetKey1J54 and then always reloads through getByPrimaryKey. Both
      /// branches are empty, so RcdFound54 at this point does not change what happens.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1J54( ) ;
         if ( RcdFound54 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the row following the current key in the order A683SModif, A684SModif, A685SModif,
      /// A42CveFteM. Only the four key fields are moved into the A fields; non-key fields are not
      /// touched here.
      /// </summary>
      protected void move_next( )
      {
         // Starts as not found, so reaching the end of cursor 61 without a strictly greater key
         // leaves RcdFound54 at 0 and the A key unchanged.
         RcdFound54 = 0;
         /* Using cursor T001J63 */
         pr_default.execute(61, new Object[] {A683SModif, A684SModif, A685SModif, A42CveFteM});
         // Skips rows that sort before the current key. Because && binds tighter than ||, each
         // clause tests one key part with all earlier parts equal, which gives a lexicographic
         // comparison.
         while ( (pr_default.getStatus(61) != 101) && ( ( StringUtil.StrCmp(T001J63_A683SModif[0], A683SModif) < 0 ) || ( StringUtil.StrCmp(T001J63_A683SModif[0], A683SModif) == 0 ) && ( StringUtil.StrCmp(T001J63_A684SModif[0], A684SModif) < 0 ) || ( StringUtil.StrCmp(T001J63_A684SModif[0], A684SModif) == 0 ) && ( StringUtil.StrCmp(T001J63_A683SModif[0], A683SModif) == 0 ) && ( T001J63_A685SModif[0] < A685SModif ) || ( T001J63_A685SModif[0] == A685SModif ) && ( StringUtil.StrCmp(T001J63_A684SModif[0], A684SModif) == 0 ) && ( StringUtil.StrCmp(T001J63_A683SModif[0], A683SModif) == 0 ) && ( StringUtil.StrCmp(T001J63_A42CveFteM[0], A42CveFteM) < 0 ) ) )
         {
            pr_default.readNext(61);
         }
         // Accepts only a row that sorts strictly after the current key. Example: current key
         // "A","B",3,"X" and row "A","B",3,"Y". The first three parts are equal and "Y" sorts
         // after "X", so the row is taken. A row equal in all four parts is rejected.
         if ( (pr_default.getStatus(61) != 101) && ( ( StringUtil.StrCmp(T001J63_A683SModif[0], A683SModif) > 0 ) || ( StringUtil.StrCmp(T001J63_A683SModif[0], A683SModif) == 0 ) && ( StringUtil.StrCmp(T001J63_A684SModif[0], A684SModif) > 0 ) || ( StringUtil.StrCmp(T001J63_A684SModif[0], A684SModif) == 0 ) && ( StringUtil.StrCmp(T001J63_A683SModif[0], A683SModif) == 0 ) && ( T001J63_A685SModif[0] > A685SModif ) || ( T001J63_A685SModif[0] == A685SModif ) && ( StringUtil.StrCmp(T001J63_A684SModif[0], A684SModif) == 0 ) && ( StringUtil.StrCmp(T001J63_A683SModif[0], A683SModif) == 0 ) && ( StringUtil.StrCmp(T001J63_A42CveFteM[0], A42CveFteM) > 0 ) ) )
         {
            A683SModif = T001J63_A683SModif[0];
            A684SModif = T001J63_A684SModif[0];
            A685SModif = T001J63_A685SModif[0];
            A42CveFteM = T001J63_A42CveFteM[0];
            RcdFound54 = 1;
         }
         pr_default.close(61);
      }

      /// <summary>
      /// Works like move_next over cursor 62 with every comparison reversed, finding the nearest
      /// key that sorts strictly before the current one.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound54 = 0;
         /* Using cursor T001J64 */
         pr_default.execute(62, new Object[] {A683SModif, A684SModif, A685SModif, A42CveFteM});
         // Skips rows sorting after the current key. For example, a row whose A683SModif is "C" is
         // passed over while the current value is "B".
         while ( (pr_default.getStatus(62) != 101) && ( ( StringUtil.StrCmp(T001J64_A683SModif[0], A683SModif) > 0 ) || ( StringUtil.StrCmp(T001J64_A683SModif[0], A683SModif) == 0 ) && ( StringUtil.StrCmp(T001J64_A684SModif[0], A684SModif) > 0 ) || ( StringUtil.StrCmp(T001J64_A684SModif[0], A684SModif) == 0 ) && ( StringUtil.StrCmp(T001J64_A683SModif[0], A683SModif) == 0 ) && ( T001J64_A685SModif[0] > A685SModif ) || ( T001J64_A685SModif[0] == A685SModif ) && ( StringUtil.StrCmp(T001J64_A684SModif[0], A684SModif) == 0 ) && ( StringUtil.StrCmp(T001J64_A683SModif[0], A683SModif) == 0 ) && ( StringUtil.StrCmp(T001J64_A42CveFteM[0], A42CveFteM) > 0 ) ) )
         {
            pr_default.readNext(62);
         }
         // Takes the first row strictly before the current key. An equal key, or running out of
         // rows, leaves RcdFound54 at 0.
         if ( (pr_default.getStatus(62) != 101) && ( ( StringUtil.StrCmp(T001J64_A683SModif[0], A683SModif) < 0 ) || ( StringUtil.StrCmp(T001J64_A683SModif[0], A683SModif) == 0 ) && ( StringUtil.StrCmp(T001J64_A684SModif[0], A684SModif) < 0 ) || ( StringUtil.StrCmp(T001J64_A684SModif[0], A684SModif) == 0 ) && ( StringUtil.StrCmp(T001J64_A683SModif[0], A683SModif) == 0 ) && ( T001J64_A685SModif[0] < A685SModif ) || ( T001J64_A685SModif[0] == A685SModif ) && ( StringUtil.StrCmp(T001J64_A684SModif[0], A684SModif) == 0 ) && ( StringUtil.StrCmp(T001J64_A683SModif[0], A683SModif) == 0 ) && ( StringUtil.StrCmp(T001J64_A42CveFteM[0], A42CveFteM) < 0 ) ) )
         {
            A683SModif = T001J64_A683SModif[0];
            A684SModif = T001J64_A684SModif[0];
            A685SModif = T001J64_A685SModif[0];
            A42CveFteM = T001J64_A42CveFteM[0];
            RcdFound54 = 1;
         }
         pr_default.close(62);
      }

      /// <summary>
      /// Handles the confirm button. RcdFound54 is read right after GetKey1J54. Together with
      /// Gx_mode, and whether the A key still equals the Z key, it selects a duplicate-key error, a
      /// stale-key error, delete, update or insert.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1J54( ) ;
         if ( RcdFound54 == 1 )
         {
            // A matching row already exists, so insert mode reports DuplicatePrimaryKey and moves
            // focus to the key field.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A683SModif, Z683SModif) != 0 ) || ( StringUtil.StrCmp(A684SModif, Z684SModif) != 0 ) || ( A685SModif != Z685SModif ) )
            {
               // The key was edited after the last load. The loaded key is put back from the Z
               // fields, and the user is told to fetch the record before updating.
               A42CveFteM = Z42CveFteM;
               A683SModif = Z683SModif;
               A684SModif = Z684SModif;
               A685SModif = Z685SModif;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete proceeds only when IsConfirmed is 1. Otherwise CONFIRM_1J0 runs first and,
               // if it raised no error, focus moves to the enter button for a second press.
               if ( IsConfirmed == 1 )
               {
                  // Each listed A field is reset from its O counterpart before the write, so
                  // delete, Update1J54 and Insert1J54 receive the O values instead of the edited
                  // ones.
                  A779SModif = O779SModif;
                  A784SModif = O784SModif;
                  A785SModif = O785SModif;
                  A710SModif = O710SModif;
                  A712SModif = O712SModif;
                  A778SModif = O778SModif;
                  A782SModif = O782SModif;
                  A710SModif = O710SModif;
                  A712SModif = O712SModif;
                  A781SModif = O781SModif;
                  A705SModif = O705SModif;
                  A710SModif = O710SModif;
                  A712SModif = O712SModif;
                  A711SModif = O711SModif;
                  A712SModif = O712SModif;
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_1J0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // A found row with an unchanged key, in a mode other than INS or DLT, is handled as
               // an update, with the same two-step confirmation.
               if ( IsConfirmed == 1 )
               {
                  A779SModif = O779SModif;
                  A784SModif = O784SModif;
                  A785SModif = O785SModif;
                  A710SModif = O710SModif;
                  A712SModif = O712SModif;
                  A778SModif = O778SModif;
                  A782SModif = O782SModif;
                  A710SModif = O710SModif;
                  A712SModif = O712SModif;
                  A781SModif = O781SModif;
                  A705SModif = O705SModif;
                  A710SModif = O710SModif;
                  A712SModif = O712SModif;
                  A711SModif = O711SModif;
                  A712SModif = O712SModif;
                  Update1J54( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_1J0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         else
         {
            // No row exists for the typed key. If it differs from the Z key, the key is new and
            // the record is inserted whatever the mode.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A683SModif, Z683SModif) != 0 ) || ( StringUtil.StrCmp(A684SModif, Z684SModif) != 0 ) || ( A685SModif != Z685SModif ) )
            {
               if ( IsConfirmed == 1 )
               {
                  A779SModif = O779SModif;
                  A784SModif = O784SModif;
                  A785SModif = O785SModif;
                  A710SModif = O710SModif;
                  A712SModif = O712SModif;
                  A778SModif = O778SModif;
                  A782SModif = O782SModif;
                  A710SModif = O710SModif;
                  A712SModif = O712SModif;
                  A781SModif = O781SModif;
                  A705SModif = O705SModif;
                  A710SModif = O710SModif;
                  A712SModif = O712SModif;
                  A711SModif = O711SModif;
                  A712SModif = O712SModif;
                  Insert1J54( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_1J0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // The key matches the Z key, yet no row is found. In UPD mode this is reported with
               // the recdeleted message, since the row loaded earlier can no longer be read.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  // Any other mode with an unmatched, unchanged key goes to insert after
                  // confirmation.
                  if ( IsConfirmed == 1 )
                  {
                     A779SModif = O779SModif;
                     A784SModif = O784SModif;
                     A785SModif = O785SModif;
                     A710SModif = O710SModif;
                     A712SModif = O712SModif;
                     A778SModif = O778SModif;
                     A782SModif = O782SModif;
                     A710SModif = O710SModif;
                     A712SModif = O712SModif;
                     A781SModif = O781SModif;
                     A705SModif = O705SModif;
                     A710SModif = O710SModif;
                     A712SModif = O712SModif;
                     A711SModif = O711SModif;
                     A712SModif = O712SModif;
                     Insert1J54( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_1J0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // AfterTrn runs at the end of every branch of btn_enter, including the error paths.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the delete button without calling GetKey1J54. It only checks that the A key still
      /// equals the Z key saved by the last load.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A683SModif, Z683SModif) != 0 ) || ( StringUtil.StrCmp(A684SModif, Z684SModif) != 0 ) || ( A685SModif != Z685SModif ) )
         {
            // The key was edited since loading. The loaded key is restored and the user is asked
            // to fetch the record before deleting.
            A42CveFteM = Z42CveFteM;
            A683SModif = Z683SModif;
            A684SModif = Z684SModif;
            A685SModif = Z685SModif;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            // A confirmed delete restores the A fields from their O values, deletes and runs
            // AfterTrn. An unconfirmed one goes through CONFIRM_1J0 first.
            if ( IsConfirmed == 1 )
            {
               A779SModif = O779SModif;
               A784SModif = O784SModif;
               A785SModif = O785SModif;
               A710SModif = O710SModif;
               A712SModif = O712SModif;
               A778SModif = O778SModif;
               A782SModif = O782SModif;
               A710SModif = O710SModif;
               A712SModif = O712SModif;
               A781SModif = O781SModif;
               A705SModif = O705SModif;
               A710SModif = O710SModif;
               A712SModif = O712SModif;
               A711SModif = O711SModif;
               A712SModif = O712SModif;
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_1J0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
         if ( AnyError != 0 )
         {
         }
      }

   }

}
