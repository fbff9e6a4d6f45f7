/*
 * Serves a transaction form over a table whose rows are keyed by A42CveFteM, A655Tramit,
 * A643GrupoT and A656Solici. The gxLoad methods answer asynchronous foreign-key lookups by writing
 * a JavaScript array literal straight into the response. GetKey4148 and getByPrimaryKey read a row
 * by key and keep a Z snapshot of the key. move_next and move_previous step through rows in key
 * order, and btn_enter and btn_delete compare the key on screen with that snapshot to pick insert,
 * update or delete behind a confirmation step. All of them share RcdFound48, AnyError, Gx_mode and
 * numbered pr_default cursors, and each cursor is closed by the method that opens it.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class tsolicitudvista : GXDataArea
   {
      /// <summary>
      /// Looks up the person for a source key and person code, then writes the result as a nested
      /// array literal. For example, a found row writes new Array( new
      /// Array("name","address","rfc")), while a missing row also gets ",101" appended before the
      /// closing parenthesis.
      /// </summary>
      protected void gxLoad_39( string A42CveFteM ,
                                int A1240CvePe )
      {
         /* Using cursor T004112 */
         pr_default.execute(10, new Object[] {A42CveFteM, A1240CvePe});
         // The code treats cursor status 101 as "no row". In that case it queues a
         // ForeignKeyNotFound message, sets AnyError and moves focus back to the source key field.
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe \'XiPersonas\'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // These three values are read from the cursor's first result slot whatever the status, so
         // they are what gets serialized below.
         A1261Nombr = T004112_A1261Nombr[0];
         A1244Direc = T004112_A1244Direc[0];
         A1245RFCPe = T004112_A1245RFCPe[0];
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         // Each value is right-trimmed and passed through EncodeJSConstant before it is quoted, so
         // quotes or control characters in the data cannot break the array literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1244Direc))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is checked a second time here so the client can tell an empty match from
         // real data by the trailing 101 element.
         if ( (pr_default.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         // Closing cursor 10 releases it so the next call to this lookup can execute it again.
         pr_default.close(10);
      }

      /// <summary>
      /// Same lookup-and-serialize pattern for the procedure group, keyed by source key and group
      /// code. The inner array holds a single value, the group description.
      /// </summary>
      protected void gxLoad_40( string A42CveFteM ,
                                int A643GrupoT )
      {
         /* Using cursor T004113 */
         pr_default.execute(11, new Object[] {A42CveFteM, A643GrupoT});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe \'Grupo Tramite\'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // On a miss this is still read from slot zero, and the ",101" marker below is what tells
         // the client it is not valid.
         A641GrupoT = T004113_A641GrupoT[0];
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A641GrupoT))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(11) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(11);
      }

      /// <summary>
      /// Validates the procedure against its three-part key (source, group, procedure) and returns
      /// two trimmed values in the inner array.
      /// </summary>
      protected void gxLoad_41( string A42CveFteM ,
                                int A643GrupoT ,
                                int A655Tramit )
      {
         /* Using cursor T004114 */
         pr_default.execute(12, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe \'TLTramite\'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1604Trami = T004114_A1604Trami[0];
         // n1604Trami is the null indicator that goes with A1604Trami, so it is copied together
         // with the value to keep the pair consistent.
         n1604Trami = T004114_n1604Trami[0];
         A657Tramit = T004114_A657Tramit[0];
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1604Trami))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A657Tramit))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(12) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(12);
      }

      /// <summary>
      /// Only checks whether a row with the current four-part key exists, setting RcdFound48 to 1
      /// or 0. It loads no columns, so btn_enter can decide between insert and update without
      /// overwriting what the user typed.
      /// </summary>
      protected void GetKey4148( )
      {
         /* Using cursor T004115 */
         pr_default.execute(13, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound48 = 1;
         }
         else
         {
            RcdFound48 = 0;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Loads a full row by the current key into the A fields. When a row is found, it records the
      /// key in the Z fields, which btn_enter and btn_delete later compare against to detect key
      /// edits.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00417 */
         pr_default.execute(5, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // ZM4148 is called with 38 before the fetched values overwrite the A fields.
            ZM4148( 38) ;
            RcdFound48 = 1;
            A656Solici = T00417_A656Solici[0];
            A645Solici = T00417_A645Solici[0];
            A648Solici = T00417_A648Solici[0];
            A646Solici = T00417_A646Solici[0];
            A1278Solic = T00417_A1278Solic[0];
            A1189Solic = T00417_A1189Solic[0];
            A1192Solic = T00417_A1192Solic[0];
            A1322Solic = T00417_A1322Solic[0];
            A1527Solic = T00417_A1527Solic[0];
            A42CveFteM = T00417_A42CveFteM[0];
            A1240CvePe = T00417_A1240CvePe[0];
            A643GrupoT = T00417_A643GrupoT[0];
            A655Tramit = T00417_A655Tramit[0];
            Z42CveFteM = A42CveFteM;
            Z655Tramit = A655Tramit;
            Z643GrupoT = A643GrupoT;
            Z656Solici = A656Solici;
            // Gx_mode is switched to DSP only for the duration of Load4148 and is then restored,
            // so the caller's mode survives the load.
            sMode48 = Gx_mode;
            Gx_mode = "DSP";
            Load4148( ) ;
            Gx_mode = sMode48;
         }
         else
         {
            // When no row matches, the non-key fields are reset and standaloneModal runs under
            // DSP, leaving the typed key in place.
            RcdFound48 = 0;
            InitializeNonKey4148( ) ;
            sMode48 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode48;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// GetKey4148 sets RcdFound48 first, but getByPrimaryKey sets it again, so the final value
      /// comes from the full fetch.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4148( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the row that follows the current key in order (source, procedure, group, request).
      /// Because &amp;&amp; binds tighter than ||, each condition is a field-by-field lexicographic
      /// comparison.
      /// </summary>
      protected void move_next( )
      {
         RcdFound48 = 0;
         /* Using cursor T004116 */
         pr_default.execute(14, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         if ( (pr_default.getStatus(14) != 101) )
         {
            // The loop skips rows that order before the current key. A row equal to the current
            // key stops the loop but then fails the strictly-greater test below, which leaves
            // RcdFound48 at 0.
            while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T004116_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T004116_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004116_A655Tramit[0] < A655Tramit ) || ( T004116_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T004116_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004116_A643GrupoT[0] < A643GrupoT ) || ( T004116_A643GrupoT[0] == A643GrupoT ) && ( T004116_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T004116_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004116_A656Solici[0] < A656Solici ) ) )
            {
               pr_default.readNext(14);
            }
            // Example: with a current key of ("B",3,1,7), the row ("B",3,2,0) is accepted, because
            // the first two fields tie and the third field has 2 > 1.
            if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T004116_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T004116_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004116_A655Tramit[0] > A655Tramit ) || ( T004116_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T004116_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004116_A643GrupoT[0] > A643GrupoT ) || ( T004116_A643GrupoT[0] == A643GrupoT ) && ( T004116_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T004116_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004116_A656Solici[0] > A656Solici ) ) )
            {
               // Only the key fields are copied here, and RcdFound48 signals the caller to load
               // the rest of the row.
               A42CveFteM = T004116_A42CveFteM[0];
               A655Tramit = T004116_A655Tramit[0];
               A643GrupoT = T004116_A643GrupoT[0];
               A656Solici = T004116_A656Solici[0];
               RcdFound48 = 1;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Mirror of move_next that uses cursor 15 with every comparison reversed. It skips rows that
      /// order after the current key and accepts only the first row strictly before it.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound48 = 0;
         /* Using cursor T004117 */
         pr_default.execute(15, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         if ( (pr_default.getStatus(15) != 101) )
         {
            while ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T004117_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T004117_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004117_A655Tramit[0] > A655Tramit ) || ( T004117_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T004117_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004117_A643GrupoT[0] > A643GrupoT ) || ( T004117_A643GrupoT[0] == A643GrupoT ) && ( T004117_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T004117_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004117_A656Solici[0] > A656Solici ) ) )
            {
               pr_default.readNext(15);
            }
            if ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T004117_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T004117_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004117_A655Tramit[0] < A655Tramit ) || ( T004117_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T004117_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004117_A643GrupoT[0] < A643GrupoT ) || ( T004117_A643GrupoT[0] == A643GrupoT ) && ( T004117_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T004117_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004117_A656Solici[0] < A656Solici ) ) )
            {
               A42CveFteM = T004117_A42CveFteM[0];
               A655Tramit = T004117_A655Tramit[0];
               A643GrupoT = T004117_A643GrupoT[0];
               A656Solici = T004117_A656Solici[0];
               RcdFound48 = 1;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Handles Enter by combining three facts: whether the key exists (GetKey4148), whether the
      /// key differs from the Z snapshot, and Gx_mode. Each write happens only when IsConfirmed is
      /// 1; otherwise CONFIRM_410 runs and focus moves to bttQuitar.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey4148( ) ;
         if ( RcdFound48 == 1 )
         {
            // An existing key in insert mode is reported as DuplicatePrimaryKey.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               /* Check if record exists after trying to fetch it */
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) )
               {
                  // The row exists but the key was edited after the fetch, so the key is put back
                  // from the snapshot and the user is told to fetch before updating.
                  A42CveFteM = Z42CveFteM;
                  A655Tramit = Z655Tramit;
                  A643GrupoT = Z643GrupoT;
                  A656Solici = Z656Solici;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  if ( IsConfirmed == 1 )
                  {
                     // Before deleting, the A1528, A1201, A1530, A1529, A1202 and A1203 values are
                     // reset from their O counterparts. The same reset happens before every write
                     // in this method and in btn_delete.
                     A1528Solic = O1528Solic;
                     A1201Solic = O1201Solic;
                     A1530Solic = O1530Solic;
                     A1529Solic = O1529Solic;
                     A1202Solic = O1202Solic;
                     A1203Solic = O1203Solic;
                     delete( ) ;
                     // On a confirmed delete AfterTrn runs here and again at the end of the
                     // method.
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_410( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttQuitar_Internalname;
                     }
                  }
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     A1528Solic = O1528Solic;
                     A1201Solic = O1201Solic;
                     A1530Solic = O1530Solic;
                     A1529Solic = O1529Solic;
                     A1202Solic = O1202Solic;
                     A1203Solic = O1203Solic;
                     Update4148( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_410( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttQuitar_Internalname;
                     }
                  }
               }
            }
         }
         else
         {
            /* Check if record exists after trying to fetch it */
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) )
            {
               // No row has this key and the key differs from the snapshot, so the typed key is
               // treated as new and inserted.
               if ( IsConfirmed == 1 )
               {
                  A1528Solic = O1528Solic;
                  A1201Solic = O1201Solic;
                  A1530Solic = O1530Solic;
                  A1529Solic = O1529Solic;
                  A1202Solic = O1202Solic;
                  A1203Solic = O1203Solic;
                  Insert4148( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_410( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttQuitar_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged from the fetched snapshot but no longer exists. In update
               // mode this is reported as a deleted record instead of creating a new one.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     A1528Solic = O1528Solic;
                     A1201Solic = O1201Solic;
                     A1530Solic = O1530Solic;
                     A1529Solic = O1529Solic;
                     A1202Solic = O1202Solic;
                     A1203Solic = O1203Solic;
                     Insert4148( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
                  else
                  {
                     CONFIRM_410( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttQuitar_Internalname;
                     }
                  }
               }
            }
         }
         // Runs on every path through btn_enter, including the error and confirmation paths.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletion is allowed only when the key on screen still equals the fetched Z snapshot. If it
      /// differs, the snapshot is restored and getbeforedlt is reported.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) )
         {
            A42CveFteM = Z42CveFteM;
            A655Tramit = Z655Tramit;
            A643GrupoT = Z643GrupoT;
            A656Solici = Z656Solici;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               A1528Solic = O1528Solic;
               A1201Solic = O1201Solic;
               A1530Solic = O1530Solic;
               A1529Solic = O1529Solic;
               A1202Solic = O1202Solic;
               A1203Solic = O1203Solic;
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_410( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttQuitar_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// Outside insert mode, this re-reads the row through cursor 4 and compares the stored
      /// columns with their Z values. Status 103 is reported as RecordIsLocked, and status 101 or
      /// any difference is reported as RecordWasChanged.
      /// </summary>
      protected void CheckOptimisticConcurrency4148( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00416 */
            pr_default.execute(4, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   Object[]  {"TLSOLICITUD"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the first group of comparisons, and the second condition adds
               // A1192, A1322 and A1240CvePe. A1527Solic is not among the compared columns.
               Gx_longc = false;
               if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z645Solici, T00416_A645Solici[0]) != 0 ) || ( StringUtil.StrCmp(Z648Solici, T00416_A648Solici[0]) != 0 ) || ( Z646Solici != T00416_A646Solici[0] ) || ( Z1278Solic != T00416_A1278Solic[0] ) || ( Z1189Solic != T00416_A1189Solic[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1192Solic, T00416_A1192Solic[0]) != 0 ) || ( StringUtil.StrCmp(Z1322Solic, T00416_A1322Solic[0]) != 0 ) || ( Z1240CvePe != T00416_A1240CvePe[0] ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   Object[]  {"TLSOLICITUD"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert chain in order: validate, extended checks, ZM4148(38), concurrency check,
      /// AfterConfirm, BeforeInsert, then the insert cursor. Each step runs only while AnyError is
      /// still 0.
      /// </summary>
      protected void Insert4148( )
      {
         BeforeValidate4148( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4148( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4148( 38) ;
            CheckOptimisticConcurrency4148( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4148( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4148( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004118 */
                     pr_default.execute(16, new Object[] {A656Solici, A645Solici, A648Solici, A646Solici, A1278Solic, A1189Solic, A1192Solic, A1322Solic, A1527Solic, A42CveFteM, A1240CvePe, A643GrupoT, A655Tramit});
                     pr_default.close(16);
                     // The code treats status 1 from the insert cursor as a duplicate-key failure.
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           this_Class = "K2BMessage";
                           if ( AnyError == 0 )
                           {
                              // The sucadded message and ResetCaption410 follow only when
                              // ProcessLevel4148 leaves AnyError at 0.
                              ProcessLevel4148( ) ;
                              if ( AnyError == 0 )
                              {
                                 GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
                                 ResetCaption410( ) ;
                              }
                           }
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
               // If the concurrency check failed, the row is reloaded by Load4148 instead of being
               // inserted.
               Load4148( ) ;
            }
            // EndLevel4148 runs whenever validation passed, and the extended-table cursors are
            // closed on every path, even after an early error.
            EndLevel4148( ) ;
         }
         CloseExtendedTableCursors4148( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert4148 but writes through cursor 17, using the key columns
      /// last as the row filter. Unlike the insert path, it neither calls ZM4148 nor reloads the
      /// row when the concurrency check fails.
      /// </summary>
      protected void Update4148( )
      {
         BeforeValidate4148( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4148( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4148( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4148( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4148( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004119 */
                     pr_default.execute(17, new Object[] {A645Solici, A648Solici, A646Solici, A1278Solic, A1189Solic, A1192Solic, A1322Solic, A1527Solic, A1240CvePe, A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
                     pr_default.close(17);
                     // Called right after the update cursor runs. Its body is empty, so it changes
                     // nothing before the AnyError test below.
                     DeferredUpdate4148( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           ProcessLevel4148( ) ;
                           if ( AnyError == 0 )
                           {
                              // After a successful update, wjLoc is set to the caller's URL so the
                              // response sends the user back to the page that opened the form.
                              context.wjLoc = context.sCallerURL;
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
            }
            EndLevel4148( ) ;
         }
         CloseExtendedTableCursors4148( ) ;
      }

      /// <summary>
      /// Has an empty body, so calling it from Update4148 has no effect.
      /// </summary>
      protected void DeferredUpdate4148( )
      {
      }
   }

}
