/*
 * Implements record lookup, navigation and persistence for a transaction web form whose table is
 * keyed by a text code plus a numeric id (A42CveFteM, A859SPagoP). Two lookup handlers answer
 * client-side reference checks by writing a JavaScript array literal to the response. Key lookup
 * and next/previous positioning load a record into the A-prefixed fields and keep its key in the
 * Z-prefixed fields. The Enter, Delete and Check handlers compare the current key with that Z copy
 * and with Gx_mode ("INS", "UPD", "DLT") to pick an insert, update or delete, which all run one
 * validate, concurrency-check, execute pipeline that signals failure through AnyError. Cursor
 * status 101 is read as "no row" and 103 as "row locked".
 */
using System;
using System.Security;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Db.Cache;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Utils;
using System.Web;
using System.Web.UI;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   public partial class tspagopredialdescuento : GXDataArea
   {
      /// <summary>
      /// Reads the two descriptive columns for the (A42CveFteM, A1240CvePe) pair through cursor 9
      /// and returns them as a nested JavaScript array, e.g. new Array( new Array("name","rfc")),
      /// with a trailing ",101" element when no row exists.
      /// </summary>
      protected void gxLoad_61( string A42CveFteM ,
                                int A1240CvePe )
      {
         /* Using cursor T003411 */
         pr_default.execute(9, new Object[] {A42CveFteM, A1240CvePe});
         // 101 means the cursor returned no row, so the referenced person does not exist; the
         // error also moves focus to the code field.
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1261Nombr = T003411_A1261Nombr[0];
         A1245RFCPe = T003411_A1245RFCPe[0];
         // The response is marked plain text and uncached so every validation request reaches the
         // server instead of reusing an earlier answer.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Values are right-trimmed and escaped with EncodeJSConstant, so a quote inside a name
         // cannot break the generated literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe))+"\"");
         context.GX_webresponse.AddString(")");
         // The extra 101 element after the inner array is how the client learns the lookup missed.
         if ( (pr_default.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(9);
      }

      /// <summary>
      /// Same response pattern as gxLoad_61, but through cursor 10 for the (A42CveFteM, A1794SPago)
      /// reference, passing n1794SPago as the null flag for the numeric key part.
      /// </summary>
      protected void gxLoad_63( string A42CveFteM ,
                                long A1794SPago )
      {
         /* Using cursor T003412 */
         pr_default.execute(10, new Object[] {A42CveFteM, n1794SPago, A1794SPago});
         if ( (pr_default.getStatus(10) == 101) )
         {
            // A miss is only an error when both key parts are set; a code that trims to "" or an
            // id of 0 means the optional reference is empty, so no message is raised.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1794SPago ) ) )
            {
               GX_msglist.addItem("No existe 'SPago Predial Descuento Fte Ing'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1795SPago = T003412_A1795SPago[0];
         n1795SPago = T003412_n1795SPago[0];
         A1936SPago = T003412_A1936SPago[0];
         n1936SPago = T003412_n1936SPago[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC(value, 6, 2, ".", "") formats with two decimals in a width of six, e.g. 12.5
         // becomes " 12.50", and LTrim then yields "12.50".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1795SPago))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1936SPago, 6, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(10);
      }

      /// <summary>
      /// Existence test only: sets RcdFound73 to 1 or 0 from cursor 11 without copying any column
      /// into the form fields.
      /// </summary>
      protected void GetKey3473( )
      {
         /* Using cursor T003413 */
         pr_default.execute(11, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound73 = 1;
         }
         else
         {
            RcdFound73 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Loads every column of the row with the current key through cursor 1; ZM3473(59) is called
      /// before the A fields are overwritten.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00343 */
         pr_default.execute(1, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM3473( 59) ;
            RcdFound73 = 1;
            A859SPagoP = T00343_A859SPagoP[0];
            A1109SPago = T00343_A1109SPago[0];
            A1000SPago = T00343_A1000SPago[0];
            A1179SPago = T00343_A1179SPago[0];
            A951SPagoP = T00343_A951SPagoP[0];
            A952SPagoP = T00343_A952SPagoP[0];
            A953SPagoP = T00343_A953SPagoP[0];
            A954SPagoP = T00343_A954SPagoP[0];
            A1586SPago = T00343_A1586SPago[0];
            A1587SPago = T00343_A1587SPago[0];
            A1591SPago = T00343_A1591SPago[0];
            A1729SPago = T00343_A1729SPago[0];
            A3799SPago = T00343_A3799SPago[0];
            n3799SPago = T00343_n3799SPago[0];
            A3800SPago = T00343_A3800SPago[0];
            n3800SPago = T00343_n3800SPago[0];
            A3865SPago = T00343_A3865SPago[0];
            n3865SPago = T00343_n3865SPago[0];
            A3866SPago = T00343_A3866SPago[0];
            n3866SPago = T00343_n3866SPago[0];
            A1592SPago = T00343_A1592SPago[0];
            A4030SPago = T00343_A4030SPago[0];
            n4030SPago = T00343_n4030SPago[0];
            A1909SPago = T00343_A1909SPago[0];
            n1909SPago = T00343_n1909SPago[0];
            A42CveFteM = T00343_A42CveFteM[0];
            A3PredioId = T00343_A3PredioId[0];
            A1794SPago = T00343_A1794SPago[0];
            n1794SPago = T00343_n1794SPago[0];
            // The Z copy of the key is the baseline the button handlers compare against to detect
            // that the user typed a different key after loading.
            Z42CveFteM = A42CveFteM;
            Z859SPagoP = A859SPagoP;
            // Load3473 runs in display mode and the caller's mode is restored afterwards, so a
            // lookup never changes whether the form is inserting, updating or deleting.
            sMode73 = Gx_mode;
            Gx_mode = "DSP";
            Load3473( ) ;
            Gx_mode = sMode73;
         }
         else
         {
            // When no row matches, the non-key fields are reset and standaloneModal runs, also in
            // display mode.
            RcdFound73 = 0;
            InitializeNonKey3473( ) ;
            sMode73 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode73;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// getByPrimaryKey sets RcdFound73 again, so the value that remains afterwards is the one
      /// from the full load.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3473( ) ;
         if ( RcdFound73 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the row that follows the current key in (code, id) order using cursor 12,
      /// skipping rows that sort before the key and accepting the first one that sorts strictly
      /// after it; e.g. from ("A",5) with rows ("A",3) and ("A",7), ("A",3) is skipped and ("A",7)
      /// becomes current.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so a caller sees 0 when there is no following row.
         RcdFound73 = 0;
         /* Using cursor T003414 */
         pr_default.execute(12, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // Codes are compared with StrCmp first and ids only break ties within an equal code.
            while ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T003414_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T003414_A42CveFteM[0], A42CveFteM) == 0 ) && ( T003414_A859SPagoP[0] < A859SPagoP ) ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T003414_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T003414_A42CveFteM[0], A42CveFteM) == 0 ) && ( T003414_A859SPagoP[0] > A859SPagoP ) ) )
            {
               A42CveFteM = T003414_A42CveFteM[0];
               A859SPagoP = T003414_A859SPagoP[0];
               RcdFound73 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Mirror of move_next over cursor 13: skips rows that sort after the current key and accepts
      /// the first that sorts strictly before it.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound73 = 0;
         /* Using cursor T003415 */
         pr_default.execute(13, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(13) != 101) )
         {
            while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T003415_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T003415_A42CveFteM[0], A42CveFteM) == 0 ) && ( T003415_A859SPagoP[0] > A859SPagoP ) ) )
            {
               pr_default.readNext(13);
            }
            if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T003415_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T003415_A42CveFteM[0], A42CveFteM) == 0 ) && ( T003415_A859SPagoP[0] < A859SPagoP ) ) )
            {
               A42CveFteM = T003415_A42CveFteM[0];
               A859SPagoP = T003415_A859SPagoP[0];
               RcdFound73 = 1;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Main Enter handler: decides between duplicate error, stale-key error, delete, update or
      /// insert from whether the key exists, whether it changed since loading, and Gx_mode.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3473( ) ;
         if ( RcdFound73 == 1 )
         {
            // An existing key in insert mode is a duplicate primary key.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtSPagoPredialId_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
            {
               // The target row exists but the user edited the key after loading another record,
               // so the loaded key is restored and a fresh get is required before updating.
               A42CveFteM = Z42CveFteM;
               A859SPagoP = Z859SPagoP;
               GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtSPagoPredialId_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A first press with IsConfirmed 0 only runs CONFIRM_340 and puts focus on the
               // Enter button; the action itself runs on a later press with IsConfirmed 1.
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtSPagoPredialFecha_Internalname;
               }
               else
               {
                  CONFIRM_340( ) ;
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
                  Update3473( ) ;
                  GX_FocusControl = edtSPagoPredialFecha_Internalname;
               }
               else
               {
                  CONFIRM_340( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         else
         {
            // No row has the current key; if the key differs from the loaded one the user is
            // creating a new record.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert3473( ) ;
                  GX_FocusControl = edtSPagoPredialFecha_Internalname;
               }
               else
               {
                  CONFIRM_340( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // Same key as loaded but the row is gone: in update mode that means it was deleted
               // meanwhile, otherwise it is inserted.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialId_Internalname;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     Insert3473( ) ;
                     GX_FocusControl = edtSPagoPredialFecha_Internalname;
                  }
                  else
                  {
                     CONFIRM_340( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         // Runs on every path; the confirmed-delete branch above has already called AfterTrn once.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete is refused when the key was edited since loading; the loaded key is restored and
      /// the record must be fetched again.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
         {
            A42CveFteM = Z42CveFteM;
            A859SPagoP = Z859SPagoP;
            GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtSPagoPredialId_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtSPagoPredialFecha_Internalname;
            }
            else
            {
               CONFIRM_340( ) ;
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
      /// Validation-only variant of Enter: nKeyPressed 3 and IsConfirmed reset to 0, the same
      /// branching picks a check routine, and nothing is written.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey3473( ) ;
         if ( RcdFound73 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtSPagoPredialId_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
            {
               A42CveFteM = Z42CveFteM;
               A859SPagoP = Z859SPagoP;
               GX_msglist.addItem(GXResourceManager.GetMessage( "getbeforeupd"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtSPagoPredialId_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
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
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialId_Internalname;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(1);
         pr_default.close(0);
         // Closing cursors 1 and 0 and rolling back the data store discards anything done while
         // checking, so Check leaves the database as it was.
         context.RollbackDataStores("TSPagoPredialDescuento");
         GX_FocusControl = edtSPagoPredialFecha_Internalname;
      }

      /// <summary>
      /// Runs the confirmation step and resets IsConfirmed so a later Enter asks again;
      /// update_Check and delete_Check delegate here, so all three checks do the same work.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_340( ) ;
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
      /// For every mode except insert, re-reads the row through cursor 0 and compares each stored
      /// column with its Z snapshot; a lock (103) raises RecordIsLocked, and a missing row or any
      /// difference raises RecordWasChanged.
      /// </summary>
      protected void CheckOptimisticConcurrency3473( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T00342 */
            pr_default.execute(0, new Object[] {A42CveFteM, A859SPagoP});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new   Object[]  {"ALSPAGOPREDIAL"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // A vanished row (101) counts as changed, so an update or delete never proceeds
               // against a record someone else removed.
               if ( (pr_default.getStatus(0) == 101) || ( Z1109SPago != T00342_A1109SPago[0] ) || ( Z1000SPago != T00342_A1000SPago[0] ) || ( StringUtil.StrCmp(Z1179SPago, T00342_A1179SPago[0]) != 0 ) || ( Z951SPagoP != T00342_A951SPagoP[0] ) || ( Z952SPagoP != T00342_A952SPagoP[0] ) )
               {
                  Gx_longc = true;
               }
               // Once Gx_longc is true the remaining comparisons are skipped; only the first
               // difference matters.
               if ( ! Gx_longc && ( Z953SPagoP != T00342_A953SPagoP[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z954SPagoP != T00342_A954SPagoP[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z1586SPago != T00342_A1586SPago[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z1587SPago != T00342_A1587SPago[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc )
               {
                  if ( Z1591SPago != T00342_A1591SPago[0] )
                  {
                     Gx_longc = true;
                  }
               }
               if ( ! Gx_longc && ( Z1729SPago != T00342_A1729SPago[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z3799SPago != T00342_A3799SPago[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z3800SPago != T00342_A3800SPago[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z3865SPago != T00342_A3865SPago[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z3866SPago != T00342_A3866SPago[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z4030SPago != T00342_A4030SPago[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z1909SPago, T00342_A1909SPago[0]) != 0 ) || ( Z3PredioId != T00342_A3PredioId[0] ) || ( Z1794SPago != T00342_A1794SPago[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new   Object[]  {"ALSPAGOPREDIAL"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: before-validate, extended-table checks, ZM3473(59), concurrency check (a
      /// no-op in INS mode), after-confirm and before-insert hooks, then cursor 14; each stage runs
      /// only while AnyError is 0.
      /// </summary>
      protected void Insert3473( )
      {
         BeforeValidate3473( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3473( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3473( 59) ;
            CheckOptimisticConcurrency3473( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3473( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3473( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003416 */
                     pr_default.execute(14, new Object[] {A859SPagoP, A1109SPago, A1000SPago, A1179SPago, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1586SPago, A1587SPago, A1591SPago, A1729SPago, n3799SPago, A3799SPago, n3800SPago, A3800SPago, n3865SPago, A3865SPago, n3866SPago, A3866SPago, A1592SPago, n4030SPago, A4030SPago, n1909SPago, A1909SPago, A42CveFteM, A3PredioId, n1794SPago, A1794SPago});
                     pr_default.close(14);
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(14) == 1) )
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
                           ResetCaption340( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored values are reloaded into the form
               // via Load3473.
               Load3473( ) ;
            }
            // EndLevel3473 runs whenever validation passed, even if a later step failed, while
            // CloseExtendedTableCursors3473 runs on every path.
            EndLevel3473( ) ;
         }
         CloseExtendedTableCursors3473( ) ;
      }

      /// <summary>
      /// Same pipeline as Insert3473 without the ZM3473 call; cursor 15 takes the non-key columns
      /// first and the key pair last.
      /// </summary>
      protected void Update3473( )
      {
         BeforeValidate3473( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3473( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3473( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3473( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3473( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003417 */
                     pr_default.execute(15, new Object[] {A1109SPago, A1000SPago, A1179SPago, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1586SPago, A1587SPago, A1591SPago, A1729SPago, n3799SPago, A3799SPago, n3800SPago, A3800SPago, n3865SPago, A3865SPago, n3866SPago, A3866SPago, A1592SPago, n4030SPago, A4030SPago, n1909SPago, A1909SPago, A3PredioId, n1794SPago, A1794SPago, A42CveFteM, A859SPagoP});
                     pr_default.close(15);
                     // DeferredUpdate3473 has an empty body, so the row is fully written once
                     // cursor 15 has run.
                     DeferredUpdate3473( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // On success the response redirects back to the caller's URL.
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
            EndLevel3473( ) ;
         }
         CloseExtendedTableCursors3473( ) ;
      }

      protected void DeferredUpdate3473( )
      {
      }

      /// <summary>
      /// Delete pipeline: no extended-table check, but OnDeleteControls3473 runs before the
      /// after-confirm and before-delete hooks, then cursor 16 removes the row by its key and the
      /// page returns to the caller.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate3473( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3473( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3473( ) ;
            AfterConfirm3473( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3473( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003418 */
                  pr_default.execute(16, new Object[] {A42CveFteM, A859SPagoP});
                  pr_default.close(16);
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
         // EndLevel3473 always runs in DLT mode, whatever the outcome, and the caller's mode is
         // restored afterwards.
         sMode73 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel3473( ) ;
         Gx_mode = sMode73;
      }

   }
}
