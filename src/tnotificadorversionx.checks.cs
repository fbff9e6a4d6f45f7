/*
 * Field-level checks, record loading, key navigation and the Enter flow for the
 * tnotificadorversionx screen, which edits a header record keyed by A42CveFteM and A1821Notif plus
 * a grid of rows keyed by A1831TipoI. Process decodes the posted event name and dispatches to a
 * btn_ handler. Enter runs in two passes: the first calls CONFIRM_8A0, which validates the header
 * and then every grid row and sets IsConfirmed; the next Enter performs the insert, update or
 * delete. Fields whose names start with Z hold the values last read from the database and are
 * compared with the A fields to detect a changed key. Cursor status 101 is treated throughout as
 * no row found.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
   public partial class tnotificadorversionx : GXDataArea
   {
      protected void Process( )
      {
         // Events are read only on POST requests; for any other method nothing is dispatched and
         // wbHandled is left untouched.
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // The event name carries a one-character type prefix and a trailing dot, so "EENTER."
            // becomes type "E" and then "ENTER", which calls btn_enter.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               /* Read Event from the form.*/
               sEvtType = StringUtil.Left( sEvt, 1);
               // Dropping the first character leaves the body, for example "ENTER." from
               // "EENTER."; an empty name never gets here because of the length check above.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused here to hold the last character, which must be a dot for
                  // the name to be treated as a standard event.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete();
                     }
                  }
               }
               // A non-empty event is marked handled even when it matched no branch above or had
               // another type prefix.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      protected void set_caption( )
      {
         // After a successful confirmation pass, the message key shown depends on the mode:
         // confdelete in DLT mode and mustconfirm in every other mode.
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

      protected void AfterTrn( )
      {
         // trnEnded acts as a one-shot flag; it is cleared before anything else so the reset below
         // runs once per finished transaction.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // When nUserReturn is 1 the screen is about to return to its caller, so the form is
            // not reset.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In INS mode the fields are reinitialized so that the form is ready for the next new
            // record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll8A117( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void CONFIRM_8A0( )
      {
         // The header is validated first and the grid only after it; any error sets AnyError,
         // which stops the later steps and leaves IsConfirmed unchanged.
         BeforeValidate8A117( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls8A117( ) ;
            }
            else
            {
               CheckExtendedTable8A117( ) ;
               if ( AnyError == 0 )
               {
                  ZM8A117( 5) ;
               }
               CloseExtendedTableCursors8A117( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // CONFIRM_8A118 overwrites Gx_mode with the mode of each grid row, so the header mode
            // is saved here and restored afterwards whether or not the rows pass.
            sMode117 = Gx_mode;
            CONFIRM_8A118( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode117;
               IsConfirmed = 1;
            }
            Gx_mode = sMode117;
         }
         if ( AnyError == 0 )
         {
            // ConfirmValues8A0 runs only when the header and all grid rows passed.
            ConfirmValues8A0( ) ;
         }
      }

      protected void CONFIRM_8A118( )
      {
         // Nothing in this loop body increments nGXsfl_29_idx, so the loop ends only when one of
         // the called methods moves it up to nRC_Grid1.
         nGXsfl_29_idx = 0;
         while ( nGXsfl_29_idx < nRC_Grid1 )
         {
            ReadRow8A118( ) ;
            // Rows that neither came from the database nor were edited are skipped, but their
            // state is still posted back below.
            if ( ( nRcdExists_118 != 0 ) || ( nIsMod_118 != 0 ) )
            {
               GetKey8A118( ) ;
               // A row that is new on screen and not marked for removal is validated as an insert,
               // and it is rejected if its key is already stored.
               if ( ( nRcdExists_118 == 0 ) && ( Gxremove29 == 0 ) )
               {
                  if ( RcdFound118 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate8A118( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable8A118( ) ;
                        CloseExtendedTableCursors8A118( ) ;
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
                     GX_FocusControl = cmbTipoIngresoId_Internalname;
                  }
               }
               else
               {
                  // This branch covers rows that already existed or are marked for removal. A
                  // stored row marked for removal is checked for delete, a stored row that was
                  // edited is validated as an update, and a stored row with no changes gets no
                  // checks.
                  if ( RcdFound118 != 0 )
                  {
                     if ( Gxremove29 != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey8A118( ) ;
                        Load8A118( ) ;
                        BeforeValidate8A118( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls8A118( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_118 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate8A118( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable8A118( ) ;
                              CloseExtendedTableCursors8A118( ) ;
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
                     // The row is no longer in the database. When it is not marked for removal the
                     // recdeleted error is raised; when it is marked, nothing is checked.
                     if ( Gxremove29 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = cmbTipoIngresoId_Internalname;
                     }
                  }
               }
            }
            // The state of each row is written back into the posted values, using the
            // sGXsfl_29_idx suffix, so the next round trip reads the same existence, modified and
            // removal flags.
            ChangePostValue( chkavGxremove29_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove29), 1, 0, ".", ""))) ;
            ChangePostValue( cmbTipoIngresoId_Internalname, StringUtil.RTrim( A1831TipoI)) ;
            ChangePostValue( "ZT_Z1831TipoI_"+sGXsfl_29_idx, StringUtil.RTrim( Z1831TipoI)) ;
            ChangePostValue( "nRcdExists_118_"+sGXsfl_29_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_118), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_118_"+sGXsfl_29_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_118), 4, 0, ".", ""))) ;
            // The Enabled state of the row's combo is posted only for modified rows.
            if ( nIsMod_118 != 0 )
            {
               ChangePostValue( "TIPOINGRESOID_"+sGXsfl_29_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoIngresoId.Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      protected void ResetCaption8A0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Takes snapshots for change detection. With GX_JID 4 or 0 the non-key Z fields come from
      /// the T008A5 buffer, or from the current values in INS mode. With -4 every Z field,
      /// including the key, is copied from the current A values.
      /// </summary>
      protected void ZM8A117( int GX_JID )
      {
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z1816Notif = T008A5_A1816Notif[0];
               Z1817Notif = T008A5_A1817Notif[0];
               Z1818Notif = T008A5_A1818Notif[0];
               Z1820Notif = T008A5_A1820Notif[0];
               Z2414Notif = T008A5_A2414Notif[0];
            }
            else
            {
               Z1816Notif = A1816Notif;
               Z1817Notif = A1817Notif;
               Z1818Notif = A1818Notif;
               Z1820Notif = A1820Notif;
               Z2414Notif = A2414Notif;
            }
         }
         if ( GX_JID == -4 )
         {
            Z1821Notif = A1821Notif;
            Z1816Notif = A1816Notif;
            Z1817Notif = A1817Notif;
            Z1818Notif = A1818Notif;
            Z1820Notif = A1820Notif;
            Z2414Notif = A2414Notif;
            Z42CveFteM = A42CveFteM;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      protected void Load8A117( )
      {
         /* Using cursor T008A7 */
         pr_default.execute(5, new Object[] {A42CveFteM, n1821Notif, A1821Notif});
         // When the row is found, the non-key fields are copied and then snapshotted with
         // ZM8A117(-4); when it is not found, the current values are kept.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound117 = 1;
            A1816Notif = T008A7_A1816Notif[0];
            A1817Notif = T008A7_A1817Notif[0];
            A1818Notif = T008A7_A1818Notif[0];
            A1820Notif = T008A7_A1820Notif[0];
            A2414Notif = T008A7_A2414Notif[0];
            ZM8A117( -4) ;
         }
         pr_default.close(5);
         // OnLoadActions8A117 runs whether or not a row was found, so A1819Notif is always rebuilt
         // from the current values.
         OnLoadActions8A117( ) ;
      }

      protected void OnLoadActions8A117( )
      {
         // Each part is trimmed and the parts are joined with single spaces. Trimming happens per
         // part, so "ab ", " cd" and "" give "ab cd " with a trailing space.
         A1819Notif = StringUtil.Trim( A1816Notif) + " " + StringUtil.Trim( A1817Notif) + " " + StringUtil.Trim( A1818Notif);
      }

      protected void CheckExtendedTable8A117( )
      {
         // Gx_BScreen is set to 1 only while standaloneModal runs and is left at 1 when the method
         // ends.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         // Foreign-key check: A42CveFteM must match a row returned by cursor 4, otherwise a
         // ForeignKeyNotFound error is added and focus moves to the CveFteMT field.
         pr_default.execute(4, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(4);
         A1819Notif = StringUtil.Trim( A1816Notif) + " " + StringUtil.Trim( A1817Notif) + " " + StringUtil.Trim( A1818Notif);
         // A1820Notif is accepted only when it is exactly "A" or "B"; any other value, including
         // an empty one, adds an OutOfRange error.
         if ( ! ( ( StringUtil.StrCmp(A1820Notif, "A") == 0 ) || ( StringUtil.StrCmp(A1820Notif, "B") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      /// <summary>
      /// The confirm flows call this as a separate step right after CheckExtendedTable8A117 to
      /// close the foreign-key cursor.
      /// </summary>
      protected void CloseExtendedTableCursors8A117( )
      {
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
         // The delete button is enabled only before confirmation and only when the current key
         // matched a stored record.
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = (int)(((RcdFound117!=0) ? 1 : 0));
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Answers a foreign-key lookup for A42CveFteM with a plain-text array rather than a page.
      /// The body is "new Array( new Array())" when the row exists and "new Array( new
      /// Array(),101)" when it does not.
      /// </summary>
      protected void gxLoad_5( string A42CveFteM )
      {
         pr_default.execute(6, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Caching is disabled so that every lookup reaches the server.
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

      /// <summary>
      /// Only checks whether the key exists; no fields are loaded, so the A fields keep their
      /// on-screen values.
      /// </summary>
      protected void GetKey8A117( )
      {
         pr_default.execute(7, new Object[] {A42CveFteM, n1821Notif, A1821Notif});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound117 = 1;
         }
         else
         {
            RcdFound117 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the record for the current key. When it exists, ZM8A117(4) takes the old-value
      /// snapshot before the A fields are overwritten, and both key Z fields are set to the loaded
      /// key so that btn_enter can later spot a key change.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T008A5 */
         pr_default.execute(3, new Object[] {A42CveFteM, n1821Notif, A1821Notif});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM8A117( 4) ;
            RcdFound117 = 1;
            A1821Notif = T008A5_A1821Notif[0];
            n1821Notif = T008A5_n1821Notif[0];
            A1816Notif = T008A5_A1816Notif[0];
            A1817Notif = T008A5_A1817Notif[0];
            A1818Notif = T008A5_A1818Notif[0];
            A1820Notif = T008A5_A1820Notif[0];
            A2414Notif = T008A5_A2414Notif[0];
            A42CveFteM = T008A5_A42CveFteM[0];
            Z42CveFteM = A42CveFteM;
            Z1821Notif = A1821Notif;
            // Gx_mode is switched to DSP only for the duration of standaloneModal and Load8A117,
            // and the caller's mode is restored afterwards.
            sMode117 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load8A117( ) ;
            Gx_mode = sMode117;
         }
         else
         {
            RcdFound117 = 0;
            // When no record is found, the non-key fields are cleared and RcdFound117 is 0.
            InitializeNonKey8A117( ) ;
            sMode117 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode117;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Chooses INS when the key is not stored and UPD when it is, then loads the record.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey8A117( ) ;
         if ( RcdFound117 == 0 )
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
      /// Moves to the first stored key strictly greater than (A42CveFteM, A1821Notif), compared
      /// field by field. With current key ("B","2") and rows ("A","9"), ("B","1"), ("B","3"), the
      /// first two are skipped and ("B","3") is taken.
      /// </summary>
      protected void move_next( )
      {
         RcdFound117 = 0;
         /* Using cursor T008A10 */
         pr_default.execute(8, new Object[] {A42CveFteM, n1821Notif, A1821Notif});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T008A10_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008A10_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T008A10_A1821Notif[0], A1821Notif) < 0 ) ) )
            {
               pr_default.readNext(8);
            }
            // A row equal to the current key is not taken, and in that case RcdFound117 stays 0
            // and the key is not changed.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T008A10_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008A10_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T008A10_A1821Notif[0], A1821Notif) > 0 ) ) )
            {
               A42CveFteM = T008A10_A42CveFteM[0];
               A1821Notif = T008A10_A1821Notif[0];
               n1821Notif = T008A10_n1821Notif[0];
               RcdFound117 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirrors move_next with the comparisons reversed: it takes the first row strictly less than
      /// the current key, and RcdFound117 stays 0 if none qualifies.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound117 = 0;
         /* Using cursor T008A11 */
         pr_default.execute(9, new Object[] {A42CveFteM, n1821Notif, A1821Notif});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T008A11_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008A11_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T008A11_A1821Notif[0], A1821Notif) > 0 ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T008A11_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008A11_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T008A11_A1821Notif[0], A1821Notif) < 0 ) ) )
            {
               A42CveFteM = T008A11_A42CveFteM[0];
               A1821Notif = T008A11_A1821Notif[0];
               n1821Notif = T008A11_n1821Notif[0];
               RcdFound117 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Enter decides what to do from whether the key exists, whether it differs from the loaded
      /// key in the Z fields, the current mode, and IsConfirmed. Without confirmation it only
      /// validates and moves focus to the Enter button; with confirmation it writes.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey8A117( ) ;
         // The key exists. INS mode is rejected as a duplicate, and a key edited since the last
         // load is rolled back with a getbeforeupd error.
         if ( RcdFound117 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1821Notif, Z1821Notif) != 0 ) )
            {
               A42CveFteM = Z42CveFteM;
               A1821Notif = Z1821Notif;
               // Rolling the key back also resets the null flag of A1821Notif to false.
               n1821Notif = false;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A delete needs two passes: the first runs CONFIRM_8A0 in DLT mode, and the second
               // deletes the record and then calls AfterTrn.
               if ( IsConfirmed == 1 )
               {
                  delete ();
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "DLT";
                  CONFIRM_8A0( ) ;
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
                  Update8A117( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_8A0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
         }
         else
         {
            // The key does not exist. A newly typed key always leads to an insert. An unchanged
            // key in UPD mode means the loaded record has since disappeared, so the recdeleted
            // error is raised.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1821Notif, Z1821Notif) != 0 ) )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert8A117( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_8A0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  if ( IsConfirmed == 1 )
                  {
                     Insert8A117( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_8A0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         // AfterTrn resets the form only when trnEnded has been set, so validation-only passes
         // leave the form as it is.
         AfterTrn( ) ;
      }
   }

}
