/*
 * Handles validation, record lookup, navigation and button actions for a record keyed by
 * A42CveFteM, A791ActorI and A810Mensaj. The A fields hold the values on screen. The Z fields hold
 * a snapshot of the last loaded values, which ZM1R69 fills. btn_enter, btn_delete and btn_Check
 * compare the A keys with the Z keys and with the GetKey1R69 result to choose insert, update,
 * delete or an error. A first Enter runs CONFIRM_1R0, which only validates and sets IsConfirmed,
 * and a second Enter does the write. Each numbered pr_default cursor is executed, read from its
 * T001R* buffers and then closed.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Http;



namespace GeneXus.Programs
{
   public partial class tmensaje : GXDataArea
   {
      /// <summary>
      /// Validates without writing anything. In delete mode only the delete-control hook runs; in
      /// other modes the extended-table checks run (actor lookup, date range, status values).
      /// IsConfirmed becomes 1 only if AnyError is still 0, which tells btn_enter and btn_delete to
      /// perform the write on the next press.
      /// </summary>
      protected void CONFIRM_1R0( )
      {
         BeforeValidate1R69( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               OnDeleteControls1R69( ) ;
            }
            else
            {
               CheckExtendedTable1R69( ) ;
               if ( AnyError == 0 )
               {
                  ZM1R69( 15) ;
               }
               CloseExtendedTableCursors1R69( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues1R0( ) ;
         }
      }

      /// <summary>
      /// Clearing IsConfirmed means the next Enter must validate again before anything is written.
      /// </summary>
      protected void ResetCaption1R0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Start routine. pgettransactiontitle returns a title and a button caption for the current
      /// Gx_mode and AV21Pgmdes, and these are put on the form caption, the description label and
      /// the Enter button.
      /// </summary>
      protected void E111R2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV21Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
      }

      /// <summary>
      /// Enter and Cancel both run S112; returnInSub lets that routine stop the caller early.
      /// </summary>
      protected void E131R2( )
      {
         /* Enter Routine */
         S112 ();
         if (returnInSub) return;
      }

      protected void E121R2( )
      {
         /* Cancel Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Gets a URL from pk2bstackgoback and sets context.wjLoc to its formatted link, so the
      /// response sends the browser there.
      /// </summary>
      protected void S112( )
      {
         /* 'ENTER' Routine */
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Fills the Z snapshot. For GX_JID 14 or 0, outside insert mode the non-key values come from
      /// the T001R3 buffers (the row getByPrimaryKey just read), and in insert mode they come from
      /// the current A values. GX_JID -14 copies every A value into Z, including the three key
      /// fields, and Load1R69 uses it after a successful read.
      /// </summary>
      protected void ZM1R69( int GX_JID )
      {
         if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
            {
               Z806Mensaj = T001R3_A806Mensaj[0];
               Z807Mensaj = T001R3_A807Mensaj[0];
               Z808Mensaj = T001R3_A808Mensaj[0];
               Z809Mensaj = T001R3_A809Mensaj[0];
               Z812Mensaj = T001R3_A812Mensaj[0];
               Z1367Mensa = T001R3_A1367Mensa[0];
            }
            else
            {
               Z806Mensaj = A806Mensaj;
               Z807Mensaj = A807Mensaj;
               Z808Mensaj = A808Mensaj;
               Z809Mensaj = A809Mensaj;
               Z812Mensaj = A812Mensaj;
               Z1367Mensa = A1367Mensa;
            }
         }
         if ( GX_JID == -14 )
         {
            Z810Mensaj = A810Mensaj;
            Z806Mensaj = A806Mensaj;
            Z807Mensaj = A807Mensaj;
            Z808Mensaj = A808Mensaj;
            Z809Mensaj = A809Mensaj;
            Z812Mensaj = A812Mensaj;
            Z1367Mensa = A1367Mensa;
            Z42CveFteM = A42CveFteM;
            Z791ActorI = A791ActorI;
         }
      }

      /// <summary>
      /// Non-blank or non-zero values in AV18CveFte, AV19ActorI and AV20Mensaj fix the matching key
      /// field and lock its edit control; blank or zero leaves the control editable. For example,
      /// AV19ActorI = 5 sets A791ActorI to 5 and edtActorId_Enabled to 0.
      /// </summary>
      protected void standaloneNotModal( )
      {
         if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte))==0) )
         {
            A42CveFteM = AV18CveFte;
         }
         if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte))==0) )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte))==0) )
         {
            edtCveFteMT_Enabled = 0;
         }
         if ( ! (0==AV19ActorI) )
         {
            A791ActorI = AV19ActorI;
         }
         if ( ! (0==AV19ActorI) )
         {
            edtActorId_Enabled = 0;
         }
         else
         {
            edtActorId_Enabled = 1;
         }
         if ( ! (0==AV19ActorI) )
         {
            edtActorId_Enabled = 0;
         }
         if ( ! (0==AV20Mensaj) )
         {
            A810Mensaj = AV20Mensaj;
         }
         if ( ! (0L==AV20Mensaj) )
         {
            edtMensajeId_Enabled = 0;
         }
         else
         {
            edtMensajeId_Enabled = 1;
         }
         if ( ! (0L==AV20Mensaj) )
         {
            edtMensajeId_Enabled = 0;
         }
      }

      /// <summary>
      /// Sets up the screen for the mode: delete mode gets the warning style class, and display
      /// mode disables the Enter and Check buttons.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            this_Class = "K2BWarning";
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // The actor description is read here only in insert mode when Gx_BScreen is 0.
         // CheckExtendedTable1R69 sets Gx_BScreen to 1 around its own call, so this unreported
         // lookup is skipped there and its own lookup, which reports errors, runs instead.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV21Pgmdes = "Mensaje";
            /* Using cursor T001R4 */
            pr_default.execute(2, new Object[] {A42CveFteM, A791ActorI});
            A790ActorD = T001R4_A790ActorD[0];
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Cursor 3 reads the non-key fields and A790ActorD for the full three-part key. On a hit it
      /// sets RcdFound69 and takes the -14 snapshot. OnLoadActions1R69 runs whether or not a row
      /// was found.
      /// </summary>
      protected void Load1R69( )
      {
         /* Using cursor T001R5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A791ActorI, A810Mensaj});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound69 = 1;
            A806Mensaj = T001R5_A806Mensaj[0];
            A807Mensaj = T001R5_A807Mensaj[0];
            A808Mensaj = T001R5_A808Mensaj[0];
            A809Mensaj = T001R5_A809Mensaj[0];
            A812Mensaj = T001R5_A812Mensaj[0];
            A790ActorD = T001R5_A790ActorD[0];
            A1367Mensa = T001R5_A1367Mensa[0];
            ZM1R69( -14) ;
         }
         pr_default.close(3);
         OnLoadActions1R69( ) ;
      }

      protected void OnLoadActions1R69( )
      {
         AV21Pgmdes = "Mensaje";
      }

      /// <summary>
      /// Gx_BScreen is set to 1 around standaloneModal so its insert-mode lookup is skipped. The
      /// actor pair is then checked through cursor 2 instead.
      /// </summary>
      protected void CheckExtendedTable1R69( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV21Pgmdes = "Mensaje";
         /* Using cursor T001R4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A791ActorI});
         // Status 101 means cursor 2 found no row for this source and actor pair. That is reported
         // as a foreign-key error, with focus on the CveFteMT field.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Actores'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A790ActorD = T001R4_A790ActorD[0];
         pr_default.close(2);
         // Accepts an empty date (DateTime.MinValue) or any date on or after 1753-01-01; for
         // example, 1700-05-01 is rejected.
         if ( ! ( ( DateTime.MinValue == A808Mensaj ) || ( A808Mensaj >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // A809Mensaj must be exactly "EN", "LE" or "FI"; any other value, including an empty one,
         // is reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(A809Mensaj, "EN") == 0 ) || ( StringUtil.StrCmp(A809Mensaj, "LE") == 0 ) || ( StringUtil.StrCmp(A809Mensaj, "FI") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors1R69( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup for one source and actor pair. It writes A790ActorD as a
      /// JavaScript array literal in a plain-text, non-cached response. When no row is found it
      /// appends ",101", so the client gets new Array( new Array("..."),101) instead of new Array(
      /// new Array("...")).
      /// </summary>
      protected void gxLoad_15( string A42CveFteM ,
                                int A791ActorI )
      {
         /* Using cursor T001R6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A791ActorI});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Actores'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A790ActorD = T001R6_A790ActorD[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A790ActorD))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(4);
      }

      /// <summary>
      /// Checks only whether the key exists: RcdFound69 is set to 1 or 0, and no field values are
      /// loaded.
      /// </summary>
      protected void GetKey1R69( )
      {
         /* Using cursor T001R7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A791ActorI, A810Mensaj});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound69 = 1;
         }
         else
         {
            RcdFound69 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the full row through cursor 1. On a hit, ZM1R69(14) runs first so Z takes the buffer
      /// values, then the buffers are copied into A and the Z keys record the loaded key. Load1R69
      /// then runs under display mode. On a miss, the non-key fields are cleared and
      /// standaloneModal runs under display mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001R3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A791ActorI, A810Mensaj});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1R69( 14) ;
            RcdFound69 = 1;
            A810Mensaj = T001R3_A810Mensaj[0];
            A806Mensaj = T001R3_A806Mensaj[0];
            A807Mensaj = T001R3_A807Mensaj[0];
            A808Mensaj = T001R3_A808Mensaj[0];
            A809Mensaj = T001R3_A809Mensaj[0];
            A812Mensaj = T001R3_A812Mensaj[0];
            A1367Mensa = T001R3_A1367Mensa[0];
            A42CveFteM = T001R3_A42CveFteM[0];
            A791ActorI = T001R3_A791ActorI[0];
            Z42CveFteM = A42CveFteM;
            Z791ActorI = A791ActorI;
            Z810Mensaj = A810Mensaj;
            // The caller's mode is saved in sMode69 and restored afterwards, so the temporary
            // display mode does not leak out.
            sMode69 = Gx_mode;
            Gx_mode = "DSP";
            Load1R69( ) ;
            Gx_mode = sMode69;
         }
         else
         {
            RcdFound69 = 0;
            InitializeNonKey1R69( ) ;
            sMode69 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode69;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// RcdFound69 ends up as set by getByPrimaryKey, which always runs after the existence check.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1R69( ) ;
         if ( RcdFound69 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next key in composite order: A42CveFteM by string comparison, then A791ActorI,
      /// then A810Mensaj. The loop skips rows that sort before the current key, and a row is
      /// accepted only if the first remaining one sorts strictly after it. For example, from
      /// ("B",3,10) the row ("B",4,1) is accepted because 4 &gt; 3. With no such row, RcdFound69
      /// stays 0 and the A keys are unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound69 = 0;
         /* Using cursor T001R8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A791ActorI, A810Mensaj});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T001R8_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001R8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001R8_A791ActorI[0] < A791ActorI ) || ( T001R8_A791ActorI[0] == A791ActorI ) && ( StringUtil.StrCmp(T001R8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001R8_A810Mensaj[0] < A810Mensaj ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T001R8_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001R8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001R8_A791ActorI[0] > A791ActorI ) || ( T001R8_A791ActorI[0] == A791ActorI ) && ( StringUtil.StrCmp(T001R8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001R8_A810Mensaj[0] > A810Mensaj ) ) )
            {
               A42CveFteM = T001R8_A42CveFteM[0];
               A791ActorI = T001R8_A791ActorI[0];
               A810Mensaj = T001R8_A810Mensaj[0];
               RcdFound69 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next: it skips rows that sort after the current key and accepts the first
      /// row that sorts strictly before it.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound69 = 0;
         /* Using cursor T001R9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A791ActorI, A810Mensaj});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T001R9_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001R9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001R9_A791ActorI[0] > A791ActorI ) || ( T001R9_A791ActorI[0] == A791ActorI ) && ( StringUtil.StrCmp(T001R9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001R9_A810Mensaj[0] > A810Mensaj ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T001R9_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001R9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001R9_A791ActorI[0] < A791ActorI ) || ( T001R9_A791ActorI[0] == A791ActorI ) && ( StringUtil.StrCmp(T001R9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001R9_A810Mensaj[0] < A810Mensaj ) ) )
            {
               A42CveFteM = T001R9_A42CveFteM[0];
               A791ActorI = T001R9_A791ActorI[0];
               A810Mensaj = T001R9_A810Mensaj[0];
               RcdFound69 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Chooses the action from whether the key exists and whether the A keys still match the Z
      /// keys loaded earlier. A first press validates, and a press with IsConfirmed = 1 writes.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1R69( ) ;
         if ( RcdFound69 == 1 )
         {
            // The key already exists, so inserting it again would duplicate the primary key.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A791ActorI != Z791ActorI ) || ( A810Mensaj != Z810Mensaj ) )
            {
               // The key on screen differs from the loaded one, so the loaded key is put back and
               // the user must fetch the record before updating.
               A42CveFteM = Z42CveFteM;
               A791ActorI = Z791ActorI;
               A810Mensaj = Z810Mensaj;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               // In delete mode the first press only confirms, and the record is deleted on the
               // press after a successful confirmation.
               if ( ( IsConfirmed == 1 ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_1R0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else if ( ( IsConfirmed == 1 ) )
            {
               Update1R69( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_1R0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
         else
         {
            // There is no stored row for this key. If the key differs from the snapshot it is
            // treated as a new record to insert.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A791ActorI != Z791ActorI ) || ( A810Mensaj != Z810Mensaj ) )
            {
               if ( ( IsConfirmed == 1 ) )
               {
                  Insert1R69( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_1R0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               // There is no row and the key is unchanged in update mode, meaning the loaded
               // record no longer exists.
               GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               if ( ( IsConfirmed == 1 ) )
               {
                  Insert1R69( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_1R0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         // AfterTrn runs after every path through the decision.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only when the key on screen still matches the loaded key. Like Enter, it confirms
      /// first and deletes when IsConfirmed is 1.
      /// </summary>
      protected void btn_delete( )
      {
         // The key was edited after loading, so the loaded key is restored and the user must fetch
         // the record before deleting.
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A791ActorI != Z791ActorI ) || ( A810Mensaj != Z810Mensaj ) )
         {
            A42CveFteM = Z42CveFteM;
            A791ActorI = Z791ActorI;
            A810Mensaj = Z810Mensaj;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            if ( ( IsConfirmed == 1 ) )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_1R0( ) ;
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

      /// <summary>
      /// Runs the same decision as btn_enter but only validates. IsConfirmed is reset first, and
      /// the *_Check helpers reset it again, so a Check press never arms a write.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey1R69( ) ;
         if ( RcdFound69 == 1 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A791ActorI != Z791ActorI ) || ( A810Mensaj != Z810Mensaj ) )
            {
               A42CveFteM = Z42CveFteM;
               A791ActorI = Z791ActorI;
               A810Mensaj = Z810Mensaj;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               delete_Check( ) ;
            }
            else
            {
               update_Check( ) ;
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A791ActorI != Z791ActorI ) || ( A810Mensaj != Z810Mensaj ) )
            {
               insert_Check( ) ;
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               insert_Check( ) ;
            }
         }
         // Cursors 1 and 0 are closed and the "TMensaje" data stores are rolled back, so a Check
         // leaves no database change behind.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores( "TMensaje");
         GX_FocusControl = edtMensajeDescripcion_Internalname;
      }

      /// <summary>
      /// Runs the full validation, then clears IsConfirmed so validation alone never enables the
      /// write step; update_Check and delete_Check reuse it unchanged.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_1R0( ) ;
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
   }

}
