/*
 * Maintains one record, keyed by A42CveFteM and A859SPagoP, behind a web transaction page. It
 * handles key lookups, first/previous/next/last browsing, foreign-key probes answered as small
 * text responses, and the enter, delete and check buttons that choose between insert, update and
 * delete. The lookups set RcdFound73, and the button handlers read it together with Gx_mode to
 * pick a branch. The Z fields hold the key and values as last loaded from the database; they show
 * whether the user changed the key and back the optimistic concurrency check. AnyError collects
 * failures, and each later step of a pipeline runs only while it is still 0.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Security.Claims;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tspagopredialaltep : GXDataArea
   {
      /// <summary>
      /// Probes whether the pair (A42CveFteM, A3237Tipos) exists through cursor 13 and answers with
      /// a text array, not a page. It adds a ForeignKeyNotFound message only when both parts are
      /// filled. For example, A42CveFteM "  " with A3237Tipos 5 trims to "", so no message is
      /// added, but the response still ends with ",101" because no row came back.
      /// </summary>
      protected void gxLoad_10( string A42CveFteM ,
                                int A3237Tipos )
      {
         pr_default.execute(13, new Object[] {A42CveFteM, n3237Tipos, A3237Tipos});
         if ( (pr_default.getStatus(13) == 101) )
         {
            // An empty code or a zero A3237Tipos means no reference was entered, so an empty
            // cursor result is not an error here.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A3237Tipos ) ) )
            {
               GX_msglist.addItem("No existe 'Tipos de descuentos'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The header results go into wbTemp and are not checked; these headers keep the client
         // from caching the probe answer.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // With no row the response text is "new Array( new Array(),101)"; with a row it is "new
         // Array( new Array())".
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // A second array element is appended only when the cursor returned no row.
         if ( (pr_default.getStatus(13) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(13);
      }

      /// <summary>
      /// Works like gxLoad_10, but for the pair (A42CveFteM, A3241Perso) through cursor 14, with
      /// its own not-found message.
      /// </summary>
      protected void gxLoad_11( string A42CveFteM ,
                                int A3241Perso )
      {
         pr_default.execute(14, new Object[] {A42CveFteM, n3241Perso, A3241Perso});
         if ( (pr_default.getStatus(14) == 101) )
         {
            // Both parts must be filled before a missing row counts as a ForeignKeyNotFound error.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A3241Perso ) ) )
            {
               GX_msglist.addItem("No existe 'Personas autorizadas para descuentos'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // As in gxLoad_10, ",101" is appended only when cursor 14 returned no row.
         if ( (pr_default.getStatus(14) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(14);
      }

      /// <summary>
      /// Only tests whether the current key exists and sets RcdFound73 to 1 or 0. Unlike
      /// getByPrimaryKey, it copies no column values, so the form fields are left as they are.
      /// </summary>
      protected void GetKey7B73( )
      {
         /* Using cursor T007B17 */
         pr_default.execute(15, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound73 = 1;
         }
         else
         {
            RcdFound73 = 0;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Reads the full row for the current key through cursor 1 into the A fields and their n null
      /// flags. It then sets the Z key baseline and runs standaloneModal, plus Load7B73 when the
      /// row exists, under a temporary "DSP" mode. The caller's Gx_mode is restored afterwards in
      /// both branches.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T007B3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM7B73( 5) ;
            RcdFound73 = 1;
            A859SPagoP = T007B3_A859SPagoP[0];
            A1000SPago = T007B3_A1000SPago[0];
            A1179SPago = T007B3_A1179SPago[0];
            A951SPagoP = T007B3_A951SPagoP[0];
            A952SPagoP = T007B3_A952SPagoP[0];
            A953SPagoP = T007B3_A953SPagoP[0];
            A954SPagoP = T007B3_A954SPagoP[0];
            A1109SPago = T007B3_A1109SPago[0];
            A1906SPago = T007B3_A1906SPago[0];
            n1906SPago = T007B3_n1906SPago[0];
            A1907SPago = T007B3_A1907SPago[0];
            n1907SPago = T007B3_n1907SPago[0];
            A1908SPago = T007B3_A1908SPago[0];
            n1908SPago = T007B3_n1908SPago[0];
            A1909SPago = T007B3_A1909SPago[0];
            n1909SPago = T007B3_n1909SPago[0];
            A1934SPago = T007B3_A1934SPago[0];
            n1934SPago = T007B3_n1934SPago[0];
            A42CveFteM = T007B3_A42CveFteM[0];
            A3PredioId = T007B3_A3PredioId[0];
            A1794SPago = T007B3_A1794SPago[0];
            n1794SPago = T007B3_n1794SPago[0];
            A3237Tipos = T007B3_A3237Tipos[0];
            n3237Tipos = T007B3_n3237Tipos[0];
            A3241Perso = T007B3_A3241Perso[0];
            n3241Perso = T007B3_n3241Perso[0];
            // Z42CveFteM and Z859SPagoP become the baseline that btn_enter, btn_delete and
            // btn_Check compare against to detect a changed key.
            Z42CveFteM = A42CveFteM;
            Z859SPagoP = A859SPagoP;
            // sMode73 holds the caller's mode so the "DSP" switch does not leak out of this
            // method.
            sMode73 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load7B73( ) ;
            Gx_mode = sMode73;
         }
         else
         {
            RcdFound73 = 0;
            // When the key is missing, only the non-key fields are reset, so the typed key stays
            // on the form.
            InitializeNonKey7B73( ) ;
            sMode73 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode73;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Picks "INS" for a key that does not exist and "UPD" for one that does, then loads the
      /// record, so the form opens ready for the matching action.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey7B73( ) ;
         if ( RcdFound73 == 0 )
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
      /// Finds the record whose composite key comes just after the current one, comparing
      /// A42CveFteM as a string first and A859SPagoP second. For example, from ("A", 5) with rows
      /// ("A", 3) and ("A", 7), the loop skips ("A", 3) and ("A", 7) is taken. If nothing larger is
      /// found, RcdFound73 stays 0 and the key fields are not changed.
      /// </summary>
      protected void move_next( )
      {
         RcdFound73 = 0;
         /* Using cursor T007B18 */
         pr_default.execute(16, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(16) != 101) )
         {
            // Skips rows whose key sorts before the current key.
            while ( (pr_default.getStatus(16) != 101) && ( ( StringUtil.StrCmp(T007B18_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T007B18_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007B18_A859SPagoP[0] < A859SPagoP ) ) )
            {
               pr_default.readNext(16);
            }
            // Only a strictly greater key is accepted.
            if ( (pr_default.getStatus(16) != 101) && ( ( StringUtil.StrCmp(T007B18_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T007B18_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007B18_A859SPagoP[0] > A859SPagoP ) ) )
            {
               A42CveFteM = T007B18_A42CveFteM[0];
               A859SPagoP = T007B18_A859SPagoP[0];
               RcdFound73 = 1;
            }
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Mirrors move_next with the comparisons reversed. It skips keys greater than the current
      /// one and accepts the first strictly smaller one; for example, from ("A", 5) with rows ("A",
      /// 7) and ("A", 3), it lands on ("A", 3).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound73 = 0;
         /* Using cursor T007B19 */
         pr_default.execute(17, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(17) != 101) )
         {
            while ( (pr_default.getStatus(17) != 101) && ( ( StringUtil.StrCmp(T007B19_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T007B19_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007B19_A859SPagoP[0] > A859SPagoP ) ) )
            {
               pr_default.readNext(17);
            }
            if ( (pr_default.getStatus(17) != 101) && ( ( StringUtil.StrCmp(T007B19_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T007B19_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007B19_A859SPagoP[0] < A859SPagoP ) ) )
            {
               A42CveFteM = T007B19_A42CveFteM[0];
               A859SPagoP = T007B19_A859SPagoP[0];
               RcdFound73 = 1;
            }
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Handles the confirm button. An existing key in "INS" mode is a duplicate, and a key that
      /// differs from the loaded Z key is refused and reverted. Otherwise the branch follows
      /// Gx_mode: delete, update or insert. Each action runs only when IsConfirmed is 1; if not,
      /// CONFIRM_7B0 runs and, with no error, focus moves to the enter button for a second press.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey7B73( ) ;
         if ( RcdFound73 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
            {
               // The typed key is put back to the loaded one so the form keeps showing the record
               // it fetched.
               A42CveFteM = Z42CveFteM;
               A859SPagoP = Z859SPagoP;
               GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  // Keeps the delete intent across the confirmation round trip.
                  Gx_mode = "DLT";
                  CONFIRM_7B0( ) ;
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
                  Update7B73( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_7B0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
         }
         else
         {
            // The key is absent and differs from the loaded baseline, so this is a new record and
            // goes to insert.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert7B73( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_7B0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged but no longer found while in update mode, which means the
               // loaded record is gone from the database.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  if ( IsConfirmed == 1 )
                  {
                     Insert7B73( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_7B0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         // Runs on every path, including the confirmed delete branch that has already called
         // AfterTrn once.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only when the key on the form still matches the loaded Z key; otherwise it reverts
      /// the key and asks the user to fetch first. After any error the mode goes back to "UPD". It
      /// then reloads by key so the form reflects the database, and closes the open cursors.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
         {
            A42CveFteM = Z42CveFteM;
            A859SPagoP = Z859SPagoP;
            GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("getbeforedlt"), 1);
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
               CONFIRM_7B0( ) ;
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
      /// Runs the same decision as btn_enter but only calls the check methods; no insert, update or
      /// delete statement is issued here. IsConfirmed is forced to 0, and the data store
      /// "TSPagoPredialGalvelix" is rolled back at the end so a check leaves nothing behind.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey7B73( ) ;
         if ( RcdFound73 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
            {
               A42CveFteM = Z42CveFteM;
               A859SPagoP = Z859SPagoP;
               // Unlike btn_enter, this changed-key branch reports under the DuplicatePrimaryKey
               // code.
               GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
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
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed before the rollback, since the checks may have left them
         // open.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores( "TSPagoPredialGalvelix");
         GX_FocusControl = edtSPagoPredialFecha_Internalname;
      }

      /// <summary>
      /// Runs CONFIRM_7B0 and clears IsConfirmed, so the next enter press asks for confirmation
      /// again. update_Check and delete_Check call this method, so all three modes run the same
      /// checks.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_7B0( ) ;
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
      /// Exact-key fetch: getEqualNoModal sets the mode and loads the row, and a missing key is
      /// reported as an error. The two standalone calls then run in a fixed order: not-modal first,
      /// modal second.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound73 == 0 )
         {
            GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         GX_FocusControl = edtSPagoPredialFecha_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Positions on the first record through ScanStart7B73, reading RcdFound73 as that scan
      /// leaves it. An empty table only adds an informational message (severity 0) and does not set
      /// AnyError. The scan is closed before getByPrimaryKey loads whatever key the fields now
      /// hold.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart7B73( ) ;
         if ( RcdFound73 == 0 )
         {
            GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtSPagoPredialFecha_Internalname;
         ScanEnd7B73( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back with move_previous; if there is no earlier key, the current key stays and is
      /// reloaded.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound73 == 0 )
         {
            GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtSPagoPredialFecha_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward with move_next; if there is no later key, the current key stays and is
      /// reloaded.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound73 == 0 )
         {
            GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtSPagoPredialFecha_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Starts a scan and calls ScanNext7B73 until RcdFound73 drops to 0. getByPrimaryKey then
      /// loads the key left in A42CveFteM and A859SPagoP.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart7B73( ) ;
         if ( RcdFound73 == 0 )
         {
            GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            while ( RcdFound73 != 0 )
            {
               ScanNext7B73( ) ;
            }
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtSPagoPredialFecha_Internalname;
         ScanEnd7B73( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selection from a list uses the same exact-key load as getEqualNoModal, with no message
      /// when the key is absent.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the row through cursor 0, except in "INS" mode. A status of 103 is reported as a
      /// lock. Otherwise the stored row is compared with every Z baseline, and a missing row or any
      /// single difference adds a RecordWasChanged error and returns.
      /// </summary>
      protected void CheckOptimisticConcurrency7B73( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T007B2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A859SPagoP});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSPAGOPREDIAL"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // The status-101 test comes first, so the T007B2 buffers are not compared when no
               // row was read.
               if ( (pr_default.getStatus(0) == 101) || ( Z1000SPago != T007B2_A1000SPago[0] ) )
               {
                  Gx_longc = true;
               }
               // Gx_longc carries the result across these chained conditions; once it is true, the
               // later comparisons are skipped by short-circuit evaluation.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1179SPago, T007B2_A1179SPago[0]) != 0 ) || ( Z951SPagoP != T007B2_A951SPagoP[0] ) || ( Z952SPagoP != T007B2_A952SPagoP[0] ) || ( Z953SPagoP != T007B2_A953SPagoP[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z954SPagoP != T007B2_A954SPagoP[0] ) || ( Z1109SPago != T007B2_A1109SPago[0] ) || ( Z1906SPago != T007B2_A1906SPago[0] ) || ( Z1907SPago != T007B2_A1907SPago[0] ) || ( StringUtil.StrCmp(Z1908SPago, T007B2_A1908SPago[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1909SPago, T007B2_A1909SPago[0]) != 0 ) || ( Z1934SPago != T007B2_A1934SPago[0] ) || ( Z3PredioId != T007B2_A3PredioId[0] ) || ( Z1794SPago != T007B2_A1794SPago[0] ) || ( Z3237Tipos != T007B2_A3237Tipos[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3241Perso != T007B2_A3241Perso[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSPAGOPREDIAL"}), "RecordWasChanged", 1);
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validation, the extended-table check, baseline setup, the concurrency
      /// check (a no-op in "INS" mode), AfterConfirm7B73 and BeforeInsert7B73, then the insert
      /// through cursor 18. Each step is gated on AnyError being 0. EndLevel7B73 runs whenever
      /// validation passed, and CloseExtendedTableCursors7B73 always runs.
      /// </summary>
      protected void Insert7B73( )
      {
         BeforeValidate7B73( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7B73( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM7B73( 5) ;
            CheckOptimisticConcurrency7B73( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7B73( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7B73( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007B20 */
                     pr_default.execute(18, new Object[] {A859SPagoP, A1000SPago, A1179SPago, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1109SPago, n1906SPago, A1906SPago, n1907SPago, A1907SPago, n1908SPago, A1908SPago, n1909SPago, A1909SPago, n1934SPago, A1934SPago, A42CveFteM, A3PredioId, n1794SPago, A1794SPago, n3237Tipos, A3237Tipos, n3241Perso, A3241Perso});
                     pr_default.close(18);
                     // The status is read after the cursor is closed; a status of 1 is reported as
                     // a duplicate key.
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption7B0( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load7B73 refreshes the form with the stored
               // data.
               Load7B73( ) ;
            }
            EndLevel7B73( ) ;
         }
         CloseExtendedTableCursors7B73( ) ;
      }

      /// <summary>
      /// Update pipeline, the same as insert except for the statement. The concurrency check does
      /// run here, so a row changed since loading stops the update. Cursor 19 takes the non-key
      /// columns and ends with A42CveFteM and A859SPagoP to select the row.
      /// </summary>
      protected void Update7B73( )
      {
         BeforeValidate7B73( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7B73( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7B73( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7B73( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7B73( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007B21 */
                     pr_default.execute(19, new Object[] {A1000SPago, A1179SPago, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1109SPago, n1906SPago, A1906SPago, n1907SPago, A1907SPago, n1908SPago, A1908SPago, n1909SPago, A1909SPago, n1934SPago, A1934SPago, A3PredioId, n1794SPago, A1794SPago, n3237Tipos, A3237Tipos, n3241Perso, A3241Perso, A42CveFteM, A859SPagoP});
                     pr_default.close(19);
                     // DeferredUpdate7B73 has an empty body, so this call leaves AnyError as it
                     // is.
                     DeferredUpdate7B73( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloading resets the Z baselines to the stored values, so a later
                           // update compares against the fresh row.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("sucupdated"), 0);
                           ResetCaption7B0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel7B73( ) ;
         }
         CloseExtendedTableCursors7B73( ) ;
      }

      /// <summary>
      /// Has no body; calling it after the update statement does nothing.
      /// </summary>
      protected void DeferredUpdate7B73( )
      {
      }

   }
}
