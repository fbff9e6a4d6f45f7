/*
 * Handles navigation, lookups and the Enter/Delete buttons for a request record whose key is
 * A42CveFteM, A655Tramit, A643GrupoT and A656Solici. The A* fields hold the values being edited,
 * the Z* fields hold the key of the last loaded row, and the O* fields hold earlier copies of the
 * computed amounts. Lookups run numbered cursors on pr_default, read element 0 of the T001F*
 * result buffers, and close the cursor afterwards. A status of 101 is handled as "no row found".
 * RcdFound48 carries the result of each lookup into btn_enter and btn_delete, and AnyError plus
 * GX_msglist collect validation failures.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Db;
using GeneXus.Http;
using System;
namespace GeneXus.Programs {
   public partial class tsolicitud : GXDataArea
   {
      /// <summary>
      /// Validates the referenced rows and recomputes the derived amounts before a write. Each of
      /// the three foreign-key lookups reports its own error, so one pass can flag several missing
      /// references. Processing continues after an error.
      /// </summary>
      protected void CheckExtendedTable1F48( )
      {
         // Gx_BScreen is 1 only while standaloneModal runs, then drops to 0 for the checks below.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV58Pgmdes = "solicitud de cobro";
         /* Using cursor T001F8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A1240CvePe});
         // A missing row adds a message, sets AnyError and focuses the first key field. The
         // columns below are still copied from element 0 of the buffer.
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         A1261Nombr = T001F8_A1261Nombr[0] ;
         A1244Direc = T001F8_A1244Direc[0] ;
         A1245RFCPe = T001F8_A1245RFCPe[0] ;
         pr_default.close(6);
         /* Using cursor T001F9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A643GrupoT});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         A641GrupoT = T001F9_A641GrupoT[0] ;
         pr_default.close(7);
         /* Using cursor T001F10 */
         pr_default.execute(8, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         A657Tramit = T001F10_A657Tramit[0] ;
         pr_default.close(8);
         // Runs before the rounding steps, which read A1201Solic and A1528Solic after this call.
         GetSolicitudSubTotal(A656Solici, A1189Solic, A655Tramit, A643GrupoT, A42CveFteM) ;
         // When the flag is "S", the adjustment is the rounding gap. For example, A1201Solic =
         // 123.40 gives A1202Solic = 123 - 123.40 = -0.40, so A1203Solic becomes 123.00. With any
         // other flag, A1202Solic keeps whatever value it already had.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), StringUtil.RTrim( "S")) == 0 )
         {
            A1202Solic = NumberUtil.Round( A1201Solic, 0) - A1201Solic;
         }
         A1203Solic = (decimal)(A1201Solic+A1202Solic);
         // This is the same rounding rule applied to the second amount, so A1530Solic is the
         // whole-number total when the flag is "S".
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), StringUtil.RTrim( "S")) == 0 )
         {
            A1529Solic = NumberUtil.Round( A1528Solic, 0) - A1528Solic;
         }
         A1530Solic = (decimal)(A1528Solic+A1529Solic);
         // GXt_char15 is a shared scratch variable for the out parameter. It is seeded with the
         // current value and then copied back.
         GXt_char15 = A1981Solic;
         // The first routine gets the rounded second total, A1530Solic. The second routine gets
         // A1203Solic. Both also take group, procedure, request number and A1278Solic.
         new ralgoritmobancomer(context ).execute( (short)A643GrupoT, (short)A655Tramit, A656Solici, A1278Solic, A1530Solic, out  GXt_char15) ;
         A1981Solic = GXt_char15;
         GXt_char15 = A1600Solic;
         new ralgoritmobanamex(context ).execute( (short)A643GrupoT, (short)A655Tramit, A656Solici, A1278Solic, A1203Solic, out  GXt_char15) ;
         A1600Solic = GXt_char15;
         // The date passes if it is empty (DateTime.MinValue) or on or after 1753-01-01. Any other
         // date before that is rejected as out of range.
         if ( ! ( (DateTime.MinValue==A646Solici) || ( A646Solici >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1 ;
         }
         // The method leaves Gx_BScreen at 1 on exit.
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes cursors 6, 7 and 8, the three foreign-key lookups that CheckExtendedTable1F48
      /// opens.
      /// </summary>
      protected void CloseExtendedTableCursors1F48( )
      {
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a single lookup request by writing a JavaScript array literal straight into the
      /// response instead of rendering the page. A found row yields new Array( new
      /// Array("name","addr","rfc")). A missing row appends ,101 before the closing parenthesis, so
      /// the client can tell it apart.
      /// </summary>
      protected void gxLoad_42( string A42CveFteM ,
                                int A1240CvePe )
      {
         /* Using cursor T001F12 */
         pr_default.execute(10, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         A1261Nombr = T001F12_A1261Nombr[0] ;
         A1244Direc = T001F12_A1244Direc[0] ;
         A1245RFCPe = T001F12_A1245RFCPe[0] ;
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         // Each value is right-trimmed and escaped with EncodeJSConstant so it can sit inside a
         // double-quoted JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1244Direc))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe))+"\"");
         context.GX_webresponse.AddString(")");
         // The cursor is still open here, so the same status read earlier decides whether the 101
         // marker is added.
         if ( (pr_default.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(10);
      }

      /// <summary>
      /// Follows the same response pattern as gxLoad_42 for the procedure-group reference. It emits
      /// a single quoted value, plus ,101 when the row is missing.
      /// </summary>
      protected void gxLoad_43( string A42CveFteM ,
                                int A643GrupoT )
      {
         /* Using cursor T001F13 */
         pr_default.execute(11, new Object[] {A42CveFteM, A643GrupoT});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         A641GrupoT = T001F13_A641GrupoT[0] ;
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A641GrupoT))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(11) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(11);
      }

      /// <summary>
      /// Follows the same response pattern for the procedure reference, keyed by source, group and
      /// procedure number.
      /// </summary>
      protected void gxLoad_44( string A42CveFteM ,
                                int A643GrupoT ,
                                int A655Tramit )
      {
         /* Using cursor T001F14 */
         pr_default.execute(12, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         A657Tramit = T001F14_A657Tramit[0] ;
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A657Tramit))+"\"");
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
      /// Only tests whether a row with the current four-part key exists and sets RcdFound48 to 1 or
      /// 0. No column values are loaded. The key parameters are passed in the order source,
      /// procedure, group, request.
      /// </summary>
      protected void GetKey1F48( )
      {
         /* Using cursor T001F15 */
         pr_default.execute(13, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound48 = 1 ;
         }
         else
         {
            RcdFound48 = 0 ;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Loads the full row for the current key into the A* fields. It also records that key in the
      /// Z* fields, which the buttons later compare against to detect key edits.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001F7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // ZM1F48 is called with 41 before the columns are copied.
            ZM1F48( 41) ;
            RcdFound48 = 1 ;
            A656Solici = T001F7_A656Solici[0] ;
            A648Solici = T001F7_A648Solici[0] ;
            A645Solici = T001F7_A645Solici[0] ;
            A646Solici = T001F7_A646Solici[0] ;
            A3505Solic = T001F7_A3505Solic[0] ;
            A3506Solic = T001F7_A3506Solic[0] ;
            A1278Solic = T001F7_A1278Solic[0] ;
            A1189Solic = T001F7_A1189Solic[0] ;
            A1192Solic = T001F7_A1192Solic[0] ;
            A1322Solic = T001F7_A1322Solic[0] ;
            A1527Solic = T001F7_A1527Solic[0] ;
            A1910Solic = T001F7_A1910Solic[0] ;
            // Each n* flag travels with its nullable column and marks whether the stored value was
            // null.
            n1910Solic = T001F7_n1910Solic[0] ;
            A1911Solic = T001F7_A1911Solic[0] ;
            n1911Solic = T001F7_n1911Solic[0] ;
            A2737Solic = T001F7_A2737Solic[0] ;
            n2737Solic = T001F7_n2737Solic[0] ;
            A4204Solic = T001F7_A4204Solic[0] ;
            n4204Solic = T001F7_n4204Solic[0] ;
            A42CveFteM = T001F7_A42CveFteM[0] ;
            A1240CvePe = T001F7_A1240CvePe[0] ;
            A643GrupoT = T001F7_A643GrupoT[0] ;
            A655Tramit = T001F7_A655Tramit[0] ;
            // This snapshot is the reference key. If the user later changes any A key field,
            // btn_enter and btn_delete see the mismatch and refuse to act on the wrong row.
            Z42CveFteM = A42CveFteM;
            Z655Tramit = A655Tramit;
            Z643GrupoT = A643GrupoT;
            Z656Solici = A656Solici;
            // Load1F48 runs in display mode ("DSP"), and the caller's mode is restored afterwards.
            // The mode therefore survives the load.
            sMode48 = Gx_mode ;
            Gx_mode = "DSP";
            Load1F48( ) ;
            Gx_mode = sMode48 ;
         }
         else
         {
            RcdFound48 = 0 ;
            // When there is no row, the non-key fields are reset and the standalone rules run in
            // display mode. This keeps stale values from a previous row from showing.
            InitializeNonKey1F48( ) ;
            sMode48 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode48 ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// The RcdFound48 value set by GetKey1F48 is overwritten by getByPrimaryKey. The branches on
      /// it do nothing.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1F48( ) ;
         if ( RcdFound48 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next key in (source, procedure, group, request) order. The loop skips rows whose
      /// key sorts before the current one. Only a strictly greater key is then accepted. For
      /// example, from ("A",2,1,5), the row ("A",2,1,3) is skipped and ("A",2,1,7) is taken.
      /// </summary>
      protected void move_next( )
      {
         // This reset means a scan that finds nothing reports RcdFound48 = 0.
         RcdFound48 = 0 ;
         /* Using cursor T001F16 */
         pr_default.execute(14, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         if ( (pr_default.getStatus(14) != 101) )
         {
            while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T001F16_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001F16_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001F16_A655Tramit[0] < A655Tramit ) || ( T001F16_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T001F16_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001F16_A643GrupoT[0] < A643GrupoT ) || ( T001F16_A643GrupoT[0] == A643GrupoT ) && ( T001F16_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T001F16_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001F16_A656Solici[0] < A656Solici ) ) )
            {
               pr_default.readNext(14);
            }
            // Only the four key fields are copied. The caller must load the rest of the row, for
            // example through getByPrimaryKey.
            if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T001F16_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001F16_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001F16_A655Tramit[0] > A655Tramit ) || ( T001F16_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T001F16_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001F16_A643GrupoT[0] > A643GrupoT ) || ( T001F16_A643GrupoT[0] == A643GrupoT ) && ( T001F16_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T001F16_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001F16_A656Solici[0] > A656Solici ) ) )
            {
               A42CveFteM = T001F16_A42CveFteM[0] ;
               A655Tramit = T001F16_A655Tramit[0] ;
               A643GrupoT = T001F16_A643GrupoT[0] ;
               A656Solici = T001F16_A656Solici[0] ;
               RcdFound48 = 1 ;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Mirrors move_next for the previous key. Rows sorting after the current key are skipped,
      /// and the first strictly smaller key is accepted.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound48 = 0 ;
         /* Using cursor T001F17 */
         pr_default.execute(15, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         if ( (pr_default.getStatus(15) != 101) )
         {
            while ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T001F17_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001F17_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001F17_A655Tramit[0] > A655Tramit ) || ( T001F17_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T001F17_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001F17_A643GrupoT[0] > A643GrupoT ) || ( T001F17_A643GrupoT[0] == A643GrupoT ) && ( T001F17_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T001F17_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001F17_A656Solici[0] > A656Solici ) ) )
            {
               pr_default.readNext(15);
            }
            if ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T001F17_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001F17_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001F17_A655Tramit[0] < A655Tramit ) || ( T001F17_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T001F17_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001F17_A643GrupoT[0] < A643GrupoT ) || ( T001F17_A643GrupoT[0] == A643GrupoT ) && ( T001F17_A655Tramit[0] == A655Tramit ) && ( StringUtil.StrCmp(T001F17_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001F17_A656Solici[0] < A656Solici ) ) )
            {
               A42CveFteM = T001F17_A42CveFteM[0] ;
               A655Tramit = T001F17_A655Tramit[0] ;
               A643GrupoT = T001F17_A643GrupoT[0] ;
               A656Solici = T001F17_A656Solici[0] ;
               RcdFound48 = 1 ;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Decides the action from RcdFound48, Gx_mode and whether the key still matches the Z*
      /// snapshot. An existing row in "INS" mode is a duplicate. A changed key is rejected. "DLT"
      /// deletes, and any other mode updates. A missing row is inserted unless the mode is "UPD",
      /// which reports the row as deleted.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is set to 1 before the key lookup.
         nKeyPressed = 1;
         GetKey1F48( ) ;
         if ( RcdFound48 == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) )
            {
               // The edited key does not match the loaded row. The key is restored from the Z*
               // snapshot, so the form again points at the row that was read.
               A42CveFteM = Z42CveFteM;
               A655Tramit = Z655Tramit;
               A643GrupoT = Z643GrupoT;
               A656Solici = Z656Solici;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "DLT")) == 0 )
            {
               // Without confirmation, CONFIRM_1F0 runs instead of the delete. Focus moves to the
               // Enter button only when that step raised no error.
               if ( IsConfirmed == 1 )
               {
                  // Before every write, the computed amounts are reset to their O* copies. The
                  // write then starts from the stored earlier values rather than from values
                  // recomputed since.
                  A1528Solic = O1528Solic;
                  A1201Solic = O1201Solic;
                  A1600Solic = O1600Solic;
                  A1202Solic = O1202Solic;
                  A1203Solic = O1203Solic;
                  delete( ) ;
                  // On this path AfterTrn runs here and again at the end of btn_enter.
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  CONFIRM_1F0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname ;
                  }
               }
            }
            else
            {
               if ( IsConfirmed == 1 )
               {
                  A1528Solic = O1528Solic;
                  A1201Solic = O1201Solic;
                  A1600Solic = O1600Solic;
                  A1202Solic = O1202Solic;
                  A1203Solic = O1203Solic;
                  Update1F48( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  CONFIRM_1F0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname ;
                  }
               }
            }
         }
         else
         {
            // There is no row for the edited key and it differs from the loaded key. This is
            // treated as a new record and inserted once confirmed.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) )
            {
               if ( IsConfirmed == 1 )
               {
                  A1528Solic = O1528Solic;
                  A1201Solic = O1201Solic;
                  A1600Solic = O1600Solic;
                  A1202Solic = O1202Solic;
                  A1203Solic = O1203Solic;
                  Insert1F48( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  CONFIRM_1F0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname ;
                  }
               }
            }
            else
            {
               // The key is unchanged but no row was found. In update mode this means the row is
               // reported as deleted.
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "UPD")) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1 ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     A1528Solic = O1528Solic;
                     A1201Solic = O1201Solic;
                     A1600Solic = O1600Solic;
                     A1202Solic = O1202Solic;
                     A1203Solic = O1203Solic;
                     Insert1F48( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname ;
                  }
                  else
                  {
                     CONFIRM_1F0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname ;
                     }
                  }
               }
            }
         }
         // Runs on every path through btn_enter, including the error paths.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only when the key still matches the loaded Z* snapshot. Otherwise it restores that
      /// key and asks the user to fetch the row first. As in btn_enter, the amounts are reset from
      /// the O* copies before the delete.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), StringUtil.RTrim( Z42CveFteM)) != 0 ) || ( A655Tramit != Z655Tramit ) || ( A643GrupoT != Z643GrupoT ) || ( A656Solici != Z656Solici ) )
         {
            A42CveFteM = Z42CveFteM;
            A655Tramit = Z655Tramit;
            A643GrupoT = Z643GrupoT;
            A656Solici = Z656Solici;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               A1528Solic = O1528Solic;
               A1201Solic = O1201Solic;
               A1600Solic = O1600Solic;
               A1202Solic = O1202Solic;
               A1203Solic = O1203Solic;
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
            else
            {
               CONFIRM_1F0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname ;
               }
            }
         }
         if ( AnyError == 0 )
         {
         }
      }
   }

}
