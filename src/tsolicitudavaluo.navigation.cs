/*
 * Drives a web transaction form over records keyed by A42CveFteM and A3643Solic: key lookup,
 * loading, validation, browsing and the enter, delete, check, get, first, previous and next button
 * actions. The helpers run numbered cursors on pr_default, where status 101 means no row. They set
 * RcdFound227 to 1 or 0 and copy found columns into the A-fields. getByPrimaryKey snapshots the
 * loaded key into Z42CveFteM/Z3643Solic, and the button handlers compare the A-key against that
 * snapshot to see whether the user typed a different key. Gx_mode ("INS", "UPD", "DLT", "DSP") and
 * IsConfirmed decide whether a press asks for confirmation through CONFIRM_7F0 or actually
 * inserts, updates or deletes. Problems are collected in GX_msglist with AnyError set to 1, so one
 * pass can report several errors.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Image;
using GeneXus.Mail;
using GeneXus.Mail.GXMailMessage;
using GeneXus.Middleware;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Sockets;
namespace GeneXus.Programs
{
   public partial class tsolicitudavaluo : GXHttpHandler
   {
      /// <summary>
      /// Validates the current record's reference and domain values. Each failed check adds a
      /// message and sets AnyError but does not stop the method, so every out-of-range field is
      /// reported in one pass.
      /// </summary>
      protected void CheckExtendedTable7F227( )
      {
         // Gx_BScreen is raised only around this standaloneModal call, then cleared, and raised
         // again when the method returns.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         /* Using cursor T007F6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Copies the looked-up column into A1106Predi. The cursor is then closed here, and
         // CloseExtendedTableCursors7F227 closes it as well.
         A1106Predi = T007F6_A1106Predi[0];
         pr_default.close(4);
         // Only "N" or "S" pass after trailing spaces are trimmed, so "S  " is accepted. Unlike
         // the later flag fields, a blank value fails here.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3645Solic), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3645Solic), "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Solicitud vigente fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // A blank date (DateTime.MinValue) is allowed. Any other value must be on or after the
         // year-1753 lower bound, which matches the smallest value SQL Server's datetime type
         // accepts.
         if ( ! (DateTime.MinValue==A3827Solic) && ! ( A3827Solic >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Solicitud Avaluo Alta Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Status must be one of six letters: N, C, A, E, H or R. Blank is rejected.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3828Solic), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3828Solic), "C") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3828Solic), "A") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3828Solic), "E") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3828Solic), "H") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3828Solic), "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Solicitud Avaluo Status fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The type field accepts the five listed words or blank; both empty-string comparisons
         // test the same condition. Matching is exact and case-sensitive after trimming, so
         // "urbano" fails.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3829Solic), "Urbano") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3829Solic), "Rural") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3829Solic), "SubUrbano") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3829Solic), "Fraccion") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3829Solic), "Condominio") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3829Solic), "") == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3829Solic)) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Solicitud Avaluo Tipo Predio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // This field and the next three share one rule: "N", "S" or blank after trimming.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3840Solic), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3840Solic), "S") == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3840Solic)) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Solicitud Avaluo Predio Ubicacion Comercial fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3843Solic), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3843Solic), "S") == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3843Solic)) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Solicitud Avaluo Calculo Automatico fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3844Solic), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3844Solic), "S") == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3844Solic)) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Solicitud Avaluo Aplica Servicios fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A4237Solic), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A4237Solic), "S") == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A4237Solic)) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Solicitud Avaluo ISAI fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Gx_BScreen is left at 1 when the method returns.
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Counterpart of CheckExtendedTable7F227 that releases cursor 4.
      /// </summary>
      protected void CloseExtendedTableCursors7F227( )
      {
         pr_default.close(4);
      }

      /// <summary>
      /// RcdFound227 holds only 0 or 1, so it is copied directly as the delete button's enabled
      /// flag. The button is enabled only when a record is loaded and no confirmation is pending.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = RcdFound227;
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Answers an asynchronous request for the value that depends on the predio reference. It
      /// writes a JavaScript array literal instead of HTML. When the row is found and the value is
      /// "X", the body is new Array( new Array("X")). When it is missing, ",101" is added before
      /// the closing parenthesis, giving new Array( new Array("..."),101).
      /// </summary>
      protected void gxLoad_10( string A42CveFteM ,
                                long A3PredioId )
      {
         /* Using cursor T007F8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1106Predi = T007F8_A1106Predi[0];
         // These headers keep the browser from caching the lookup reply.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The value is trimmed and escaped with EncodeJSConstant, so quotes inside it cannot end
         // the string literal early.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi))+"\"");
         context.GX_webresponse.AddString(")");
         // The not-found status travels as the second array element, so the client can tell a
         // missing reference apart from an empty value.
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

      /// <summary>
      /// Existence check only. It sets RcdFound227 for the typed key but copies no columns, so
      /// callers can choose a mode before loading.
      /// </summary>
      protected void GetKey7F227( )
      {
         pr_default.execute(7, new Object[] {A42CveFteM, A3643Solic});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound227 = 1;
         }
         else
         {
            RcdFound227 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the full row for the current key into the A-fields. The n-flags record which
      /// nullable columns came back null.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T007F5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A3643Solic});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM7F227( 9) ;
            RcdFound227 = 1;
            A3643Solic = T007F5_A3643Solic[0];
            A3644Solic = T007F5_A3644Solic[0];
            A3645Solic = T007F5_A3645Solic[0];
            A3646Solic = T007F5_A3646Solic[0];
            A3827Solic = T007F5_A3827Solic[0];
            A3828Solic = T007F5_A3828Solic[0];
            A3829Solic = T007F5_A3829Solic[0];
            n3829Solic = T007F5_n3829Solic[0];
            A3830Solic = T007F5_A3830Solic[0];
            A3831Solic = T007F5_A3831Solic[0];
            A3832Solic = T007F5_A3832Solic[0];
            A3833Solic = T007F5_A3833Solic[0];
            A3834Solic = T007F5_A3834Solic[0];
            A3835Solic = T007F5_A3835Solic[0];
            A3836Solic = T007F5_A3836Solic[0];
            A3837Solic = T007F5_A3837Solic[0];
            A3838Solic = T007F5_A3838Solic[0];
            A3839Solic = T007F5_A3839Solic[0];
            A3840Solic = T007F5_A3840Solic[0];
            n3840Solic = T007F5_n3840Solic[0];
            A3841Solic = T007F5_A3841Solic[0];
            n3841Solic = T007F5_n3841Solic[0];
            A3842Solic = T007F5_A3842Solic[0];
            n3842Solic = T007F5_n3842Solic[0];
            A3843Solic = T007F5_A3843Solic[0];
            n3843Solic = T007F5_n3843Solic[0];
            A3844Solic = T007F5_A3844Solic[0];
            n3844Solic = T007F5_n3844Solic[0];
            A3845Solic = T007F5_A3845Solic[0];
            n3845Solic = T007F5_n3845Solic[0];
            A3846Solic = T007F5_A3846Solic[0];
            n3846Solic = T007F5_n3846Solic[0];
            A3847Solic = T007F5_A3847Solic[0];
            n3847Solic = T007F5_n3847Solic[0];
            A3848Solic = T007F5_A3848Solic[0];
            n3848Solic = T007F5_n3848Solic[0];
            A4237Solic = T007F5_A4237Solic[0];
            n4237Solic = T007F5_n4237Solic[0];
            A42CveFteM = T007F5_A42CveFteM[0];
            A3PredioId = T007F5_A3PredioId[0];
            // Snapshot of the key as loaded. The button handlers later compare against it to see
            // whether the user edited the key.
            Z42CveFteM = A42CveFteM;
            Z3643Solic = A3643Solic;
            // Mode is switched to "DSP" only while standaloneModal and Load7F227 run, then
            // restored, so the caller's INS/UPD/DLT intent survives the load.
            sMode227 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load7F227( ) ;
            Gx_mode = sMode227;
         }
         else
         {
            // No row: non-key fields are reset but the typed key is kept, so the form shows an
            // empty record for that key.
            RcdFound227 = 0;
            InitializeNonKey7F227( ) ;
            sMode227 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode227;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Chooses the mode from existence: an unknown key becomes "INS" and an existing key becomes
      /// "UPD". The row, or blank fields, are loaded afterwards.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey7F227( ) ;
         if ( RcdFound227 == 0 )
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
      /// Finds the record that follows the current key in composite order: A42CveFteM first, then
      /// A3643Solic. For example, with current key ("A",5) and rows ("A",3), ("A",5), ("A",7), the
      /// loop skips 3 and 5 and the method lands on ("A",7). Only the key fields change here; the
      /// caller loads the rest.
      /// </summary>
      protected void move_next( )
      {
         RcdFound227 = 0;
         /* Using cursor T007F10 */
         pr_default.execute(8, new Object[] {A42CveFteM, A3643Solic});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips rows that are less than the current key. The equal row is skipped by the test
            // below, which demands a strictly greater key.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T007F10_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T007F10_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007F10_A3643Solic[0] < A3643Solic ) ) )
            {
               pr_default.readNext(8);
            }
            // If no strictly greater row exists, the key fields stay unchanged and RcdFound227
            // stays 0.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T007F10_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T007F10_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007F10_A3643Solic[0] > A3643Solic ) ) )
            {
               A42CveFteM = T007F10_A42CveFteM[0];
               A3643Solic = T007F10_A3643Solic[0];
               RcdFound227 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next. From ("A",5) with rows ("A",7), ("A",5), ("A",3) read in that order,
      /// it skips 7 and 5 and lands on ("A",3).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound227 = 0;
         /* Using cursor T007F11 */
         pr_default.execute(9, new Object[] {A42CveFteM, A3643Solic});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T007F11_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T007F11_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007F11_A3643Solic[0] > A3643Solic ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T007F11_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T007F11_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007F11_A3643Solic[0] < A3643Solic ) ) )
            {
               A42CveFteM = T007F11_A42CveFteM[0];
               A3643Solic = T007F11_A3643Solic[0];
               RcdFound227 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Decides what Enter does from three things: whether the key exists, whether it differs from
      /// the loaded Z-key, and Gx_mode. With IsConfirmed at 0, the action is only validated through
      /// CONFIRM_7F0; with 1, it is carried out.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey7F227( ) ;
         if ( RcdFound227 == 1 )
         {
            // The key already exists but the form is in insert mode, so this is a duplicate key.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3643Solic != Z3643Solic ) )
            {
               // The user typed the key of another existing row without fetching it. The key is
               // restored to the loaded one, and nothing is written.
               A42CveFteM = Z42CveFteM;
               A3643Solic = Z3643Solic;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Deletion takes two presses. The first validates and keeps "DLT" with focus on
               // Enter; the second, with IsConfirmed at 1, deletes.
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  Gx_mode = "DLT";
                  CONFIRM_7F0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // Any other mode on an existing, unchanged key is treated as an update.
               Gx_mode = "UPD";
               if ( IsConfirmed == 1 )
               {
                  Update7F227( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_7F0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
         }
         else
         {
            // The key is new and differs from the loaded one, so this press becomes an insert.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3643Solic != Z3643Solic ) )
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert7F227( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_7F0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged but the row no longer exists while updating, so it was
               // removed after loading and the "recdeleted" message is shown.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  // Unchanged key with no row and not in update mode, for example a fresh form:
                  // insert.
                  Gx_mode = "INS";
                  if ( IsConfirmed == 1 )
                  {
                     Insert7F227( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_7F0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                     }
                  }
               }
            }
         }
         // Runs on every path, including error paths. After a confirmed delete through Enter it
         // has already run once, at the delete branch.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only the record that was loaded; an edited key is rolled back to the Z-key.
      /// Afterwards the current key is reloaded so the form reflects the result. If there was an
      /// error, the mode reverts to "UPD".
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3643Solic != Z3643Solic ) )
         {
            A42CveFteM = Z42CveFteM;
            A3643Solic = Z3643Solic;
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
               CONFIRM_7F0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         // Any error leaves the form in update mode, so the record stays editable.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Repeats Enter's decision table but only validates: IsConfirmed is forced to 0, and each
      /// branch calls a *_Check method instead of writing.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey7F227( ) ;
         if ( RcdFound227 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3643Solic != Z3643Solic ) )
            {
               A42CveFteM = Z42CveFteM;
               A3643Solic = Z3643Solic;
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
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3643Solic != Z3643Solic ) )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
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
                  insert_Check( ) ;
               }
            }
         }
         // Closes cursors 0 to 3 and rolls back the data store, so nothing done during the check
         // remains.
         pr_default.close(3);
         pr_default.close(2);
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TSolicitudAvaluo");
         GX_FocusControl = edtPredioId_Internalname;
      }

      /// <summary>
      /// Validation shared by the insert, update and delete checks. IsConfirmed is cleared
      /// afterwards, so the next Enter press still asks for confirmation.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_7F0( ) ;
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
      /// Fetches the typed key. The mode becomes "UPD" for an existing key or "INS" for a new one,
      /// and a missing key is also reported as an error.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound227 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
            AnyError = 1;
         }
         GX_FocusControl = edtPredioId_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// ScanStart7F227 positions on the first record and sets RcdFound227. The scan is ended
      /// before getByPrimaryKey loads the full row.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart7F227( ) ;
         if ( RcdFound227 == 0 )
         {
            // An empty table is reported with severity 0 and AnyError is not set, so this is a
            // notice rather than a failure.
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPredioId_Internalname;
         ScanEnd7F227( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// When there is no earlier record, move_previous leaves the key untouched, so
      /// getByPrimaryKey reloads the current record.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound227 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPredioId_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same as btn_previous in the forward direction. At the last record, the current record is
      /// reloaded and the "norectobrow" notice is shown.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound227 == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPredioId_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

   }
}
