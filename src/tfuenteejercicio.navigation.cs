/*
 * Runs the header level of a two-level web transaction: a header row keyed by A42CveFteM, with a
 * grid of lines keyed by A43CveEjeM. Process decodes the posted event and calls a btn_ handler.
 * That handler probes the key through pr_default cursors, sets Gx_mode to INS, UPD or DLT, and
 * then either validates or writes. The first Enter or Delete runs CONFIRM_040, which checks the
 * header and every grid row and sets IsConfirmed. The next submit, with IsConfirmed posted back as
 * 1, runs Insert048, Update048 or delete(). A-prefixed fields hold current values, Z-prefixed
 * fields the values as loaded, and RcdFound8 and RcdFound9 record whether the last lookup found a
 * row.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs {

   /// <summary>
   /// The steps of the sources-and-years transaction that its other files call and hold not: the
   /// event dispatch, the header level's (the source, XI000003) read, check, insert, update and
   /// delete and its navigation, the confirmation of the year lines, the level initialisers and
   /// the page's properties, hidden fields and scripts. Written in the shape of the built
   /// two-level transaction of the same kind, 123's TTasasWEB.
   /// </summary>
   public partial class tfuenteejercicio : GXHttpHandler
   {
      /// <summary>
      /// Dispatches only for POST requests. The event name must start with E and end with a dot: a
      /// posted EENTER. loses its E, then its trailing dot, leaving ENTER, which calls btn_enter.
      /// Names of any other shape, or unknown names, call no handler, but context.wbHandled is
      /// still set to 1 whenever a non-empty name was posted.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Splits off the leading type character; sEvtType is then reused to hold the
               // trailing character.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                  }
               }
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// After a first pass with IsConfirmed 1 and no error, adds the prompt for the second submit:
      /// the delete confirmation in DLT mode, and the must-confirm message in every other mode.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Acts once per ended transaction, guarded by trnEnded, which it clears first so a repeat
      /// call does nothing. It returns early when context.nUserReturn is 1. In INS mode it blanks
      /// the header through InitAll048 so the form is ready for the next new record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll048( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// First pass of the two-step save. It validates the header (delete controls in DLT mode,
      /// extended checks otherwise), then every grid row, and calls ConfirmValues040 only if
      /// everything passed. Gx_mode is saved in sMode8 around CONFIRM_049 because the row loop
      /// overwrites it with each row's own INS, UPD or DLT. Without the restore, the header would
      /// be written in the last row's mode.
      /// </summary>
      protected void CONFIRM_040( )
      {
         BeforeValidate048( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls048( ) ;
            }
            else
            {
               CheckExtendedTable048( ) ;
               if ( AnyError == 0 )
               {
                  ZM048( 3) ;
               }
               CloseExtendedTableCursors048( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            sMode8 = Gx_mode;
            CONFIRM_049( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode8;
               IsConfirmed = 1;
            }
            Gx_mode = sMode8;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues040( ) ;
         }
      }

      /// <summary>
      /// Walks the posted grid rows while nGXsfl_20_idx is below nRC_Grid1. The loop body never
      /// changes the index itself, so the loop ends only because ReadRow049 advances nGXsfl_20_idx.
      /// </summary>
      protected void CONFIRM_049( )
      {
         nGXsfl_20_idx = 0;
         while ( nGXsfl_20_idx < nRC_Grid1 )
         {
            ReadRow049( ) ;
            // Skips rows that were neither loaded from the database (nRcdExists_9) nor edited
            // (nIsMod_9); only the remaining rows are key-checked and validated.
            if ( ( nRcdExists_9 != 0 ) || ( nIsMod_9 != 0 ) )
            {
               GetKey049( ) ;
               // A row that was not loaded and is not marked for removal is a new line. If
               // GetKey049 found no row, it is checked in INS mode; if the key is taken, it is
               // rejected as a duplicate.
               if ( ( nRcdExists_9 == 0 ) && ( Gxremove20 == 0 ) )
               {
                  if ( RcdFound9 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate049( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable049( ) ;
                        CloseExtendedTableCursors049( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtCveEjeMT_Internalname;
                  }
               }
               else
               {
                  // A loaded row, or a new one marked for removal. If its key still exists, it is
                  // checked for delete when Gxremove20 is set, or rechecked in UPD mode when
                  // edited. If the key is gone, an error is raised unless the row was marked for
                  // removal anyway.
                  if ( RcdFound9 != 0 )
                  {
                     if ( Gxremove20 != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey049( ) ;
                        Load049( ) ;
                        BeforeValidate049( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls049( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_9 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate049( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable049( ) ;
                              CloseExtendedTableCursors049( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( Gxremove20 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtCveEjeMT_Internalname;
                     }
                  }
               }
            }
            // Writes the row's current values, original Z values and state flags back into the
            // posted data under per-row names built from sGXsfl_20_idx, so the next request sees
            // the row as it now stands. The key column's enabled state is posted only for edited
            // rows.
            ChangePostValue( chkavGxremove20_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove20), 1, 0, ".", "")) ) ;
            ChangePostValue( edtCveEjeMT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A43CveEjeM), 4, 0, ".", "")) ) ;
            ChangePostValue( edtObsEjeMT_Internalname, A70ObsEjeM) ;
            ChangePostValue( edtUsuAEjeMT_Internalname, StringUtil.RTrim( A71UsuAEje)) ;
            ChangePostValue( edtFecAEjeMT_Internalname, StringUtil.Format(A72FecAEje, "99/99/9999 99:99:99")) ;
            ChangePostValue( "ZT_Z43CveEjeM_"+sGXsfl_20_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z43CveEjeM), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z71UsuAEje_"+sGXsfl_20_idx, StringUtil.RTrim( Z71UsuAEje)) ;
            ChangePostValue( "ZT_Z72FecAEje_"+sGXsfl_20_idx, DateTimeUtil.TToC( Z72FecAEje, 10, 8, 0, 3, "/", ":", " ")) ;
            ChangePostValue( "nRcdExists_9_"+sGXsfl_20_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_9), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_9_"+sGXsfl_20_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_9), 4, 0, ".", ""))) ;
            if ( nIsMod_9 != 0 )
            {
               ChangePostValue( "CVEEJEMT_"+sGXsfl_20_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveEjeMT_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      protected void ResetCaption040( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Copies values into the Z snapshot that CheckOptimisticConcurrency048 compares against. For
      /// 2 or 0 it takes the name from cursor T00045's buffer, except in INS mode, where no stored
      /// row exists and the current value is used. For -2, used after Load048, it copies both key
      /// and name from the current values.
      /// </summary>
      protected void ZM048( int GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z69NomFteM = T00045_A69NomFteM[0];
            }
            else
            {
               Z69NomFteM = A69NomFteM;
            }
         }
         if ( GX_JID == -2 )
         {
            Z42CveFteM = A42CveFteM;
            Z69NomFteM = A69NomFteM;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the name for A42CveFteM through cursor 4. On status 101, which GetKey048 treats as
      /// no row, A69NomFteM keeps its prior value and RcdFound8 is left unchanged.
      /// </summary>
      protected void Load048( )
      {
         /* Using cursor T00046 */
         pr_default.execute(4, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound8 = 1;
            A69NomFteM = T00046_A69NomFteM[0];
            ZM048( -2) ;
         }
         pr_default.close(4);
         OnLoadActions048( ) ;
      }

      protected void OnLoadActions048( )
      {
      }

      protected void CheckExtendedTable048( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors048( )
      {
      }

      /// <summary>
      /// Enables the delete button only when a header row was found and no confirmation is pending.
      /// RcdFound8 is 0 or 1 wherever this file sets it, so it serves directly as the enabled flag.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = RcdFound8;
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Sets RcdFound8 from whether cursor 5 returns a row for the current key. It assigns no
      /// other field, so handlers can test whether the key exists before choosing a mode.
      /// </summary>
      protected void GetKey048( )
      {
         /* Using cursor T00047 */
         pr_default.execute(5, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound8 = 1;
         }
         else
         {
            RcdFound8 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the header for A42CveFteM through cursor 3. On a hit it fills the fields, sets
      /// Z42CveFteM and runs Load048 in DSP mode. On a miss it blanks the non-key fields but keeps
      /// the typed key. In both cases Gx_mode is put back to its value on entry, so callers set the
      /// mode they want around this call.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00045 */
         pr_default.execute(3, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM048( 2) ;
            RcdFound8 = 1;
            A42CveFteM = T00045_A42CveFteM[0];
            A69NomFteM = T00045_A69NomFteM[0];
            Z42CveFteM = A42CveFteM;
            sMode8 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load048( ) ;
            Gx_mode = sMode8;
         }
         else
         {
            RcdFound8 = 0;
            InitializeNonKey048( ) ;
            sMode8 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode8;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Chooses INS when the typed key is new and UPD when it exists, then loads the record; Get
      /// and Select both rely on this.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey048( ) ;
         if ( RcdFound8 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the key after A42CveFteM through cursor 6, comparing with StrCmp. It skips fetched
      /// keys that compare lower and takes the first one that compares strictly higher. With
      /// current key B and fetched keys A then C, it skips A and takes C, setting RcdFound8 to 1.
      /// If no higher key turns up, A42CveFteM is left as it was.
      /// </summary>
      protected void move_next( )
      {
         RcdFound8 = 0;
         /* Using cursor T00048 */
         pr_default.execute(6, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(T00048_A42CveFteM[0], A42CveFteM) < 0 ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(T00048_A42CveFteM[0], A42CveFteM) > 0 ) )
            {
               A42CveFteM = T00048_A42CveFteM[0];
               RcdFound8 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next through cursor 7: it skips keys that compare higher and takes the
      /// first strictly lower one. With current key D and fetched keys E then C, it skips E and
      /// takes C.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound8 = 0;
         /* Using cursor T00049 */
         pr_default.execute(7, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T00049_A42CveFteM[0], A42CveFteM) > 0 ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T00049_A42CveFteM[0], A42CveFteM) < 0 ) )
            {
               A42CveFteM = T00049_A42CveFteM[0];
               RcdFound8 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Picks the action from whether the key exists and from the mode. An existing key in INS
      /// mode is a duplicate. A key that differs from the one loaded is reset and rejected.
      /// Otherwise, DLT mode deletes and anything else updates. A missing key inserts, unless the
      /// mode is UPD on the unchanged key. Each write happens only once IsConfirmed is 1; before
      /// that, the submit just runs CONFIRM_040 and moves focus to the Enter button.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey048( ) ;
         if ( RcdFound8 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 )
            {
               // Resetting to the loaded key keeps an edited key from writing to a different
               // record than the one the page loaded.
               A42CveFteM = Z42CveFteM;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               if ( IsConfirmed == 1 )
               {
                  // Confirmed delete. AfterTrn runs here and again at the end of btn_enter;
                  // because the first call clears trnEnded, the second call does nothing.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "DLT";
                  CONFIRM_040( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               Gx_mode = "UPD";
               if ( IsConfirmed == 1 )
               {
                  Update048( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_040( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
         }
         else
         {
            // A missing key in UPD mode with the key unchanged means the record shown was deleted
            // after it was loaded; any other combination is treated as a new record.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert048( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_040( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Refuses to delete unless the key still matches the loaded one. On any error the mode falls
      /// back to UPD. The header is then reloaded with getByPrimaryKey in every case, which after a
      /// successful delete shows the key delete() moved to, or the blanked key when none was left.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 )
         {
            A42CveFteM = Z42CveFteM;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "DLT";
               CONFIRM_040( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Makes the same key and mode decisions as btn_enter but only validates. Each *_Check method
      /// runs CONFIRM_040 and then resets IsConfirmed to 0, so a Check never leaves the form armed
      /// for a write. Afterwards cursors 0 to 3 are closed and the data stores are rolled back.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey048( ) ;
         if ( RcdFound8 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 )
            {
               A42CveFteM = Z42CveFteM;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete_Check( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               update_Check( ) ;
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         pr_default.close(3);
         pr_default.close(2);
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TFuenteEjercicio");
      }

      protected void insert_Check( )
      {
         CONFIRM_040( ) ;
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
      /// Loads the typed key through getEqualNoModal, which leaves the mode at INS when the key is
      /// absent; in that case a not-found message is also added and AnyError is set.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound8 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first header key from ScanStart048 in UPD mode. With no header rows, it shows
      /// the no-records message and leaves the mode as it was. getByPrimaryKey then loads whatever
      /// key is current.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart048( ) ;
         if ( RcdFound8 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         ScanEnd048( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same flow as btn_next, using move_previous.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound8 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the next key with move_next. When there is none, the current key stays, the mode
      /// is left as it was, and the same record is reloaded.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound8 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reads every header key with ScanNext048 until RcdFound8 drops to 0, then loads the key
      /// current at that point in UPD mode. The number of reads grows with the number of header
      /// rows.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart048( ) ;
         if ( RcdFound8 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            while ( RcdFound8 != 0 )
            {
               ScanNext048( ) ;
            }
            Gx_mode = "UPD";
         }
         ScanEnd048( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped for inserts. Otherwise it rereads the row through cursor 2. Status 103 is reported
      /// as RecordIsLocked. A missing row, or a name different from Z69NomFteM, is reported as
      /// RecordWasChanged. Either case sets AnyError, and the callers then skip the write.
      /// </summary>
      protected void CheckOptimisticConcurrency048( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00044 */
            pr_default.execute(2, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"XI000003"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z69NomFteM, T00044_A69NomFteM[0]) != 0 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"XI000003"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// The order is fixed: validation, the Z snapshot through ZM048(0), the concurrency check,
      /// the hooks, then the INSERT on cursor 8. ProcessLevel048 runs only after the header insert
      /// has succeeded. Status 1 after the insert is reported as a duplicate key. When the
      /// concurrency check fails, the stored row is reloaded instead.
      /// </summary>
      protected void Insert048( )
      {
         BeforeValidate048( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable048( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM048( 0) ;
            CheckOptimisticConcurrency048( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm048( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert048( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000410 */
                     pr_default.execute(8, new Object[] {A42CveFteM, A69NomFteM});
                     pr_default.close(8);
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        ProcessLevel048( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption040( ) ;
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
               Load048( ) ;
            }
            EndLevel048( ) ;
         }
         CloseExtendedTableCursors048( ) ;
      }

      /// <summary>
      /// Writes the name on cursor 9, keyed by A42CveFteM, then processes the lines. It then
      /// reloads the header with getByPrimaryKey, so the Z snapshot matches the saved values before
      /// the success message.
      /// </summary>
      protected void Update048( )
      {
         BeforeValidate048( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable048( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency048( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm048( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate048( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000411 */
                     pr_default.execute(9, new Object[] {A69NomFteM, A42CveFteM});
                     pr_default.close(9);
                     DeferredUpdate048( ) ;
                     if ( AnyError == 0 )
                     {
                        ProcessLevel048( ) ;
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
                           ResetCaption040( ) ;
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
            EndLevel048( ) ;
         }
         CloseExtendedTableCursors048( ) ;
      }

      protected void DeferredUpdate048( )
      {
      }

      /// <summary>
      /// Removes each line of the header first (scan, load by key, Delete049 for each row), and
      /// only then deletes the header on cursor 10, so lines go before the header they belong to.
      /// Afterwards it moves to the next header key in UPD mode if there is one, or blanks the form
      /// for INS. EndLevel048 always runs in DLT mode, with the resulting mode saved around it.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate048( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency048( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls048( ) ;
            ScanStart049( ) ;
            while ( RcdFound9 != 0 )
            {
               getByPrimaryKey049( ) ;
               Delete049( ) ;
               ScanNext049( ) ;
            }
            ScanEnd049( ) ;
            AfterConfirm048( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete048( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000412 */
                  pr_default.execute(10, new Object[] {A42CveFteM});
                  pr_default.close(10);
                  if ( AnyError == 0 )
                  {
                     move_next( ) ;
                     if ( RcdFound8 == 0 )
                     {
                        InitAll048( ) ;
                        Gx_mode = "INS";
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                     }
                     GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
                     ResetCaption040( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         sMode8 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel048( ) ;
         Gx_mode = sMode8;
      }

      protected void InitializeNonKey048( )
      {
         A69NomFteM = "";
      }

      protected void InitAll048( )
      {
         A42CveFteM = "";
         InitializeNonKey048( ) ;
      }

      /// <summary>
      /// A72FecAEje resets to DateTime.MinValue, the blank value for that date-time field.
      /// </summary>
      protected void InitializeNonKey049( )
      {
         A70ObsEjeM = "";
         A71UsuAEje = "";
         A72FecAEje = (DateTime)(DateTime.MinValue);
      }

      protected void InitAll049( )
      {
         A43CveEjeM = 0;
         InitializeNonKey049( ) ;
      }

      /// <summary>
      /// Puts the grid key column's enabled state back to its default before a row is rendered.
      /// </summary>
      protected void init_level_properties9( )
      {
         edtCveEjeMT_Enabled = defedtCveEjeMT_Enabled;
      }

      /// <summary>
      /// Sets the control ids that the hidden fields, focus script and posted row values use as
      /// names, along with the initial form properties; the delete button starts enabled.
      /// </summary>
      protected void initialize_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCveFteMT_Internalname = "CVEFTEMT";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtNomFteMT_Internalname = "NOMFTEMT";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Fuente de datos - ejercicios";
         edtFecAEjeMT_Jsonclick = "";
         edtUsuAEjeMT_Jsonclick = "";
         edtObsEjeMT_Jsonclick = "";
         edtCveEjeMT_Jsonclick = "";
         subGrid1_Backstyle = 1;
         edtCveEjeMT_Enabled = 1;
         subGrid1_Titlebackstyle = 1;
         subGrid1_Class = "K2BWorkWithGrid";
         subGrid1_Backcolorstyle = 2;
         edtNomFteMT_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         bttBtn_delete_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes the output and closes cursors 1 and 3. Connections are closed only when this
      /// handler is the main request object.
      /// </summary>
      protected void cleanup( )
      {
         this.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

      /// <summary>
      /// Writes, as hidden fields, the state the next POST needs: the Z snapshot for the
      /// concurrency check, IsConfirmed so the second submit performs the write, and the mode. It
      /// also writes nRC_Grid1, taken from nGXsfl_20_idx, so CONFIRM_049 knows how many rows to
      /// read back. The focus script follows the form close, before the body and page close.
      /// </summary>
      protected void RenderHtmlCloseForm048( )
      {
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         gx_hidden_field( "Z69NomFteM", StringUtil.RTrim( Z69NomFteM));
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         gx_hidden_field( "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_20_idx), 4, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Writes the stylesheet link, then one script tag for each entry of Form.Jscriptsrc, whose
      /// items are indexed from 1 through Count.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Emits the focus call only when GX_FocusControl is non-blank and context.nUserReturn is 0;
      /// the control name is written directly into the script as a form member.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         if ( ( context.nUserReturn == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 ) )
         {
            WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
         }
         WriteHtmlTextNl( "</script>") ;
      }

      /// <summary>
      /// Renders a checkbox that is checked when sValue equals sCheked. A disabled box gets a
      /// Readonly prefix on its class unless the class is empty or already starts with Readonly, so
      /// Attribute becomes ReadonlyAttribute. A script disables the box after rendering. A hidden
      /// control gets display:none appended to its style.
      /// </summary>
      private void gx_checkbox_ctrl( string sCtrlName ,
                                     string sValue ,
                                     int nVisible ,
                                     int nEnabled ,
                                     string sCheked ,
                                     string sCaption ,
                                     string sStyleString ,
                                     string sClassString ,
                                     string sTags )
      {
         string sClassStringCheckbox = sClassString;
         if ( nEnabled == 0 )
         {
            if ( ! ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
            {
               sClassStringCheckbox = "Readonly" + sClassString;
            }
         }
         sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
         WriteHtmlText( "<span") ;
         if ( StringUtil.Len( sClassStringCheckbox) > 0 )
         {
            WriteHtmlText( " class=\""+sClassStringCheckbox+"\"") ;
         }
         WriteHtmlText( ( StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "") ;
         WriteHtmlText( ">") ;
         WriteHtmlText( "<input type=\"checkbox\" "+(StringUtil.StrCmp(sValue, sCheked)==0 ? "checked" : "")) ;
         WriteHtmlText( " name=\""+sCtrlName+"\" class=\""+sClassStringCheckbox+"\""+" value=1"+sTags+">"+sCaption+"") ;
         WriteHtmlText( "</span>") ;
         if ( nEnabled == 0 )
         {
            WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
         }
      }
   }
}
