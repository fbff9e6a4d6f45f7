/*
 * Finds, walks, inserts, updates and deletes one record keyed by the pair A42CveFteM (a string)
 * and A3399SDevo, through numbered cursors on the shared pr_default provider. Lookups set
 * RcdFound214 and copy row columns into the A fields, while the Z fields keep the key and values
 * last read, so later steps can tell whether the user changed the key. move_next and move_previous
 * step through rows ordered by A3399SDevo, then A42CveFteM. The button handlers choose insert,
 * update or delete from RcdFound214, Gx_mode and a comparison of the A key with the Z key. Each
 * write runs validation, an optimistic concurrency check and then its cursor, recording failures
 * in AnyError.
 */
using System;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Security.Cryptography;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
   public partial class tstransferenciapagozalvirex : GXDataArea
   {
      /// <summary>
      /// Looks up the related row for the seven key parts and writes a response body of the form
      /// new Array( new Array("value")), where value is A3464Trans, trimmed and encoded as a JS
      /// constant. When the cursor reports status 101 (the status this code treats as no row),
      /// ",101" is added before the last parenthesis, giving new Array( new Array("x"),101).
      /// </summary>
      protected void gxLoad_43( string A3455Trans ,
                                string A3456Trans ,
                                string A3458Trans ,
                                string A3459Trans ,
                                string A3460Trans ,
                                string A3461Trans ,
                                string A3463Trans )
      {
         /* Using cursor T006L36 */
         pr_default.execute(34, new Object[] {n3455Trans, A3455Trans, n3456Trans, A3456Trans, n3458Trans, A3458Trans, n3459Trans, A3459Trans, n3460Trans, A3460Trans, n3461Trans, A3461Trans, n3463Trans, A3463Trans});
         if ( (pr_default.getStatus(34) == 101) )
         {
            // A blank part counts as an unset reference. The not-found error is therefore added
            // only when all seven values are non-blank after trimming; if any part is blank, a
            // miss passes without an error.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A3455Trans)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3456Trans)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3458Trans)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3459Trans)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3460Trans)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3461Trans)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3463Trans)) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Transferencia Pago'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3464Trans = T006L36_A3464Trans[0];
         n3464Trans = T006L36_n3464Trans[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3464Trans))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is tested again after the value is written, so the 101 marker follows the
         // value array inside the outer array.
         if ( (pr_default.getStatus(34) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(34);
      }

      /// <summary>
      /// Only tests whether a row exists for the current key and sets RcdFound214 to 1 or 0,
      /// without loading any columns. btn_enter and btn_Check call it first and use its result to
      /// choose insert, update or delete.
      /// </summary>
      protected void GetKey6L214( )
      {
         /* Using cursor T006L37 */
         pr_default.execute(35, new Object[] {A42CveFteM, A3399SDevo});
         if ( (pr_default.getStatus(35) != 101) )
         {
            RcdFound214 = 1;
         }
         else
         {
            RcdFound214 = 0;
         }
         pr_default.close(35);
      }

      /// <summary>
      /// Reads the row for the current key into the A fields and their n null flags. Gx_mode is
      /// switched to DSP only around Load6L214 or standaloneModal and is then restored, so the
      /// caller's mode survives the read.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006L3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3399SDevo});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM6L214( 27) ;
            RcdFound214 = 1;
            A3450Trans = T006L3_A3450Trans[0];
            n3450Trans = T006L3_n3450Trans[0];
            A3399SDevo = T006L3_A3399SDevo[0];
            A3470Trans = T006L3_A3470Trans[0];
            n3470Trans = T006L3_n3470Trans[0];
            A3415SDevo = T006L3_A3415SDevo[0];
            n3415SDevo = T006L3_n3415SDevo[0];
            A3414SDevo = T006L3_A3414SDevo[0];
            n3414SDevo = T006L3_n3414SDevo[0];
            A3400SDevo = T006L3_A3400SDevo[0];
            A3401SDevo = T006L3_A3401SDevo[0];
            A3405SDevo = T006L3_A3405SDevo[0];
            n3405SDevo = T006L3_n3405SDevo[0];
            A3406SDevo = T006L3_A3406SDevo[0];
            n3406SDevo = T006L3_n3406SDevo[0];
            A3407SDevo = T006L3_A3407SDevo[0];
            n3407SDevo = T006L3_n3407SDevo[0];
            A3408SDevo = T006L3_A3408SDevo[0];
            n3408SDevo = T006L3_n3408SDevo[0];
            A3411SDevo = T006L3_A3411SDevo[0];
            n3411SDevo = T006L3_n3411SDevo[0];
            A3404SDevo = T006L3_A3404SDevo[0];
            A3416SDevo = T006L3_A3416SDevo[0];
            n3416SDevo = T006L3_n3416SDevo[0];
            A3417SDevo = T006L3_A3417SDevo[0];
            n3417SDevo = T006L3_n3417SDevo[0];
            A3418SDevo = T006L3_A3418SDevo[0];
            n3418SDevo = T006L3_n3418SDevo[0];
            A42CveFteM = T006L3_A42CveFteM[0];
            A3PredioId = T006L3_A3PredioId[0];
            A3419Trans = T006L3_A3419Trans[0];
            n3419Trans = T006L3_n3419Trans[0];
            // These Z copies mark the record now shown. The button handlers compare the A key with
            // them to detect a key typed after this read.
            Z42CveFteM = A42CveFteM;
            Z3399SDevo = A3399SDevo;
            sMode214 = Gx_mode;
            Gx_mode = "DSP";
            Load6L214( ) ;
            Gx_mode = sMode214;
         }
         else
         {
            // When no row is found, the non-key fields are reset instead of loaded.
            RcdFound214 = 0;
            InitializeNonKey6L214( ) ;
            sMode214 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode214;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Both branches of the existence test are empty. The outcome therefore rests on
      /// getByPrimaryKey, which sets RcdFound214 again.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey6L214( ) ;
         if ( RcdFound214 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the key that follows the current one in (A3399SDevo, A42CveFteM) order. Rows sorting
      /// before the current key are skipped, and the row reached is taken only if it sorts strictly
      /// after it. Example: with current key (5,"B") and rows (4,"Z"), (5,"A"), (5,"C"), the first
      /// two are skipped and (5,"C") becomes the key. If nothing follows, RcdFound214 stays 0 and
      /// the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound214 = 0;
         /* Using cursor T006L38 */
         pr_default.execute(36, new Object[] {A3399SDevo, A42CveFteM});
         if ( (pr_default.getStatus(36) != 101) )
         {
            // && binds tighter than ||, so the test reads: a lower A3399SDevo, or an equal one
            // with a smaller A42CveFteM.
            while ( (pr_default.getStatus(36) != 101) && ( ( T006L38_A3399SDevo[0] < A3399SDevo ) || ( T006L38_A3399SDevo[0] == A3399SDevo ) && ( StringUtil.StrCmp(T006L38_A42CveFteM[0], A42CveFteM) < 0 ) ) )
            {
               pr_default.readNext(36);
            }
            // A row equal to the current key fails this test, so the method then ends with
            // RcdFound214 at 0.
            if ( (pr_default.getStatus(36) != 101) && ( ( T006L38_A3399SDevo[0] > A3399SDevo ) || ( T006L38_A3399SDevo[0] == A3399SDevo ) && ( StringUtil.StrCmp(T006L38_A42CveFteM[0], A42CveFteM) > 0 ) ) )
            {
               A3399SDevo = T006L38_A3399SDevo[0];
               A42CveFteM = T006L38_A42CveFteM[0];
               RcdFound214 = 1;
            }
         }
         pr_default.close(36);
      }

      /// <summary>
      /// Mirror of move_next. Rows sorting after the current key are skipped, and the first row
      /// strictly before it becomes the key. Example: with current key (5,"B") and rows (6,"A"),
      /// (5,"C"), (5,"A"), the result is (5,"A").
      /// </summary>
      protected void move_previous( )
      {
         RcdFound214 = 0;
         /* Using cursor T006L39 */
         pr_default.execute(37, new Object[] {A3399SDevo, A42CveFteM});
         if ( (pr_default.getStatus(37) != 101) )
         {
            while ( (pr_default.getStatus(37) != 101) && ( ( T006L39_A3399SDevo[0] > A3399SDevo ) || ( T006L39_A3399SDevo[0] == A3399SDevo ) && ( StringUtil.StrCmp(T006L39_A42CveFteM[0], A42CveFteM) > 0 ) ) )
            {
               pr_default.readNext(37);
            }
            if ( (pr_default.getStatus(37) != 101) && ( ( T006L39_A3399SDevo[0] < A3399SDevo ) || ( T006L39_A3399SDevo[0] == A3399SDevo ) && ( StringUtil.StrCmp(T006L39_A42CveFteM[0], A42CveFteM) < 0 ) ) )
            {
               A3399SDevo = T006L39_A3399SDevo[0];
               A42CveFteM = T006L39_A42CveFteM[0];
               RcdFound214 = 1;
            }
         }
         pr_default.close(37);
      }

      /// <summary>
      /// If a row exists: INS mode gives a duplicate error, a changed key is rejected and restored,
      /// DLT mode deletes, and any other mode updates. If no row exists: a changed key or a mode
      /// other than UPD inserts, while UPD mode reports that the record was deleted. Writes happen
      /// only when IsConfirmed is 1; otherwise CONFIRM_6L0 runs and, if it raises no error, focus
      /// moves to the enter button.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6L214( ) ;
         if ( RcdFound214 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtSDevolucionesZalvirexId_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3399SDevo != Z3399SDevo ) )
            {
               // Restoring the Z key puts the form back on the record that was read, so a later
               // enter does not act on a key that was never loaded.
               A42CveFteM = Z42CveFteM;
               A3399SDevo = Z3399SDevo;
               GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtSDevolucionesZalvirexId_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               if ( IsConfirmed == 1 )
               {
                  delete();
                  AfterTrn( ) ;
                  GX_FocusControl = edtPredioId_Internalname;
               }
               else
               {
                  CONFIRM_6L0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               /* Update record */
               if ( IsConfirmed == 1 )
               {
                  Update6L214( ) ;
                  GX_FocusControl = edtPredioId_Internalname;
               }
               else
               {
                  CONFIRM_6L0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3399SDevo != Z3399SDevo ) )
            {
               /* Insert record */
               if ( IsConfirmed == 1 )
               {
                  Insert6L214( ) ;
                  GX_FocusControl = edtPredioId_Internalname;
               }
               else
               {
                  CONFIRM_6L0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // The key matches the one loaded, but no row exists now in update mode, so the row
               // was removed after it was read.
               GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
               AnyError = 1;
               GX_FocusControl = edtSDevolucionesZalvirexId_Internalname;
            }
            else
            {
               /* Insert record */
               if ( IsConfirmed == 1 )
               {
                  Insert6L214( ) ;
                  GX_FocusControl = edtPredioId_Internalname;
               }
               else
               {
                  CONFIRM_6L0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         // AfterTrn runs at the end of every path, including error paths. A confirmed delete,
         // which already called it above, reaches it a second time here.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only when the key still matches the Z key last read; a changed key is reverted and
      /// reported instead. Without confirmation, only CONFIRM_6L0 runs.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3399SDevo != Z3399SDevo ) )
         {
            A42CveFteM = Z42CveFteM;
            A3399SDevo = Z3399SDevo;
            GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtSDevolucionesZalvirexId_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete();
               AfterTrn( ) ;
               GX_FocusControl = edtPredioId_Internalname;
            }
            else
            {
               CONFIRM_6L0( ) ;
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
      /// Follows the same branch choice as btn_enter but only checks. IsConfirmed is cleared first,
      /// and the check methods run CONFIRM_6L0 instead of writing.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey6L214( ) ;
         if ( RcdFound214 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtSDevolucionesZalvirexId_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3399SDevo != Z3399SDevo ) )
            {
               A42CveFteM = Z42CveFteM;
               A3399SDevo = Z3399SDevo;
               GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtSDevolucionesZalvirexId_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete_Check( ) ;
            }
            else
            {
               update_Check();
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3399SDevo != Z3399SDevo ) )
            {
               insert_Check();
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
               AnyError = 1;
               GX_FocusControl = edtSDevolucionesZalvirexId_Internalname;
            }
            else
            {
               insert_Check();
            }
         }
         pr_default.close(1);
         pr_default.close(0);
         // Cursors 1 and 0 are closed and the data stores are rolled back, so nothing done during
         // the check is kept.
         context.RollbackDataStores( "TSTransferenciaPagoZalvirex");
         GX_FocusControl = edtPredioId_Internalname;
      }

      /// <summary>
      /// Runs the confirmation checks and then resets IsConfirmed to 0, so a check never leaves the
      /// form confirmed. update_Check and delete_Check delegate here, so all three checks do the
      /// same thing.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_6L0( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Reads only when Gx_mode is not INS. It reads the row again by key, and status 103 is
      /// reported with the lock message. If the row is gone (status 101) or any stored column
      /// differs from the Z value kept since the read, a was-changed error is raised. Gx_longc
      /// carries a mismatch through the chained tests, which split the comparison into groups.
      /// </summary>
      protected void CheckOptimisticConcurrency6L214( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T006L2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3399SDevo});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new   object[]  {"ALSDEVOLUCIONESZALVIREX"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Status 101 comes first, so a missing row short-circuits before any buffer value
               // is compared. String columns use StrCmp and the rest use !=.
               if ( (pr_default.getStatus(0) == 101) || ( Z3470Trans != T006L2_A3470Trans[0] ) || ( StringUtil.StrCmp(Z3415SDevo, T006L2_A3415SDevo[0]) != 0 ) || ( StringUtil.StrCmp(Z3414SDevo, T006L2_A3414SDevo[0]) != 0 ) || ( Z3400SDevo != T006L2_A3400SDevo[0] ) || ( Z3401SDevo != T006L2_A3401SDevo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3405SDevo != T006L2_A3405SDevo[0] ) || ( Z3406SDevo != T006L2_A3406SDevo[0] ) || ( Z3407SDevo != T006L2_A3407SDevo[0] ) || ( Z3408SDevo != T006L2_A3408SDevo[0] ) || ( StringUtil.StrCmp(Z3411SDevo, T006L2_A3411SDevo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3404SDevo != T006L2_A3404SDevo[0] ) || ( Z3416SDevo != T006L2_A3416SDevo[0] ) || ( Z3417SDevo != T006L2_A3417SDevo[0] ) || ( StringUtil.StrCmp(Z3418SDevo, T006L2_A3418SDevo[0]) != 0 ) || ( Z3PredioId != T006L2_A3PredioId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3419Trans != T006L2_A3419Trans[0] ) || ( Z3450Trans != T006L2_A3450Trans[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new   object[]  {"ALSDEVOLUCIONESZALVIREX"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0, in this order: BeforeValidate6L214,
      /// CheckExtendedTable6L214, the concurrency check, AfterConfirm6L214, BeforeInsert6L214 and
      /// then the cursor 38 insert. A concurrency failure calls Load6L214 instead of writing.
      /// EndLevel6L214 runs whenever validation passed, and the extended-table cursors are closed
      /// on every path.
      /// </summary>
      protected void Insert6L214( )
      {
         BeforeValidate6L214( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6L214( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6L214( 27) ;
            CheckOptimisticConcurrency6L214( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6L214( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6L214( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006L40 */
                     pr_default.execute(38, new Object[] {A3399SDevo, n3470Trans, A3470Trans, n3415SDevo, A3415SDevo, n3414SDevo, A3414SDevo, A3400SDevo, A3401SDevo, n3405SDevo, A3405SDevo, n3406SDevo, A3406SDevo, n3407SDevo, A3407SDevo, n3408SDevo, A3408SDevo, n3411SDevo, A3411SDevo, A3404SDevo, n3416SDevo, A3416SDevo, n3417SDevo, A3417SDevo, n3418SDevo, A3418SDevo, A42CveFteM, A3PredioId, n3419Trans, A3419Trans, n3450Trans, A3450Trans});
                     pr_default.close(38);
                     // Status 1 from the insert cursor is the case reported as a duplicate key.
                     if ( (pr_default.getStatus(38) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage( "sucadded"), 0);
                           // On success the "added" message is queued, and ResetCaption6L0 runs
                           // only after it.
                           ResetCaption6L0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert6L214 set AnyError; the generic unexpected-error
                     // message is added as well.
                     GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load6L214( ) ;
            }
            EndLevel6L214( ) ;
         }
         CloseExtendedTableCursors6L214( ) ;
      }

      /// <summary>
      /// Follows the Insert6L214 sequence but without ZM6L214 and without the reload on a
      /// concurrency failure. Cursor 39 takes the non-key values first and the key (A42CveFteM,
      /// A3399SDevo) last, as the row selector. On success, context.wjLoc is set to the caller URL.
      /// </summary>
      protected void Update6L214( )
      {
         BeforeValidate6L214( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6L214( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6L214( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6L214( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6L214( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006L41 */
                     pr_default.execute(39, new Object[] {n3470Trans, A3470Trans, n3415SDevo, A3415SDevo, n3414SDevo, A3414SDevo, A3400SDevo, A3401SDevo, n3405SDevo, A3405SDevo, n3406SDevo, A3406SDevo, n3407SDevo, A3407SDevo, n3408SDevo, A3408SDevo, n3411SDevo, A3411SDevo, A3404SDevo, n3416SDevo, A3416SDevo, n3417SDevo, A3417SDevo, n3418SDevo, A3418SDevo, A3PredioId, n3419Trans, A3419Trans, n3450Trans, A3450Trans, A42CveFteM, A3399SDevo});
                     pr_default.close(39);
                     // DeferredUpdate6L214 has an empty body, so the AnyError test below reflects
                     // only the earlier steps.
                     DeferredUpdate6L214( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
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
            EndLevel6L214( ) ;
         }
         CloseExtendedTableCursors6L214( ) ;
      }

      protected void DeferredUpdate6L214( )
      {
      }

      /// <summary>
      /// Runs the validation and concurrency check, then OnDeleteControls6L214, AfterConfirm6L214
      /// and BeforeDelete6L214, and finally deletes by key through cursor 40. There is no
      /// extended-table check, unlike insert and update.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate6L214( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6L214( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6L214( ) ;
            // No AnyError test separates this call from OnDeleteControls6L214, so
            // AfterConfirm6L214 runs even if the delete controls raised an error.
            AfterConfirm6L214( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6L214( ) ;
               if ( AnyError == 0 )
               {
                  /* Delete record */
                  pr_default.execute(40, new Object[] {A42CveFteM, A3399SDevo});
                  pr_default.close(40);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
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
         // Gx_mode is forced to DLT only around EndLevel6L214, which runs on every path, even
         // after errors; the previous mode is then restored.
         sMode214 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6L214( ) ;
         Gx_mode = sMode214;
      }
   }
}
