/*
 * Implements the record-level checks for a web transaction form that edits a header row keyed by
 * A42CveFteM, A643GrupoT and A655Tramit, together with a grid of child rows at level 52.
 * CONFIRM_8F52 walks the posted grid rows. For each row it decides whether it is an insert, an
 * update or a delete, runs the validation and writes the row state back into the post values. The
 * header methods read rows through numbered cursors on pr_default, treating status 101 as no row.
 * They fill the A fields and snapshot the old values into the Z fields through ZM8F51. Navigation
 * helpers step to the next or previous key in compound-key order, while enableDisable and gxLoad_9
 * set the delete button and answer a group lookup, all sharing Gx_mode, AnyError, IsConfirmed and
 * RcdFound51.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.WebSocketClient;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web;
using System.Security.Cryptography;
namespace GeneXus.Programs {
   public partial class ttramitelimpia : GXDataArea
   {
      /// <summary>
      /// Visits each of the nRC_Grid1 posted rows, and classifies only rows that already exist
      /// (nRcdExists_52) or were edited (nIsMod_52). A new row not marked for removal becomes INS
      /// if its key is absent, otherwise it is a duplicate. An existing row flagged by Gxremove41
      /// becomes DLT, and an edited existing row becomes UPD. IsConfirmed is set to 1 each time an
      /// INS or UPD row passes validation.
      /// </summary>
      protected void CONFIRM_8F52( )
      {
         // The loop body never changes nGXsfl_41_idx itself, so the loop can end only because
         // ReadRow8F52, or something it calls, advances the index.
         nGXsfl_41_idx = 0;
         while ( nGXsfl_41_idx < nRC_Grid1 )
         {
            ReadRow8F52( ) ;
            if ( ( nRcdExists_52 != 0 ) || ( nIsMod_52 != 0 ) )
            {
               // RcdFound52, tested below, is what separates keys already stored from new ones
               // once the row has been read.
               GetKey8F52( ) ;
               if ( ( nRcdExists_52 == 0 ) && ( Gxremove41 == 0 ) )
               {
                  if ( RcdFound52 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate8F52( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable8F52( ) ;
                        if ( AnyError == 0 )
                        {
                           // The Z snapshot is taken only when the extended checks raised no
                           // error. The cursors are closed whether the checks failed or not, so a
                           // failed row does not leave them open.
                           ZM8F52( 11) ;
                        }
                        CloseExtendedTableCursors8F52( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // The row is posted as new but its key is already stored, so inserting it
                     // would duplicate the primary key. The row is rejected and focus moves to the
                     // RequisitoId cell.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtRequisitoId_Internalname;
                  }
               }
               else
               {
                  if ( RcdFound52 != 0 )
                  {
                     if ( Gxremove41 != 0 )
                     {
                        // Deletion reloads the stored row by its key before validating, so the
                        // delete controls work on database values rather than on the posted ones.
                        Gx_mode = "DLT";
                        getByPrimaryKey8F52( ) ;
                        Load8F52( ) ;
                        BeforeValidate8F52( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls8F52( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_52 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate8F52( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable8F52( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM8F52( 11) ;
                              }
                              CloseExtendedTableCursors8F52( ) ;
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
                     // The row claims to exist or was edited, but its key is no longer found.
                     // Unless the user is removing it anyway, this is reported as a deleted
                     // record.
                     if ( Gxremove41 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtRequisitoId_Internalname;
                     }
                  }
               }
            }
            // Whatever the outcome, the row's current values, Z snapshot and flags are written
            // back under names suffixed with sGXsfl_41_idx, so the next round trip sees the same
            // state. For example, A637Requis = 42 is formatted by NToC with length 6 and 0
            // decimals, then LTrim gives "42".
            ChangePostValue(chkavGxremove41_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove41), 1, 0, ".", ""))) ;
            ChangePostValue(edtRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A637Requis), 6, 0, ".", ""))) ;
            ChangePostValue(edtRegistroNombre_Internalname, StringUtil.RTrim( A665Regist)) ;
            ChangePostValue(cmbTramiteRequisitoObligatorio_Internalname, StringUtil.RTrim( A666Tramit)) ;
            ChangePostValue("ZT_Z637Requis_"+sGXsfl_41_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z637Requis), 6, 0, ".", ""))) ;
            ChangePostValue("ZT_Z665Regist_"+sGXsfl_41_idx, StringUtil.RTrim( Z665Regist)) ;
            ChangePostValue("ZT_Z666Tramit_"+sGXsfl_41_idx, StringUtil.RTrim( Z666Tramit)) ;
            ChangePostValue("nRcdExists_52_"+sGXsfl_41_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_52), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_52_"+sGXsfl_41_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_52), 4, 0, ".", ""))) ;
            // The Enabled state of the RequisitoId cell is posted back only for modified rows.
            if ( nIsMod_52 != 0 )
            {
               ChangePostValue("REQUISITOID_"+sGXsfl_41_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoId_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Clearing IsConfirmed returns the form to its unconfirmed state, which lets enableDisable
      /// base the delete button on RcdFound51 again.
      /// </summary>
      protected void ResetCaption8F0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// With GX_JID 8 or 0, the non-key fields are snapshotted into Z. Outside INS mode the values
      /// come from the T008F8 cursor buffers; in INS mode they come from the current A values,
      /// because no stored row exists yet. With GX_JID -8, every field, including the three key
      /// parts, A664Tramit and A655Tramit, is copied from A into Z.
      /// </summary>
      protected void ZM8F51( int GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
            {
               Z657Tramit = T008F8_A657Tramit[0];
               Z662Tramit = T008F8_A662Tramit[0];
               Z663Tramit = T008F8_A663Tramit[0];
               Z1249Trami = T008F8_A1249Trami[0];
               Z1250Trami = T008F8_A1250Trami[0];
               Z1604Trami = T008F8_A1604Trami[0];
               Z1601Trami = T008F8_A1601Trami[0];
               Z1602Trami = T008F8_A1602Trami[0];
            }
            else
            {
               Z657Tramit = A657Tramit;
               Z662Tramit = A662Tramit;
               Z663Tramit = A663Tramit;
               Z1249Trami = A1249Trami;
               Z1250Trami = A1250Trami;
               Z1604Trami = A1604Trami;
               Z1601Trami = A1601Trami;
               Z1602Trami = A1602Trami;
            }
         }
         if ( GX_JID == -8 )
         {
            Z655Tramit = A655Tramit;
            Z657Tramit = A657Tramit;
            Z662Tramit = A662Tramit;
            Z663Tramit = A663Tramit;
            Z664Tramit = A664Tramit;
            Z1249Trami = A1249Trami;
            Z1250Trami = A1250Trami;
            Z1604Trami = A1604Trami;
            Z1601Trami = A1601Trami;
            Z1602Trami = A1602Trami;
            Z42CveFteM = A42CveFteM;
            Z643GrupoT = A643GrupoT;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the full row for the three-part key through cursor 8. On a hit it fills the A fields
      /// and the n null flags, then snapshots everything with ZM8F51(-8). On a miss the A fields
      /// keep their previous values. OnLoadActions8F51 runs in both cases, after the cursor is
      /// closed.
      /// </summary>
      protected void Load8F51( )
      {
         /* Using cursor T008F10 */
         pr_default.execute(8, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound51 = 1;
            A641GrupoT = T008F10_A641GrupoT[0];
            A657Tramit = T008F10_A657Tramit[0];
            A662Tramit = T008F10_A662Tramit[0];
            A663Tramit = T008F10_A663Tramit[0];
            A664Tramit = T008F10_A664Tramit[0];
            A1249Trami = T008F10_A1249Trami[0];
            n1249Trami = T008F10_n1249Trami[0];
            A1250Trami = T008F10_A1250Trami[0];
            n1250Trami = T008F10_n1250Trami[0];
            A1604Trami = T008F10_A1604Trami[0];
            n1604Trami = T008F10_n1604Trami[0];
            A1601Trami = T008F10_A1601Trami[0];
            A1602Trami = T008F10_A1602Trami[0];
            ZM8F51( -8) ;
         }
         pr_default.close(8);
         OnLoadActions8F51( ) ;
      }

      protected void OnLoadActions8F51( )
      {
      }

      /// <summary>
      /// First checks that the pair A42CveFteM and A643GrupoT exists through cursor 7, reporting a
      /// missing Grupo Tramite otherwise. It then applies domain checks. A663Tramit and A1601Trami
      /// must be exactly "N" or "S". A1249Trami and A1604Trami may also be blank after RTrim, so "
      /// " passes. A1250Trami must be one of eleven listed values or blank. Each failure adds a
      /// message and sets AnyError without stopping the later checks, so all problems are reported
      /// together.
      /// </summary>
      protected void CheckExtendedTable8F51( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         /* Using cursor T008F9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A643GrupoT});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A641GrupoT = T008F9_A641GrupoT[0];
         pr_default.close(7);
         if ( ! ( ( StringUtil.StrCmp(A663Tramit, "N") == 0 ) || ( StringUtil.StrCmp(A663Tramit, "S") == 0 ) ) && ! (false) )
         {
            GX_msglist.addItem("Campo Sistema fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1249Trami, "N") == 0 ) || ( StringUtil.StrCmp(A1249Trami, "S") == 0 ) || ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1249Trami)) ) ) ) && ! (false) )
         {
            GX_msglist.addItem("Campo Tramite Genera Recibo fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1250Trami, "Normal") == 0 ) || ( StringUtil.StrCmp(A1250Trami, "OrigenIngr") == 0 ) || ( StringUtil.StrCmp(A1250Trami, "Tenencia") == 0 ) || ( StringUtil.StrCmp(A1250Trami, "Tarificado") == 0 ) || ( StringUtil.StrCmp(A1250Trami, "Predial") == 0 ) || ( StringUtil.StrCmp(A1250Trami, "Pavimentac") == 0 ) || ( StringUtil.StrCmp(A1250Trami, "CuentaCont") == 0 ) || ( StringUtil.StrCmp(A1250Trami, "ContratosS") == 0 ) || ( StringUtil.StrCmp(A1250Trami, "Contribuye") == 0 ) || ( StringUtil.StrCmp(A1250Trami, "Periodo") == 0 ) || ( StringUtil.StrCmp(A1250Trami, "TenSimple") == 0 ) || ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1250Trami)) ) ) ) && ! (false) )
         {
            GX_msglist.addItem("Campo Tipo de recibo fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1604Trami, "N") == 0 ) || ( StringUtil.StrCmp(A1604Trami, "S") == 0 ) || ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1604Trami)) ) ) ) && ! (false) )
         {
            GX_msglist.addItem("Campo Cobro configurable fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1601Trami, "N") == 0 ) || ( StringUtil.StrCmp(A1601Trami, "S") == 0 ) ) && ! (false) )
         {
            GX_msglist.addItem("Campo Vencimiento fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Releases cursor 7, which CheckExtendedTable8F51 opened for the group lookup; callers close
      /// it after the check whether or not errors occurred.
      /// </summary>
      protected void CloseExtendedTableCursors8F51( )
      {
         pr_default.close(7);
      }

      /// <summary>
      /// The delete button is enabled only while the form is unconfirmed, and then only when a
      /// header row was found (RcdFound51 is 1). Otherwise it is disabled.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = RcdFound51;
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Answers a lookup for the group key pair with a plain-text JavaScript array literal and
      /// headers that disable caching. A found group with name X gives new Array( new Array("X")).
      /// When no row exists, ,101 is appended before the closing parenthesis, so the caller can
      /// tell the reference is missing.
      /// </summary>
      protected void gxLoad_9( string A42CveFteM ,
                               int A643GrupoT )
      {
         /* Using cursor T008F11 */
         pr_default.execute(9, new Object[] {A42CveFteM, A643GrupoT});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A641GrupoT = T008F11_A641GrupoT[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // EncodeJSConstant escapes the trimmed value so it can sit safely inside the double
         // quotes of the literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A641GrupoT))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(9);
      }

      /// <summary>
      /// Tests only whether the three-part key exists, through cursor 10. It sets RcdFound51 to 1
      /// or 0 without loading any other field.
      /// </summary>
      protected void GetKey8F51( )
      {
         /* Using cursor T008F12 */
         pr_default.execute(10, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound51 = 1;
         }
         else
         {
            RcdFound51 = 0;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Reads the row by key through cursor 6. On a hit, ZM8F51(8) runs first, copying the cursor
      /// buffers into Z while Gx_mode is not INS. Then the A and key fields are filled and Load8F51
      /// runs. On a miss, InitializeNonKey8F51 resets the non-key fields and RcdFound51 becomes 0.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T008F8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
         if ( (pr_default.getStatus(6) != 101) )
         {
            ZM8F51( 8) ;
            RcdFound51 = 1;
            A655Tramit = T008F8_A655Tramit[0];
            A657Tramit = T008F8_A657Tramit[0];
            A662Tramit = T008F8_A662Tramit[0];
            A663Tramit = T008F8_A663Tramit[0];
            A664Tramit = T008F8_A664Tramit[0];
            A1249Trami = T008F8_A1249Trami[0];
            n1249Trami = T008F8_n1249Trami[0];
            A1250Trami = T008F8_A1250Trami[0];
            n1250Trami = T008F8_n1250Trami[0];
            A1604Trami = T008F8_A1604Trami[0];
            n1604Trami = T008F8_n1604Trami[0];
            A1601Trami = T008F8_A1601Trami[0];
            A1602Trami = T008F8_A1602Trami[0];
            A42CveFteM = T008F8_A42CveFteM[0];
            A643GrupoT = T008F8_A643GrupoT[0];
            Z42CveFteM = A42CveFteM;
            Z643GrupoT = A643GrupoT;
            Z655Tramit = A655Tramit;
            // The mode is saved in sMode51 and restored afterwards, so DSP applies only while
            // standaloneModal and Load8F51 run.
            sMode51 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load8F51( ) ;
            Gx_mode = sMode51;
         }
         else
         {
            RcdFound51 = 0;
            InitializeNonKey8F51( ) ;
            sMode51 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode51;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Chooses the mode from whether the key exists, INS when it is missing and UPD when it is
      /// found, before fetching. A key that is not stored therefore opens in insert mode with its
      /// non-key fields reset.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey8F51( ) ;
         if ( RcdFound51 == 0 )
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
      /// Opens cursor 11 from the current key and skips rows that come before it. The order
      /// compares A42CveFteM with StrCmp, then A643GrupoT, then A655Tramit, because &amp;&amp;
      /// binds tighter than ||. The first row strictly after the current key becomes current and
      /// RcdFound51 is set to 1. Example: from ("A",2,5), a row ("A",2,3) is skipped and ("A",2,7)
      /// is taken. If no such row exists, the keys are unchanged and RcdFound51 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound51 = 0;
         /* Using cursor T008F13 */
         pr_default.execute(11, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T008F13_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008F13_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008F13_A643GrupoT[0] < A643GrupoT ) || ( T008F13_A643GrupoT[0] == A643GrupoT ) && ( StringUtil.StrCmp(T008F13_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008F13_A655Tramit[0] < A655Tramit ) ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T008F13_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008F13_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008F13_A643GrupoT[0] > A643GrupoT ) || ( T008F13_A643GrupoT[0] == A643GrupoT ) && ( StringUtil.StrCmp(T008F13_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008F13_A655Tramit[0] > A655Tramit ) ) )
            {
               A42CveFteM = T008F13_A42CveFteM[0];
               A643GrupoT = T008F13_A643GrupoT[0];
               A655Tramit = T008F13_A655Tramit[0];
               RcdFound51 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Mirrors move_next using cursor 12. It skips rows ordered after the current key and takes
      /// the first row strictly before it. Example: from ("A",2,5), a row ("A",2,7) is skipped and
      /// ("A",2,3) is taken. If no row precedes the current key, the key stays unchanged and
      /// RcdFound51 stays 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound51 = 0;
         /* Using cursor T008F14 */
         pr_default.execute(12, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T008F14_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008F14_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008F14_A643GrupoT[0] > A643GrupoT ) || ( T008F14_A643GrupoT[0] == A643GrupoT ) && ( StringUtil.StrCmp(T008F14_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008F14_A655Tramit[0] > A655Tramit ) ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T008F14_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008F14_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008F14_A643GrupoT[0] < A643GrupoT ) || ( T008F14_A643GrupoT[0] == A643GrupoT ) && ( StringUtil.StrCmp(T008F14_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008F14_A655Tramit[0] < A655Tramit ) ) )
            {
               A42CveFteM = T008F14_A42CveFteM[0];
               A643GrupoT = T008F14_A643GrupoT[0];
               A655Tramit = T008F14_A655Tramit[0];
               RcdFound51 = 1;
            }
         }
         pr_default.close(12);
      }

   }
}
