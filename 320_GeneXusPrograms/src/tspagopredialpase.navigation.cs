/*
 * Handles record-level work for a maintenance screen over rows keyed by A42CveFteM and A859SPagoP,
 * with all database access going through numbered cursors on pr_default. The gxLoad_ methods
 * answer client lookups of referenced rows and write the fetched values back as a JavaScript array
 * literal. GetKey3173, getByPrimaryKey, move_next and move_previous locate rows and report a hit
 * through RcdFound73. The button handlers then combine RcdFound73, Gx_mode, IsConfirmed and a
 * comparison of the current key against the Z-prefixed loaded key to choose between insert,
 * update, delete, a confirmation step or an error. Insert3173 and Update3173 run validation, an
 * optimistic concurrency check and then the write, and stop as soon as AnyError is set.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class tspagopredialpase : GXDataArea
   {
      /// <summary>
      /// Looks up the row for (A42CveFteM, A1240CvePe) through cursor 11 and writes its two values
      /// back as a nested JavaScript array, for example new Array( new Array("name","rfc")).
      /// </summary>
      protected void gxLoad_57( string A42CveFteM ,
                                int A1240CvePe )
      {
         /* Using cursor T003113 */
         pr_default.execute(11, new Object[] {A42CveFteM, A1240CvePe});
         // Status 101 means no row matched. The error and focus are queued, but the method still
         // goes on to build the response.
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1261Nombr = T003113_A1261Nombr[0];
         A1245RFCPe = T003113_A1245RFCPe[0];
         // The headers declare a plain-text reply with no-cache and max-age=0, so each lookup goes
         // back to the server. wbTemp only takes the return values and is not read here.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Each value is right-trimmed and escaped with EncodeJSConstant before it is quoted, so
         // the output stays a valid JavaScript string literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe))+"\"");
         context.GX_webresponse.AddString(")");
         // A miss adds a second element, giving new Array( new Array(...),101), so the client can
         // tell a missing reference from blank values.
         if ( (pr_default.getStatus(11) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(11);
      }

      /// <summary>
      /// Follows the same pattern as gxLoad_57 for the optional reference A4109FteIn through cursor
      /// 12. n4109FteIn is passed just before the value as its null indicator.
      /// </summary>
      protected void gxLoad_59( string A42CveFteM ,
                                long A4109FteIn )
      {
         /* Using cursor T003114 */
         pr_default.execute(12, new Object[] {A42CveFteM, n4109FteIn, A4109FteIn});
         if ( (pr_default.getStatus(12) == 101) )
         {
            // A miss counts as an error only when both key parts are set. For ("X", 0) or ("", 7)
            // no message is queued, but the 101 marker is still appended below.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") != 0 ) && ( ! (0==A4109FteIn) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Tipo Impuesto'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // n4110FteIn carries the cursor's null flag together with the value.
         A4110FteIn = T003114_A4110FteIn[0];
         n4110FteIn = T003114_n4110FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4110FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(12) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(12);
      }

      /// <summary>
      /// Follows the same pattern for the reference A4111FteIn through cursor 13 and returns
      /// A4112FteIn.
      /// </summary>
      protected void gxLoad_60( string A42CveFteM ,
                                long A4111FteIn )
      {
         /* Using cursor T003115 */
         pr_default.execute(13, new Object[] {A42CveFteM, n4111FteIn, A4111FteIn});
         if ( (pr_default.getStatus(13) == 101) )
         {
            // An empty A42CveFteM or a zero A4111FteIn is treated as no reference, so no message
            // is queued.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") != 0 ) && ( ! (0==A4111FteIn) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Tipo Actualizacion'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A4112FteIn = T003115_A4112FteIn[0];
         n4112FteIn = T003115_n4112FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4112FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(13) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(13);
      }

      /// <summary>
      /// Follows the same pattern for the reference A4113FteIn through cursor 14 and returns
      /// A4114FteIn.
      /// </summary>
      protected void gxLoad_61( string A42CveFteM ,
                                long A4113FteIn )
      {
         /* Using cursor T003116 */
         pr_default.execute(14, new Object[] {A42CveFteM, n4113FteIn, A4113FteIn});
         if ( (pr_default.getStatus(14) == 101) )
         {
            // An empty A42CveFteM or a zero A4113FteIn skips the error, as in the two lookups
            // above.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") != 0 ) && ( ! (0==A4113FteIn) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Tipo Recargo'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A4114FteIn = T003116_A4114FteIn[0];
         n4114FteIn = T003116_n4114FteIn[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4114FteIn))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(14) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(14);
      }

      /// <summary>
      /// Tests only whether a row with the current key exists. It sets RcdFound73 to 1 or 0 and
      /// loads no columns. btn_enter and btn_Check call it before deciding what to do.
      /// </summary>
      protected void GetKey3173( )
      {
         /* Using cursor T003117 */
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
      /// Reads the full row for the current key through cursor 1. On a hit it copies every column
      /// into the A fields and saves the key into the Z fields. On a miss it clears the non-key
      /// fields.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00313 */
         pr_default.execute(1, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM3173( 55) ;
            RcdFound73 = 1;
            A859SPagoP = T00313_A859SPagoP[0];
            A1109SPago = T00313_A1109SPago[0];
            A1000SPago = T00313_A1000SPago[0];
            A1179SPago = T00313_A1179SPago[0];
            A951SPagoP = T00313_A951SPagoP[0];
            A952SPagoP = T00313_A952SPagoP[0];
            A953SPagoP = T00313_A953SPagoP[0];
            A954SPagoP = T00313_A954SPagoP[0];
            A3874SPago = T00313_A3874SPago[0];
            // Each nullable column is read together with its n flag, so a database null stays
            // separate from an empty or zero value.
            n3874SPago = T00313_n3874SPago[0];
            A1909SPago = T00313_A1909SPago[0];
            n1909SPago = T00313_n1909SPago[0];
            A42CveFteM = T00313_A42CveFteM[0];
            A3PredioId = T00313_A3PredioId[0];
            A4109FteIn = T00313_A4109FteIn[0];
            n4109FteIn = T00313_n4109FteIn[0];
            A4111FteIn = T00313_A4111FteIn[0];
            n4111FteIn = T00313_n4111FteIn[0];
            A4113FteIn = T00313_A4113FteIn[0];
            n4113FteIn = T00313_n4113FteIn[0];
            // These Z fields record which key is on screen. btn_enter, btn_delete and btn_Check
            // compare them with the A fields to see whether the user typed a different key.
            Z42CveFteM = A42CveFteM;
            Z859SPagoP = A859SPagoP;
            // Gx_mode is saved in sMode73 and switched to DSP only around Load3173, so the
            // caller's INS, UPD or DLT mode survives the load.
            sMode73 = Gx_mode;
            Gx_mode = "DSP";
            Load3173( ) ;
            Gx_mode = sMode73;
         }
         else
         {
            // On a miss the non-key fields are reset and standaloneModal runs in DSP mode, so no
            // values from an earlier record stay on screen.
            RcdFound73 = 0;
            InitializeNonKey3173( ) ;
            sMode73 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode73;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs the existence check first and then the full load for the same key.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3173( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Steps to the next row in key order, comparing A42CveFteM as a string first and A859SPagoP
      /// second. The key fields change only when a later row is found.
      /// </summary>
      protected void move_next( )
      {
         RcdFound73 = 0;
         /* Using cursor T003118 */
         pr_default.execute(16, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(16) != 101) )
         {
            // Skips rows below the current key. With current key ("B", 5), rows ("A", 9) and ("B",
            // 3) are read past, and the loop stops at ("B", 5) or anything greater.
            while ( (pr_default.getStatus(16) != 101) && ( ( StringUtil.StrCmp(T003118_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T003118_A42CveFteM[0], A42CveFteM) == 0 ) && ( T003118_A859SPagoP[0] < A859SPagoP ) ) )
            {
               pr_default.readNext(16);
            }
            // The strict greater-than test means a row equal to the current key is not taken. In
            // that case RcdFound73 stays 0 and the key is unchanged.
            if ( (pr_default.getStatus(16) != 101) && ( ( StringUtil.StrCmp(T003118_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T003118_A42CveFteM[0], A42CveFteM) == 0 ) && ( T003118_A859SPagoP[0] > A859SPagoP ) ) )
            {
               A42CveFteM = T003118_A42CveFteM[0];
               A859SPagoP = T003118_A859SPagoP[0];
               RcdFound73 = 1;
            }
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Mirrors move_next in descending order through cursor 17. It skips rows above the current
      /// key and accepts only a strictly smaller one.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound73 = 0;
         /* Using cursor T003119 */
         pr_default.execute(17, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(17) != 101) )
         {
            while ( (pr_default.getStatus(17) != 101) && ( ( StringUtil.StrCmp(T003119_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T003119_A42CveFteM[0], A42CveFteM) == 0 ) && ( T003119_A859SPagoP[0] > A859SPagoP ) ) )
            {
               pr_default.readNext(17);
            }
            if ( (pr_default.getStatus(17) != 101) && ( ( StringUtil.StrCmp(T003119_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T003119_A42CveFteM[0], A42CveFteM) == 0 ) && ( T003119_A859SPagoP[0] < A859SPagoP ) ) )
            {
               A42CveFteM = T003119_A42CveFteM[0];
               A859SPagoP = T003119_A859SPagoP[0];
               RcdFound73 = 1;
            }
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Handles the confirm button. When the row exists: INS mode gives a duplicate error, an
      /// edited key asks for a fetch first, DLT mode deletes, and any other mode updates. When the
      /// row is missing: an edited key or a non-UPD mode inserts, and UPD mode reports the record
      /// as deleted. Each write happens only when IsConfirmed is 1; otherwise CONFIRM_310 runs and
      /// focus moves to the enter button.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is 1 for enter, while btn_Check sets 3.
         nKeyPressed = 1;
         GetKey3173( ) ;
         if ( RcdFound73 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtSPagoPredialId_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
            {
               // Restoring the Z key puts back the record that was loaded, so nothing is done
               // under the key the user edited.
               A42CveFteM = Z42CveFteM;
               A859SPagoP = Z859SPagoP;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtSPagoPredialId_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               if ( IsConfirmed == 1 )
               {
                  // On this delete path AfterTrn runs here and then again at the end of the
                  // method.
                  delete ();
                  AfterTrn( ) ;
                  GX_FocusControl = edtSPagoPredialFecha_Internalname;
               }
               else
               {
                  CONFIRM_310( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else if ( IsConfirmed == 1 )
            {
               Update3173( ) ;
               GX_FocusControl = edtSPagoPredialFecha_Internalname;
            }
            else
            {
               CONFIRM_310( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
         else
         {
            // No row exists under the typed key, so a key that differs from the loaded one means a
            // new record is being entered.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert3173( ) ;
                  GX_FocusControl = edtSPagoPredialFecha_Internalname;
               }
               else
               {
                  CONFIRM_310( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // In UPD mode the key is unchanged but no row is found, which means the loaded row
               // no longer exists.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialId_Internalname;
               }
               else if ( IsConfirmed == 1 )
               {
                  Insert3173( ) ;
                  GX_FocusControl = edtSPagoPredialFecha_Internalname;
               }
               else
               {
                  CONFIRM_310( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the delete button. It refuses when the key was edited since loading and otherwise
      /// deletes once confirmed. Unlike btn_enter, it does not call GetKey3173 first.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
         {
            A42CveFteM = Z42CveFteM;
            A859SPagoP = Z859SPagoP;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtSPagoPredialId_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete ();
               AfterTrn( ) ;
               GX_FocusControl = edtSPagoPredialFecha_Internalname;
            }
            else
            {
               CONFIRM_310( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Runs a validation pass with the same decision tree as btn_enter, but it routes to the
      /// _Check methods with IsConfirmed cleared, so no write branch runs.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey3173( ) ;
         if ( RcdFound73 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtSPagoPredialId_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
            {
               A42CveFteM = Z42CveFteM;
               A859SPagoP = Z859SPagoP;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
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
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSPagoPredialId_Internalname;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed and the TSPagoPredialPase data stores are rolled back, so
         // the check never persists anything.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TSPagoPredialPase");
         GX_FocusControl = edtSPagoPredialFecha_Internalname;
      }

      /// <summary>
      /// The three _Check variants end up here. IsConfirmed is reset to 0 after CONFIRM_310, so a
      /// later enter goes through confirmation again instead of writing.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_310( ) ;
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
      /// In any mode other than INS, re-reads the row through cursor 0 and compares it with the Z
      /// snapshot taken when it was loaded. Status 103 is reported as locked. A missing row or any
      /// changed column is reported as changed.
      /// </summary>
      protected void CheckOptimisticConcurrency3173( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00312 */
            pr_default.execute(0, new Object[] {A42CveFteM, A859SPagoP});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSPAGOPREDIAL"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects mismatches across two chained conditions. For example, if only
               // Z3PredioId differs, the second test sets Gx_longc and the changed message
               // follows.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z1109SPago != T00312_A1109SPago[0] ) || ( Z1000SPago != T00312_A1000SPago[0] ) || ( StringUtil.StrCmp(Z1179SPago, T00312_A1179SPago[0]) != 0 ) || ( Z951SPagoP != T00312_A951SPagoP[0] ) || ( Z952SPagoP != T00312_A952SPagoP[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z953SPagoP != T00312_A953SPagoP[0] ) || ( Z954SPagoP != T00312_A954SPagoP[0] ) || ( StringUtil.StrCmp(Z3874SPago, T00312_A3874SPago[0]) != 0 ) || ( StringUtil.StrCmp(Z1909SPago, T00312_A1909SPago[0]) != 0 ) || ( Z3PredioId != T00312_A3PredioId[0] ) )
               {
                  Gx_longc = true;
               }
               // Passing requires that no earlier mismatch was found and that the three FteIn
               // references are still equal. The empty branch means no change was detected.
               if ( !Gx_longc && ( Z4109FteIn == T00312_A4109FteIn[0] ) && ( Z4111FteIn == T00312_A4111FteIn[0] ) && ( Z4113FteIn == T00312_A4113FteIn[0] ) )
               {
               }
               else
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSPAGOPREDIAL"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline: BeforeValidate3173, CheckExtendedTable3173, ZM3173(55), the
      /// concurrency check (skipped in INS mode), AfterConfirm3173, BeforeInsert3173 and then
      /// cursor 18. Each stage runs only while AnyError is still 0.
      /// </summary>
      protected void Insert3173( )
      {
         BeforeValidate3173( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3173( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3173( 55) ;
            CheckOptimisticConcurrency3173( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3173( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3173( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003120 */
                     pr_default.execute(18, new Object[] {A859SPagoP, A1109SPago, A1000SPago, A1179SPago, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, n3874SPago, A3874SPago, n1909SPago, A1909SPago, A42CveFteM, A3PredioId, n4109FteIn, A4109FteIn, n4111FteIn, A4111FteIn, n4113FteIn, A4113FteIn});
                     pr_default.close(18);
                     // Status 1 after the insert is reported as a duplicate key.
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // this_Class is set to K2BMessage before the success message, and
                        // ResetCaption310 then runs.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                           ResetCaption310( ) ;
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
               // When the concurrency check fails, Load3173 refreshes the fields instead of
               // writing.
               Load3173( ) ;
            }
            // EndLevel3173 runs once validation has passed, whether or not the write happened.
            // CloseExtendedTableCursors3173 runs in every case.
            EndLevel3173( ) ;
         }
         CloseExtendedTableCursors3173( ) ;
      }

      /// <summary>
      /// Runs the update pipeline. It matches Insert3173 except that ZM3173 is not called and there
      /// is no reload when the concurrency check fails.
      /// </summary>
      protected void Update3173( )
      {
         BeforeValidate3173( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3173( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3173( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3173( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3173( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003121 */
                     pr_default.execute(19, new Object[] {A1109SPago, A1000SPago, A1179SPago, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, n3874SPago, A3874SPago, n1909SPago, A1909SPago, A3PredioId, n4109FteIn, A4109FteIn, n4111FteIn, A4111FteIn, n4113FteIn, A4113FteIn, A42CveFteM, A859SPagoP});
                     pr_default.close(19);
                     DeferredUpdate3173( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // On success, context.wjLoc is set to the caller's URL, so the response
                           // points back to the page that opened this screen.
                           context.wjLoc = context.sCallerURL;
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
            EndLevel3173( ) ;
         }
         CloseExtendedTableCursors3173( ) ;
      }

      protected void DeferredUpdate3173( )
      {
      }
   }

}
