/*
 * Runs the save cycle for the 1F49 detail rows and closes the outer 1F48 level of the TSolicitud
 * transaction. Insert, update and delete each pass through validation hooks, reference checks in
 * CheckExtendedTable1F49, an optimistic-concurrency comparison and then a numbered pr_default
 * cursor, and every step is skipped once AnyError becomes nonzero. ZM1F49 fills the Z snapshot
 * that CheckOptimisticConcurrency1F49 later compares against the stored row, so a row must be read
 * or snapshotted before the check. The totals A1201Solic and A1528Solic are kept up to date by
 * adding the new value and subtracting the O-prefixed old value according to Gx_mode. The gxLoad
 * methods answer lookups by writing a small JavaScript array literal straight to the response.
 */
using System;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tsolicitud : GXDataArea
   {
      /// <summary>
      /// Finishes the outer level. It releases cursor 4 outside insert mode and runs the
      /// BeforeComplete hook. It then closes the same set of cursors on both branches, so none stay
      /// open past the end of the unit of work. With no error it commits the "TSolicitud" data
      /// stores, confirms values and sets trnEnded; with an error it rolls them back instead.
      /// </summary>
      protected void EndLevel1F48( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1F48( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(21);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(2);
            pr_default.close(3);
            context.CommitDataStores( "TSolicitud");
            if ( AnyError == 0 )
            {
               ConfirmValues1F0( ) ;
            }
            // trnEnded is set only on the commit path, even if ConfirmValues1F0 then reports an
            // error.
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(21);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(2);
            pr_default.close(3);
            context.RollbackDataStores( "TSolicitud");
         }
         // IsModified is cleared whether the commit or the rollback ran.
         IsModified = 0 ;
         if ( AnyError != 0 )
         {
            // After a failure, context.wjLoc is emptied.
            context.wjLoc = "" ;
         }
      }

      /// <summary>
      /// Opens cursor 25 and copies the four key fields of its first row. RcdFound48 is 1 only when
      /// the status is not 101, which marks that no row was found. ScanNext1F48 continues the same
      /// cursor, and ScanEnd1F48 must close it.
      /// </summary>
      protected void ScanStart1F48( )
      {
         pr_default.execute( 25);
         RcdFound48 = 0 ;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound48 = 1 ;
            A42CveFteM = T001F27_A42CveFteM[0] ;
            A655Tramit = T001F27_A655Tramit[0] ;
            A643GrupoT = T001F27_A643GrupoT[0] ;
            A656Solici = T001F27_A656Solici[0] ;
         }
      }

      protected void ScanNext1F48( )
      {
         // RcdFound48 is reset to 0 before the status check, so a stale 1 never survives reaching
         // the end of the data.
         pr_default.readNext(25);
         RcdFound48 = 0 ;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound48 = 1 ;
            A42CveFteM = T001F27_A42CveFteM[0] ;
            A655Tramit = T001F27_A655Tramit[0] ;
            A643GrupoT = T001F27_A643GrupoT[0] ;
            A656Solici = T001F27_A656Solici[0] ;
         }
      }

      protected void ScanEnd1F48( )
      {
         pr_default.close(25);
      }

      /// <summary>
      /// The hooks from here down are empty, but callers still test AnyError after each one, so
      /// code added to a hook can stop the save by setting AnyError.
      /// </summary>
      protected void AfterConfirm1F48( )
      {
      }

      protected void BeforeInsert1F48( )
      {
      }

      protected void BeforeUpdate1F48( )
      {
      }

      protected void BeforeDelete1F48( )
      {
      }

      protected void BeforeComplete1F48( )
      {
      }

      protected void BeforeValidate1F48( )
      {
      }

      /// <summary>
      /// Fills the Z snapshot. For GX_JID 45 or 0 it copies the ten non-key columns: outside insert
      /// mode it takes them from the T001F3 cursor buffer, and on insert, where no stored row
      /// exists, it takes them from the current A values. GX_JID -45, passed by Load1F49, snapshots
      /// every current value including the five key fields.
      /// </summary>
      protected void ZM1F49( int GX_JID )
      {
         if ( ( GX_JID == 45 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1195Solic = T001F3_A1195Solic[0] ;
               Z1196Solic = T001F3_A1196Solic[0] ;
               Z1198Solic = T001F3_A1198Solic[0] ;
               Z1199Solic = T001F3_A1199Solic[0] ;
               Z1251Solic = T001F3_A1251Solic[0] ;
               Z1279Solic = T001F3_A1279Solic[0] ;
               Z1253Solic = T001F3_A1253Solic[0] ;
               Z4298Solic = T001F3_A4298Solic[0] ;
               Z1978Solic = T001F3_A1978Solic[0] ;
               Z1193Solic = T001F3_A1193Solic[0] ;
            }
            else
            {
               Z1195Solic = A1195Solic ;
               Z1196Solic = A1196Solic ;
               Z1198Solic = A1198Solic ;
               Z1199Solic = A1199Solic ;
               Z1251Solic = A1251Solic ;
               Z1279Solic = A1279Solic ;
               Z1253Solic = A1253Solic ;
               Z4298Solic = A4298Solic ;
               Z1978Solic = A1978Solic ;
               Z1193Solic = A1193Solic ;
            }
         }
         if ( GX_JID == -45 )
         {
            Z656Solici = A656Solici ;
            Z1205Solic = A1205Solic ;
            Z1195Solic = A1195Solic ;
            Z1196Solic = A1196Solic ;
            Z1198Solic = A1198Solic ;
            Z1199Solic = A1199Solic ;
            Z1251Solic = A1251Solic ;
            Z1279Solic = A1279Solic ;
            Z1253Solic = A1253Solic ;
            Z4298Solic = A4298Solic ;
            Z1978Solic = A1978Solic ;
            Z42CveFteM = A42CveFteM ;
            Z1193Solic = A1193Solic ;
            Z643GrupoT = A643GrupoT ;
            Z655Tramit = A655Tramit ;
         }
      }

      protected void standaloneNotModal1F49( )
      {
         // These controls are read-only in every mode.
         edtSolicitudDetalleFteIngId_Enabled = 0 ;
         cmbSolicitudDetalleProtege.Enabled = 0 ;
         cmbSolicitudDetallePermiteEliminar.Enabled = 0 ;
         cmbSolicitudDetalleFteIngTipo.Enabled = 0 ;
         edtSolicitudDetallePrincipal_Enabled = 0 ;
         edtSolicitudFecha_Enabled = 0 ;
      }

      protected void standaloneModal1F49( )
      {
         // The detail key field is editable only when inserting, because an existing row is
         // identified by it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtSolicitudDetalleId_Enabled = 0 ;
         }
         else
         {
            edtSolicitudDetalleId_Enabled = 1 ;
         }
         // The derived values are computed here only on a fresh insert screen.
         // CheckExtendedTable1F49 sets Gx_BScreen to 1 around its call so that this block is
         // skipped and the method can compute the values itself.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            if ( StringUtil.StrCmp(A1192Solic, "S") == 0 )
            {
               // When A1192Solic is "S", A1202Solic becomes the difference to the rounded whole
               // number. For example, A1201Solic 10.40 gives 10 - 10.40 = -0.40, so A1203Solic =
               // 10.40 - 0.40 = 10. For any other flag value, A1202Solic keeps whatever it held.
               A1202Solic = NumberUtil.Round( A1201Solic, 0) - A1201Solic;
            }
            A1203Solic = A1201Solic+A1202Solic;
            // GXt_char15 starts with the current A1600Solic before being replaced by the out value
            // of the procedure.
            GXt_char15 = A1600Solic;
            new ralgoritmobanamex(context ).execute( (short)(A643GrupoT), (short)(A655Tramit), A656Solici, A1278Solic, A1203Solic, out  GXt_char15) ;
            A1600Solic = GXt_char15;
         }
      }

      /// <summary>
      /// Reads the whole row for the five-part key through cursor 26, including the n-prefixed null
      /// flags, and snapshots it with ZM1F49(-45). OnLoadActions1F49 runs afterwards whether or not
      /// a row was found.
      /// </summary>
      protected void Load1F49( )
      {
         pr_default.execute(26, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound49 = 1 ;
            A1194Solic = T001F28_A1194Solic[0] ;
            n1194Solic = T001F28_n1194Solic[0] ;
            A1195Solic = T001F28_A1195Solic[0] ;
            A1196Solic = T001F28_A1196Solic[0] ;
            A1197Solic = T001F28_A1197Solic[0] ;
            n1197Solic = T001F28_n1197Solic[0] ;
            A1198Solic = T001F28_A1198Solic[0] ;
            A1199Solic = T001F28_A1199Solic[0] ;
            A1251Solic = T001F28_A1251Solic[0] ;
            A1279Solic = T001F28_A1279Solic[0] ;
            A1253Solic = T001F28_A1253Solic[0] ;
            A4298Solic = T001F28_A4298Solic[0] ;
            n4298Solic = T001F28_n4298Solic[0] ;
            A1978Solic = T001F28_A1978Solic[0] ;
            A1193Solic = T001F28_A1193Solic[0] ;
            ZM1F49( -45) ;
         }
         pr_default.close(26);
         OnLoadActions1F49( ) ;
      }

      /// <summary>
      /// Recomputes A1200Solic through robtienevalorfuenteingreso and stores it as O1200Solic, the
      /// baseline that CheckExtendedTable1F49 subtracts on update and delete. A1528Solic is
      /// adjusted by mode: INS adds A1251Solic, UPD adds the change from O1251Solic, and DLT
      /// subtracts O1251Solic. For example, O1528Solic 100, O1251Solic 30 and a new A1251Solic of
      /// 45 in UPD give 100 + 45 - 30 = 115. In DSP mode A1528Solic is left alone.
      /// </summary>
      protected void OnLoadActions1F49( )
      {
         GXt_decimal16 = A1200Solic;
         new robtienevalorfuenteingreso(context ).execute( A42CveFteM, A643GrupoT, A655Tramit, A1193Solic, A1189Solic, A1197Solic, A1199Solic, out  GXt_decimal16) ;
         A1200Solic = GXt_decimal16;
         O1200Solic = A1200Solic;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1528Solic = (decimal)(O1528Solic+A1251Solic);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1528Solic = (decimal)(O1528Solic+A1251Solic-O1251Solic);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A1528Solic = (decimal)(O1528Solic-O1251Solic);
               }
            }
         }
      }

      protected void CheckExtendedTable1F49( )
      {
         // Gx_BScreen is 1 only for this call, so standaloneModal1F49 skips its insert-screen
         // recomputation, which is repeated below.
         Gx_BScreen = 1 ;
         standaloneModal1F49( ) ;
         Gx_BScreen = 0 ;
         /* Using cursor T001F4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A1193Solic});
         // Status 101 means no matching parent row. The error is queued and focus moves to the key
         // control, but execution continues, so the next check can add its own message too.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         A1194Solic = T001F4_A1194Solic[0] ;
         n1194Solic = T001F4_n1194Solic[0] ;
         A1197Solic = T001F4_A1197Solic[0] ;
         n1197Solic = T001F4_n1197Solic[0] ;
         pr_default.close(2);
         // Cursor 3 only tests that the row exists; none of its columns are copied.
         pr_default.execute(3, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A1193Solic});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Tramite Fte Ingreso'.", "ForeignKeyNotFound", 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         pr_default.close(3);
         GXt_decimal16 = A1200Solic;
         new robtienevalorfuenteingreso(context ).execute( A42CveFteM, A643GrupoT, A655Tramit, A1193Solic, A1189Solic, A1197Solic, A1199Solic, out  GXt_decimal16) ;
         A1200Solic = GXt_decimal16;
         // A1201Solic is kept as a running total in the same way. For example, O1201Solic 200,
         // O1200Solic 50 and a new A1200Solic of 80 in UPD give 200 + 80 - 50 = 230; in DLT the
         // same values give 200 - 50 = 150.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1201Solic = (decimal)(O1201Solic+A1200Solic);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1201Solic = (decimal)(O1201Solic+A1200Solic-O1200Solic);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A1201Solic = (decimal)(O1201Solic-O1200Solic);
               }
            }
         }
         if ( StringUtil.StrCmp(A1192Solic, "S") == 0 )
         {
            A1202Solic = NumberUtil.Round( A1201Solic, 0) - A1201Solic;
         }
         A1203Solic = A1201Solic+A1202Solic;
         GXt_char15 = A1600Solic;
         new ralgoritmobanamex(context ).execute( (short)(A643GrupoT), (short)(A655Tramit), A656Solici, A1278Solic, A1203Solic, out  GXt_char15) ;
         A1600Solic = GXt_char15;
         // This repeats the A1528Solic adjustment from OnLoadActions1F49, using the A1251Solic now
         // being saved.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1528Solic = (decimal)(O1528Solic+A1251Solic);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1528Solic = (decimal)(O1528Solic+A1251Solic-O1251Solic);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A1528Solic = (decimal)(O1528Solic-O1251Solic);
               }
            }
         }
         // Gx_BScreen is left at 1 when the method returns.
         Gx_BScreen = 1 ;
      }

      /// <summary>
      /// Releases cursors 2 and 3, which CheckExtendedTable1F49 opens. Insert1F49 and Update1F49
      /// call this even when an earlier step failed.
      /// </summary>
      protected void CloseExtendedTableCursors1F49( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable1F49( )
      {
      }

      /// <summary>
      /// Answers a lookup for A42CveFteM and A1193Solic through cursor 27. It writes the trimmed,
      /// JS-encoded values of A1194Solic and A1197Solic as the inner array of the response, such as
      /// new Array( new Array("a","b")). When the row is missing, ",101" is written before the
      /// closing parenthesis so the caller sees the status.
      /// </summary>
      protected void gxLoad_46( string A42CveFteM ,
                                long A1193Solic )
      {
         /* Using cursor T001F29 */
         pr_default.execute(27, new Object[] {A42CveFteM, A1193Solic});
         if ( (pr_default.getStatus(27) == 101) )
         {
            GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         A1194Solic = T001F29_A1194Solic[0] ;
         n1194Solic = T001F29_n1194Solic[0] ;
         A1197Solic = T001F29_A1197Solic[0] ;
         n1197Solic = T001F29_n1197Solic[0] ;
         wbTemp = context.ResponseContentType( "text/html");
         // The no-cache and max-age=0 headers keep the answer from being reused by a cache.
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString( "new Array( new Array(");
         context.GX_webresponse.AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1194Solic))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1197Solic))+"\"");
         context.GX_webresponse.AddString( ")");
         if ( (pr_default.getStatus(27) == 101) )
         {
            context.GX_webresponse.AddString( ",");
            context.GX_webresponse.AddString( "101");
         }
         context.GX_webresponse.AddString( ")");
         pr_default.close(27);
      }

      /// <summary>
      /// Only checks existence through cursor 28. The inner array stays empty, so the reply is new
      /// Array( new Array()) on a match, or new Array( new Array(),101) when the row is missing.
      /// </summary>
      protected void gxLoad_47( string A42CveFteM ,
                                int A643GrupoT ,
                                int A655Tramit ,
                                long A1193Solic )
      {
         pr_default.execute(28, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A1193Solic});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'Tramite Fte Ingreso'.", "ForeignKeyNotFound", 1);
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString( "new Array( new Array(");
         context.GX_webresponse.AddString( "");
         context.GX_webresponse.AddString( ")");
         if ( (pr_default.getStatus(28) == 101) )
         {
            context.GX_webresponse.AddString( ",");
            context.GX_webresponse.AddString( "101");
         }
         context.GX_webresponse.AddString( ")");
         pr_default.close(28);
      }

      /// <summary>
      /// Sets RcdFound49 by testing whether the five-part key exists through cursor 29, without
      /// copying any columns.
      /// </summary>
      protected void GetKey1F49( )
      {
         pr_default.execute(29, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound49 = 1 ;
         }
         else
         {
            RcdFound49 = 0 ;
         }
         pr_default.close(29);
      }

      /// <summary>
      /// Reads the row by key through cursor T001F3. On a match, ZM1F49(45) snapshots the columns
      /// from the cursor buffer, O1251Solic records the stored value as the baseline for
      /// A1528Solic, and the key Z fields are set. Gx_mode is switched to "DSP" around Load1F49, or
      /// around standaloneModal1F49 on a miss, so that neither one adjusts the totals or runs the
      /// insert-only code. The mode is restored afterwards.
      /// </summary>
      protected void getByPrimaryKey1F49( )
      {
         /* Using cursor T001F3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1F49( 45) ;
            RcdFound49 = 1 ;
            InitializeNonKey1F49( ) ;
            A1205Solic = T001F3_A1205Solic[0] ;
            A1195Solic = T001F3_A1195Solic[0] ;
            A1196Solic = T001F3_A1196Solic[0] ;
            A1198Solic = T001F3_A1198Solic[0] ;
            A1199Solic = T001F3_A1199Solic[0] ;
            A1251Solic = T001F3_A1251Solic[0] ;
            A1279Solic = T001F3_A1279Solic[0] ;
            A1253Solic = T001F3_A1253Solic[0] ;
            A4298Solic = T001F3_A4298Solic[0] ;
            n4298Solic = T001F3_n4298Solic[0] ;
            A1978Solic = T001F3_A1978Solic[0] ;
            A1193Solic = T001F3_A1193Solic[0] ;
            O1251Solic = A1251Solic ;
            Z42CveFteM = A42CveFteM ;
            Z655Tramit = A655Tramit ;
            Z643GrupoT = A643GrupoT ;
            Z656Solici = A656Solici ;
            Z1205Solic = A1205Solic ;
            sMode49 = Gx_mode ;
            Gx_mode = "DSP";
            Load1F49( ) ;
            Gx_mode = sMode49 ;
         }
         else
         {
            RcdFound49 = 0 ;
            InitializeNonKey1F49( ) ;
            sMode49 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal1F49( ) ;
            Gx_mode = sMode49 ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs for update and delete only. Cursor 0 re-reads the stored row, and status 103 reports
      /// that the row is locked.
      /// </summary>
      protected void CheckOptimisticConcurrency1F49( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001F2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"TLSOLICITUDFUENTESINGRESO"}), "RecordIsLocked", 1);
               AnyError = 1 ;
            }
            else
            {
               Gx_longc = false ;
               // A missing row or any change in the first five columns sets Gx_longc. The next
               // condition checks the other five, so all ten non-key columns are compared with the
               // Z snapshot.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1195Solic, T001F2_A1195Solic[0]) != 0 ) || ( StringUtil.StrCmp(Z1196Solic, T001F2_A1196Solic[0]) != 0 ) || ( Z1198Solic != T001F2_A1198Solic[0] ) || ( Z1199Solic != T001F2_A1199Solic[0] ) || ( Z1251Solic != T001F2_A1251Solic[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( ! Gx_longc && ( Z1279Solic == T001F2_A1279Solic[0] ) && ( Z1253Solic == T001F2_A1253Solic[0] ) && ( Z4298Solic == T001F2_A4298Solic[0] ) && ( StringUtil.StrCmp(Z1978Solic, T001F2_A1978Solic[0]) == 0 ) && ( Z1193Solic == T001F2_A1193Solic[0] ) )
               {
               }
               else
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"TLSOLICITUDFUENTESINGRESO"}), "RecordWasChanged", 1);
                  AnyError = 1 ;
               }
            }
         }
      }

      /// <summary>
      /// Order matters here. Validation and the reference checks run first. ZM1F49(45) then
      /// snapshots the A values, because the mode is INS, before the concurrency call, which does
      /// nothing on insert. The hooks follow, and finally the insert through cursor 30.
      /// </summary>
      protected void Insert1F49( )
      {
         BeforeValidate1F49( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1F49( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1F49( 45) ;
            CheckOptimisticConcurrency1F49( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1F49( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1F49( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(30, new Object[] {A656Solici, A1205Solic, A1195Solic, A1196Solic, A1198Solic, A1199Solic, A1251Solic, A1279Solic, A1253Solic, n4298Solic, A4298Solic, A1978Solic, A42CveFteM, A1193Solic, A643GrupoT, A655Tramit});
                     pr_default.close(30);
                     // A status of 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(30) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached only when the BeforeInsert hook has set AnyError.
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is loaded again so the current values
               // are shown.
               Load1F49( ) ;
            }
            // EndLevel1F49 runs whenever validation passed, even if a later step failed.
            EndLevel1F49( ) ;
         }
         CloseExtendedTableCursors1F49( ) ;
      }

      /// <summary>
      /// Unlike Insert1F49, this does not refresh the Z snapshot, so the concurrency check compares
      /// against the values captured when the row was read.
      /// </summary>
      protected void Update1F49( )
      {
         BeforeValidate1F49( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1F49( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1F49( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1F49( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1F49( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 31 receives the non-key columns first and the five key fields last.
                     pr_default.execute(31, new Object[] {A1195Solic, A1196Solic, A1198Solic, A1199Solic, A1251Solic, A1279Solic, A1253Solic, n4298Solic, A4298Solic, A1978Solic, A1193Solic, A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
                     pr_default.close(31);
                     DeferredUpdate1F49( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The row is read back after writing, so the A, Z and O values match
                           // what is now stored.
                           getByPrimaryKey1F49( ) ;
                        }
                     }
                     else
                     {
                        // This branch is reached only when DeferredUpdate1F49 leaves AnyError set.
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1 ;
                     }
                  }
               }
            }
            EndLevel1F49( ) ;
         }
         CloseExtendedTableCursors1F49( ) ;
      }

      protected void DeferredUpdate1F49( )
      {
      }

      /// <summary>
      /// Forces DLT mode so the O-based totals subtract this row. CheckExtendedTable1F49 is not run
      /// for deletion.
      /// </summary>
      protected void Delete1F49( )
      {
         Gx_mode = "DLT";
         BeforeValidate1F49( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1F49( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1F49( ) ;
            AfterConfirm1F49( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1F49( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(32, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
                  pr_default.close(32);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1 ;
                  }
               }
            }
         }
         // EndLevel1F49 runs in DLT mode, and the saved mode is restored afterwards.
         sMode49 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel1F49( ) ;
         Gx_mode = sMode49 ;
      }
   }

}
