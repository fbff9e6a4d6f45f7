/*
 * Looks up, steps through and saves one record keyed by the pair A42CveFteM and A3PredioId, and
 * records how many blank rows each of five subgrids should gain. getByPrimaryKey runs cursor 17
 * with the current key, copies the fetched row into the A fields and their n flags, and stores the
 * key in Z42CveFteM and Z3PredioId, while move_next and move_previous use cursors 63 and 64 to
 * replace the key with its neighbour. The button handlers compare the edited A key with the stored
 * Z key, read RcdFound1 and Gx_mode, and then insert, update, delete, report an error, or call
 * CONFIRM_010 when IsConfirmed is 0. All of these methods share Gx_mode, RcdFound1, AnyError,
 * IsConfirmed and GX_FocusControl, so the lookup has to run before the button logic reads
 * RcdFound1.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Resources;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tpredio : GXDataArea
   {
      /// <summary>
      /// Fills the form from the row whose key equals the current A42CveFteM and A3PredioId. Status
      /// 101 is the value this code treats as "no row", so any other status counts as a hit.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000119 */
         pr_default.execute(17, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(17) != 101) )
         {
            ZM011( 108) ;
            RcdFound1 = 1 ;
            A122UsoId = T000119_A122UsoId[0] ;
            A129TipoDo = T000119_A129TipoDo[0] ;
            A164Topogr = T000119_A164Topogr[0] ;
            A168ViaCom = T000119_A168ViaCom[0] ;
            A175Intere = T000119_A175Intere[0] ;
            A181Condic = T000119_A181Condic[0] ;
            A185Condic = T000119_A185Condic[0] ;
            A444Fracci = T000119_A444Fracci[0] ;
            A1326Catas = T000119_A1326Catas[0] ;
            A1430Desti = T000119_A1430Desti[0] ;
            A1287Predi = T000119_A1287Predi[0] ;
            A1288Predi = T000119_A1288Predi[0] ;
            A1289Predi = T000119_A1289Predi[0] ;
            A1290Predi = T000119_A1290Predi[0] ;
            A1291Predi = T000119_A1291Predi[0] ;
            A1292Predi = T000119_A1292Predi[0] ;
            A1293Predi = T000119_A1293Predi[0] ;
            A79RegionI = T000119_A79RegionI[0] ;
            A85Manzana = T000119_A85Manzana[0] ;
            A1240CvePe = T000119_A1240CvePe[0] ;
            A3PredioId = T000119_A3PredioId[0] ;
            A1106Predi = T000119_A1106Predi[0] ;
            A1554Predi = T000119_A1554Predi[0] ;
            A805Predio = T000119_A805Predio[0] ;
            A1182Predi = T000119_A1182Predi[0] ;
            A1183Predi = T000119_A1183Predi[0] ;
            A1184Predi = T000119_A1184Predi[0] ;
            A1295Predi = T000119_A1295Predi[0] ;
            A90PredioL = T000119_A90PredioL[0] ;
            A91PredioN = T000119_A91PredioN[0] ;
            A92PredioD = T000119_A92PredioD[0] ;
            A93PredioD = T000119_A93PredioD[0] ;
            A620Predio = T000119_A620Predio[0] ;
            A142Predio = T000119_A142Predio[0] ;
            A4123Predi = T000119_A4123Predi[0] ;
            n4123Predi = T000119_n4123Predi[0] ;
            A143Predio = T000119_A143Predio[0] ;
            A144Predio = T000119_A144Predio[0] ;
            A145Predio = T000119_A145Predio[0] ;
            A146Predio = T000119_A146Predio[0] ;
            A1968Predi = T000119_A1968Predi[0] ;
            A3872Ejerc = T000119_A3872Ejerc[0] ;
            n3872Ejerc = T000119_n3872Ejerc[0] ;
            A158Predio = T000119_A158Predio[0] ;
            A161Predio = T000119_A161Predio[0] ;
            A152Predio = T000119_A152Predio[0] ;
            A174Predio = T000119_A174Predio[0] ;
            A1107Predi = T000119_A1107Predi[0] ;
            A1108Predi = T000119_A1108Predi[0] ;
            A179Predio = T000119_A179Predio[0] ;
            A214Predio = T000119_A214Predio[0] ;
            A213Predio = T000119_A213Predio[0] ;
            A216Predio = T000119_A216Predio[0] ;
            A2496Predi = T000119_A2496Predi[0] ;
            n2496Predi = T000119_n2496Predi[0] ;
            A949Predio = T000119_A949Predio[0] ;
            n949Predio = T000119_n949Predio[0] ;
            A950Predio = T000119_A950Predio[0] ;
            n950Predio = T000119_n950Predio[0] ;
            A1585Predi = T000119_A1585Predi[0] ;
            A1809Predi = T000119_A1809Predi[0] ;
            A1899Predi = T000119_A1899Predi[0] ;
            A1920Predi = T000119_A1920Predi[0] ;
            n1920Predi = T000119_n1920Predi[0] ;
            A2495Predi = T000119_A2495Predi[0] ;
            n2495Predi = T000119_n2495Predi[0] ;
            A2536Predi = T000119_A2536Predi[0] ;
            n2536Predi = T000119_n2536Predi[0] ;
            A2537Predi = T000119_A2537Predi[0] ;
            n2537Predi = T000119_n2537Predi[0] ;
            A2538Predi = T000119_A2538Predi[0] ;
            n2538Predi = T000119_n2538Predi[0] ;
            A2673Predi = T000119_A2673Predi[0] ;
            n2673Predi = T000119_n2673Predi[0] ;
            A2672Predi = T000119_A2672Predi[0] ;
            n2672Predi = T000119_n2672Predi[0] ;
            A2674Predi = T000119_A2674Predi[0] ;
            n2674Predi = T000119_n2674Predi[0] ;
            A2717Predi = T000119_A2717Predi[0] ;
            n2717Predi = T000119_n2717Predi[0] ;
            A2736Predi = T000119_A2736Predi[0] ;
            n2736Predi = T000119_n2736Predi[0] ;
            A3526Predi = T000119_A3526Predi[0] ;
            A3530Predi = T000119_A3530Predi[0] ;
            A3531Predi = T000119_A3531Predi[0] ;
            A3747Predi = T000119_A3747Predi[0] ;
            n3747Predi = T000119_n3747Predi[0] ;
            A3748Predi = T000119_A3748Predi[0] ;
            n3748Predi = T000119_n3748Predi[0] ;
            A3794Predi = T000119_A3794Predi[0] ;
            n3794Predi = T000119_n3794Predi[0] ;
            A4032Predi = T000119_A4032Predi[0] ;
            n4032Predi = T000119_n4032Predi[0] ;
            A4134Predi = T000119_A4134Predi[0] ;
            n4134Predi = T000119_n4134Predi[0] ;
            A4144Coefi = T000119_A4144Coefi[0] ;
            n4144Coefi = T000119_n4144Coefi[0] ;
            A4156Predi = T000119_A4156Predi[0] ;
            n4156Predi = T000119_n4156Predi[0] ;
            A4185Predi = T000119_A4185Predi[0] ;
            n4185Predi = T000119_n4185Predi[0] ;
            A4199Predi = T000119_A4199Predi[0] ;
            n4199Predi = T000119_n4199Predi[0] ;
            A4212Calif = T000119_A4212Calif[0] ;
            n4212Calif = T000119_n4212Calif[0] ;
            A4213Predi = T000119_A4213Predi[0] ;
            n4213Predi = T000119_n4213Predi[0] ;
            A4214Predi = T000119_A4214Predi[0] ;
            n4214Predi = T000119_n4214Predi[0] ;
            A3159Predi = T000119_A3159Predi[0] ;
            n3159Predi = T000119_n3159Predi[0] ;
            A3160Predi = T000119_A3160Predi[0] ;
            n3160Predi = T000119_n3160Predi[0] ;
            A4231Predi = T000119_A4231Predi[0] ;
            n4231Predi = T000119_n4231Predi[0] ;
            A4285Predi = T000119_A4285Predi[0] ;
            n4285Predi = T000119_n4285Predi[0] ;
            A4286Predi = T000119_A4286Predi[0] ;
            n4286Predi = T000119_n4286Predi[0] ;
            A4287Predi = T000119_A4287Predi[0] ;
            n4287Predi = T000119_n4287Predi[0] ;
            A4288Predi = T000119_A4288Predi[0] ;
            n4288Predi = T000119_n4288Predi[0] ;
            // The key fields are also taken from the row, so after a hit the A key matches the
            // stored record exactly.
            A42CveFteM = T000119_A42CveFteM[0] ;
            A73ZonaId = T000119_A73ZonaId[0] ;
            A102TipoAv = T000119_A102TipoAv[0] ;
            A125Regime = T000119_A125Regime[0] ;
            A109Tenenc = T000119_A109Tenenc[0] ;
            A113Estado = T000119_A113Estado[0] ;
            A116Posesi = T000119_A116Posesi[0] ;
            // The Z key keeps the key as it was loaded; the button handlers later compare it with
            // the A key to tell an edited key from the loaded one.
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            // Load011 runs in "DSP" mode and the caller's mode is put back afterwards, so
            // btn_enter and btn_Check still see INS, UPD or DLT after the lookup.
            sMode1 = Gx_mode;
            Gx_mode = "DSP";
            Load011( ) ;
            Gx_mode = sMode1;
         }
         else
         {
            // On a miss only the non-key fields are reset: the typed A key stays and the Z key is
            // not changed, which lets the button logic treat a new key as an insert.
            RcdFound1 = 0;
            InitializeNonKey011( ) ;
            sMode1 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode1;
         }
         // Cursor 17 is closed on both the hit path and the miss path.
         pr_default.close(17);
      }

      /// <summary>
      /// Runs the lookup using the key as GetKey011 leaves it, without changing the mode itself.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey011( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the A key to the next key above the current one, comparing A42CveFteM with StrCmp
      /// first and A3PredioId only when the strings are equal. Only the two key fields change; the
      /// rest of the record is not loaded here.
      /// </summary>
      protected void move_next( )
      {
         RcdFound1 = 0;
         /* Using cursor T000165 */
         pr_default.execute(63, new Object[] {A42CveFteM, A3PredioId});
         // Skips rows below the current key. For example, with current key ("B", 2) and rows ("A",
         // 9) then ("B", 4), the loop passes ("A", 9) because "A" sorts before "B" and stops at
         // ("B", 4).
         while ( (pr_default.getStatus(63) != 101) && ( ( StringUtil.StrCmp(T000165_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T000165_A42CveFteM[0], A42CveFteM) == 0 ) && ( T000165_A3PredioId[0] < A3PredioId ) ) )
         {
            pr_default.readNext(63);
         }
         // A row is taken only when it is strictly greater than the current key. In the example
         // ("B", 4) qualifies, so the key becomes ("B", 4) and RcdFound1 becomes 1; if no rows
         // remain, RcdFound1 stays 0 and the key is unchanged.
         if ( (pr_default.getStatus(63) != 101) && ( ( StringUtil.StrCmp(T000165_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T000165_A42CveFteM[0], A42CveFteM) == 0 ) && ( T000165_A3PredioId[0] > A3PredioId ) ) )
         {
            A42CveFteM = T000165_A42CveFteM[0];
            A3PredioId = T000165_A3PredioId[0];
            RcdFound1 = 1;
         }
         pr_default.close(63);
      }

      /// <summary>
      /// Mirror of move_next that moves the A key to the next key below the current one, changing
      /// only the key fields.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound1 = 0;
         /* Using cursor T000166 */
         pr_default.execute(64, new Object[] {A42CveFteM, A3PredioId});
         // Skips rows above the current key. For example, with current key ("B", 2) and rows ("C",
         // 1) then ("B", 1), the loop passes ("C", 1) and stops at ("B", 1).
         while ( (pr_default.getStatus(64) != 101) && ( ( StringUtil.StrCmp(T000166_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T000166_A42CveFteM[0], A42CveFteM) == 0 ) && ( T000166_A3PredioId[0] > A3PredioId ) ) )
         {
            pr_default.readNext(64);
         }
         // The row is taken only when it is strictly lower than the current key, so ("B", 1)
         // becomes the key and RcdFound1 is set to 1.
         if ( (pr_default.getStatus(64) != 101) && ( ( StringUtil.StrCmp(T000166_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T000166_A42CveFteM[0], A42CveFteM) == 0 ) && ( T000166_A3PredioId[0] < A3PredioId ) ) )
         {
            A42CveFteM = T000166_A42CveFteM[0];
            A3PredioId = T000166_A3PredioId[0];
            RcdFound1 = 1;
         }
         pr_default.close(64);
      }

      /// <summary>
      /// Handles the enter button. The outcome depends on three things: whether GetKey011 found a
      /// record, whether the A key still equals the loaded Z key, and Gx_mode.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey011( ) ;
         if ( RcdFound1 == 1 )
         {
            // In insert mode an existing key is reported as a duplicate and nothing is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               base.GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) )
            {
               // The key was edited after loading. It is put back to the loaded key so the form
               // and the stored record agree, and the user is asked to fetch the record before
               // updating.
               A42CveFteM = Z42CveFteM;
               A3PredioId = Z3PredioId;
               base.GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A delete runs only when IsConfirmed is 1. Otherwise CONFIRM_010 runs, and if it
               // reports no error, focus moves to the enter button.
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_010( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // This path is reached with a found record, an unchanged key and a mode other than
               // INS or DLT, so the change is treated as an update.
               if ( IsConfirmed == 1 )
               {
                  Update011( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_010( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         else
         {
            // No record exists for the key and the key differs from the loaded one, so this is a
            // new record and the insert path is taken.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert011( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_010( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged but its record is gone. In update mode this is reported as a
               // deleted record instead of creating it again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  base.GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  // In any other mode a missing record with the loaded key is inserted, with the
                  // same confirm-first rule.
                  if ( IsConfirmed == 1 )
                  {
                     Insert011( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_010( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // AfterTrn runs at the end of every path, including the error paths.
         AfterTrn( ) ;
      }

      /// <summary>
      /// The delete button calls neither GetKey011 nor checks RcdFound1. Its only guard is that the
      /// A key still equals the loaded Z key.
      /// </summary>
      protected void btn_delete( )
      {
         // An edited key is put back to the loaded key and reported, so a delete never acts on a
         // key that was typed but not fetched.
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) )
         {
            A42CveFteM = Z42CveFteM;
            A3PredioId = Z3PredioId;
            base.GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            // As in btn_enter, the delete happens only when IsConfirmed is 1; otherwise
            // CONFIRM_010 runs first.
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_010( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Follows the same decision steps as btn_enter but calls the _Check methods, so nothing is
      /// inserted, updated or deleted. IsConfirmed is reset first.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey011( ) ;
         if ( RcdFound1 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               base.GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) )
            {
               A42CveFteM = Z42CveFteM;
               A3PredioId = Z3PredioId;
               base.GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A found record in DLT mode goes through the delete check.
               delete_Check( ) ;
            }
            else
            {
               update_Check( ) ;
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) )
            {
               // A key that differs from the loaded one and has no record goes through the insert
               // check.
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  base.GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 0 through 17 are all closed here, and the data stores are rolled back, so no
         // work done during the check is kept.
         pr_default.close(17);
         pr_default.close(16);
         pr_default.close(14);
         pr_default.close(13);
         pr_default.close(11);
         pr_default.close(10);
         pr_default.close(9);
         pr_default.close(8);
         pr_default.close(6);
         pr_default.close(5);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(15);
         pr_default.close(12);
         pr_default.close(7);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         context.RollbackDataStores( "TPredio");
         // After a check, focus always ends on the PredioCveCatastral field, whatever path was
         // taken.
         GX_FocusControl = edtPredioCveCatastral_Internalname;
      }

      /// <summary>
      /// Runs CONFIRM_010 and then sets IsConfirmed to 0 whatever that call left in it, so a check
      /// by itself never lets the next enter perform a change.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_010( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update checks use the same steps as insert checks.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete checks use the same steps as insert checks.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Sets nKeyPressed to 4. nNewLines2 holds only this call's count, while nBlankRcdUsr2
      /// accumulates across calls: with 3 already pending and nLines = 5, nNewLines2 becomes 5 and
      /// nBlankRcdUsr2 becomes 8. Both are cast to short, so totals above 32767 wrap around.
      /// </summary>
      protected void subgridregistropublico_addlines( int nLines )
      {
         nKeyPressed = 4;
         nNewLines2 = (short)(nLines);
         nBlankRcdUsr2 = (short)(nBlankRcdUsr2+nLines);
      }

      /// <summary>
      /// Same bookkeeping as subgridregistropublico_addlines, using the counters with suffix 3.
      /// </summary>
      protected void subgridterrenos_addlines( int nLines )
      {
         nKeyPressed = 4;
         nNewLines3 = (short)(nLines);
         nBlankRcdUsr3 = (short)(nBlankRcdUsr3+nLines);
      }

      /// <summary>
      /// Same bookkeeping as the other addlines methods, using the counters with suffix 4.
      /// </summary>
      protected void subgridcalles_addlines( int nLines )
      {
         nKeyPressed = 4;
         nNewLines4 = (short)(nLines);
         nBlankRcdUsr4 = (short)(nBlankRcdUsr4+nLines);
      }

      /// <summary>
      /// Same bookkeeping as the other addlines methods, using the counters with suffix 5.
      /// </summary>
      protected void subgridesquinas_addlines( int nLines )
      {
         nKeyPressed = 4;
         nNewLines5 = (short)(nLines);
         nBlankRcdUsr5 = (short)(nBlankRcdUsr5+nLines);
      }

      /// <summary>
      /// Same bookkeeping as the other addlines methods, using the counters with suffix 6.
      /// </summary>
      protected void subgridconstrucciones_addlines( int nLines )
      {
         nKeyPressed = 4;
         nNewLines6 = (short)(nLines);
         nBlankRcdUsr6 = (short)(nBlankRcdUsr6+nLines);
      }

      /// <summary>
      /// 1 lets enter or delete perform the change. 0 makes them validate through CONFIRM_010
      /// instead.
      /// </summary>
      /// <summary>
      /// 1 when the last lookup or move found a record, otherwise 0.
      /// </summary>
      /// <summary>
      /// Key of the loaded record, kept apart from the editable A key fields.
      /// </summary>
      /// <summary>
      /// Holds the caller's mode while the mode is switched to "DSP".
      /// </summary>
      /// <summary>
      /// Each n flag is loaded from the same row as its matching A field.
      /// </summary>
      /// <summary>
      /// Row buffers for cursor 17. Element 0 holds the fetched row.
      /// </summary>
      /// <summary>
      /// Key buffers for the cursors used by move_next and move_previous.
      /// </summary>
   }

}
