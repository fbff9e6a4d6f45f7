/*
 * Handles deleting and saving a tsolicitudvista header together with the detail rows of its grid.
 * A delete first runs the reference checks in OnDeleteControls4148, removes every detail row
 * through the 4149 scan, and then deletes the header with cursor 18. A save walks the posted grid
 * rows in ProcessNestedLevel4149 and inserts, updates or deletes each one. The totals in
 * A1528/A1529/A1530Solic and A1201/A1202/A1203Solic are shared state: the O copies hold the value
 * before the current row, and OnLoadActions4149 adds or subtracts each row's A1251Solic.
 * EndLevel4148 closes the cursors and commits or rolls back the TSolicitudVista data stores;
 * cursor status 101 marks "no row".
 */
using System;
using System.Drawing.Printing;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Export;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Serialization;
using GeneXus.WebServices;
using GeneXus.Security;
using GeneXus.Resources;
namespace GeneXus.Programs
{
   /// <summary>
   /// tsolicitudvista
   /// </summary>
   public partial class tsolicitudvista : GXDataArea
   {
      /// <summary>
      /// Each step runs only while AnyError is still 0, so a failed check skips the rest, but
      /// EndLevel4148 still runs at the end and rolls back.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate4148( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4148( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4148( ) ;
            // The totals restart from their O copies, so the detail loop begins from the last
            // confirmed values rather than from anything computed earlier in this request.
            A1528Solic = O1528Solic ;
            A1201Solic = O1201Solic ;
            A1530Solic = O1530Solic ;
            A1529Solic = O1529Solic ;
            A1202Solic = O1202Solic ;
            A1203Solic = O1203Solic ;
            ScanStart4149( ) ;
            while ( RcdFound49 != 0 )
            {
               getByPrimaryKey4149( ) ;
               Delete4149( ) ;
               ScanNext4149( ) ;
               // The updated totals are carried into the O copies so the next detail row starts
               // from the total this row left behind.
               O1528Solic = A1528Solic ;
               O1201Solic = A1201Solic ;
               O1530Solic = A1530Solic ;
               O1529Solic = A1529Solic ;
               O1202Solic = A1202Solic ;
               O1203Solic = A1203Solic ;
            }
            ScanEnd4149( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4148( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete4148( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004120 */
                     pr_default.execute(18, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
                     pr_default.close(18);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success the browser is sent back to the calling page; EndLevel4148
                           // empties wjLoc again if an error turns up later.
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
         }
         // EndLevel4148 runs in DLT mode so it closes cursor 4, which it skips only in INS mode.
         // The caller's mode is restored afterwards.
         sMode48 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel4148( ) ;
         Gx_mode = sMode48 ;
      }

      /// <summary>
      /// Loads the descriptive values the header needs and recomputes its totals. It then refuses
      /// the delete while any other records still point at this solicitud.
      /// </summary>
      protected void OnDeleteControls4148( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV60Pgmdes = "Solicitud Vista" ;
            /* Using cursor T004121 */
            pr_default.execute(19, new Object[] {A42CveFteM, A643GrupoT});
            // Only the first row of cursors 19, 20 and 21 is read, and their status is not
            // checked.
            A641GrupoT = T004121_A641GrupoT[0] ;
            pr_default.close(19);
            /* Using cursor T004122 */
            pr_default.execute(20, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
            A1604Trami = T004122_A1604Trami[0] ;
            n1604Trami = T004122_n1604Trami[0] ;
            A657Tramit = T004122_A657Tramit[0] ;
            pr_default.close(20);
            // A1604Trami picks which totals table shows. "N" hides tblTotalvariable and shows
            // tblTotalfijo, and "S" does the reverse. Any other value leaves both visibilities as
            // they were.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1604Trami), "N") == 0 )
            {
               tblTotalvariable_Visible = 0;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A1604Trami), "S") == 0 )
               {
                  tblTotalvariable_Visible = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1604Trami), "S") == 0 )
            {
               tblTotalfijo_Visible = 0;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A1604Trami), "N") == 0 )
               {
                  tblTotalfijo_Visible = 1;
               }
            }
            /* Using cursor T004123 */
            pr_default.execute(21, new Object[] {A42CveFteM, A1240CvePe});
            A1261Nombr = T004123_A1261Nombr[0] ;
            A1244Direc = T004123_A1244Direc[0] ;
            A1245RFCPe = T004123_A1245RFCPe[0] ;
            pr_default.close(21);
            GetSolicitudSubTotal( A656Solici, A1189Solic, A655Tramit, A643GrupoT, A42CveFteM) ;
            // When A1192Solic is "S", A1202Solic holds the amount needed to reach a whole number.
            // For example, A1201Solic 1234.56 rounds to 1235, giving 0.44 and an A1203Solic of
            // 1235.00. A value of 1234.40 gives -0.40 and 1234.00. Otherwise A1202Solic keeps its
            // previous value.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
            {
               A1202Solic = NumberUtil.Round( A1201Solic, 0) - A1201Solic;
            }
            A1203Solic = (decimal)(A1201Solic+A1202Solic);
            // The same rounding rule is applied to the A1528Solic, A1529Solic and A1530Solic set.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
            {
               A1529Solic = NumberUtil.Round( A1528Solic, 0) - A1528Solic;
            }
            A1530Solic = (decimal)(A1528Solic+A1529Solic);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T004124 */
            pr_default.execute(22, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Pase"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(22);
            /* Using cursor T004125 */
            pr_default.execute(23, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud Movimientos"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(23);
            /* Using cursor T004126 */
            pr_default.execute(24, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Level1"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(24);
         }
      }

      /// <summary>
      /// Applies each submitted grid row to the database. A row is processed only if it already
      /// exists or was edited. The combination of nRcdExists_49, Gxremove64 and whether GetKey4149
      /// found the key (RcdFound49) selects insert, delete, update or an error.
      /// </summary>
      protected void ProcessNestedLevel4149( )
      {
         // The totals are saved here so they can be put back if any row fails.
         s1528Solic = O1528Solic ;
         s1201Solic = O1201Solic ;
         s1530Solic = O1530Solic ;
         s1529Solic = O1529Solic ;
         s1202Solic = O1202Solic ;
         s1203Solic = O1203Solic ;
         // nGXsfl_64_idx restarts at 0, and the loop runs while it stays below
         // nRC_Gridfuentesingreso, the grid's row count.
         nGXsfl_64_idx = 0;
         while ( nGXsfl_64_idx < nRC_Gridfuentesingreso )
         {
            ReadRow4149( ) ;
            if ( ( nRcdExists_49 != 0 ) || ( nIsMod_49 != 0 ) )
            {
               standaloneNotModal4149( ) ;
               GetKey4149( ) ;
               // A new row that is not marked for removal is inserted if its key is free.
               // Otherwise a duplicate-key error is reported and focus moves to the id field.
               if ( ( nRcdExists_49 == 0 ) && ( Gxremove64 == 0 ) )
               {
                  if ( RcdFound49 == 0 )
                  {
                     Gx_mode = "INS";
                     Insert4149( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudDetalleId_Internalname ;
                  }
               }
               else
               {
                  if ( RcdFound49 != 0 )
                  {
                     // For an existing row, removal takes priority over modification. A row that
                     // was neither removed nor modified is left alone.
                     if ( ( Gxremove64 != 0 ) && ( nRcdExists_49 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete4149( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_49 != 0 ) && ( nRcdExists_49 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update4149( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The key is no longer in the table. A row the user kept is reported as
                     // deleted, while a row marked for removal is skipped without a message.
                     if ( Gxremove64 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudDetalleId_Internalname ;
                     }
                  }
               }
               // The totals advance after each processed row, so the next row's insert, update or
               // delete arithmetic starts from this row's result.
               O1528Solic = A1528Solic ;
               O1201Solic = A1201Solic ;
               O1530Solic = A1530Solic ;
               O1529Solic = A1529Solic ;
               O1202Solic = A1202Solic ;
               O1203Solic = A1203Solic ;
            }
            // The row's values are written back into the posted form under their per-row names, so
            // the page redraws with them.
            ChangePostValue( edtSolicitudDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1205Solic), 6, 0, ".", ""))) ;
            ChangePostValue( edtSolicitudDetalleFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1193Solic), 10, 0, ".", ""))) ;
            ChangePostValue( edtSolicitudDetalleFteIngDes_Internalname, StringUtil.RTrim( A1194Solic)) ;
            ChangePostValue( cmbSolicitudDetallePermiteEliminar_Internalname, StringUtil.RTrim( A1196Solic)) ;
            ChangePostValue( cmbSolicitudDetalleFteIngTipo_Internalname, StringUtil.RTrim( A1197Solic)) ;
            ChangePostValue( edtSolicitudDetallePrincipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1199Solic), 10, 0, ".", ""))) ;
            ChangePostValue( edtSolicitudDetalleImporteFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1251Solic, 18, 2, ".", ""))) ;
            // The ZT_ fields carry the row's Z snapshot, and T1251/T1200 carry the O copies.
            // nRcdExists_49 and nIsMod_49 are posted so the next submit knows each row's state.
            ChangePostValue( "ZT_Z1205Solic_"+sGXsfl_64_idx+"", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1205Solic), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1195Solic_"+sGXsfl_64_idx+"", StringUtil.RTrim( Z1195Solic)) ;
            ChangePostValue( "ZT_Z1196Solic_"+sGXsfl_64_idx+"", StringUtil.RTrim( Z1196Solic)) ;
            ChangePostValue( "ZT_Z1198Solic_"+sGXsfl_64_idx+"", StringUtil.LTrim( StringUtil.NToC( Z1198Solic, 18, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1199Solic_"+sGXsfl_64_idx+"", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1199Solic), 10, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1251Solic_"+sGXsfl_64_idx+"", StringUtil.LTrim( StringUtil.NToC( Z1251Solic, 18, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1279Solic_"+sGXsfl_64_idx+"", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1279Solic), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1253Solic_"+sGXsfl_64_idx+"", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1253Solic), 2, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1978Solic_"+sGXsfl_64_idx+"", StringUtil.RTrim( Z1978Solic)) ;
            ChangePostValue( "ZT_Z1193Solic_"+sGXsfl_64_idx+"", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1193Solic), 10, 0, ".", ""))) ;
            ChangePostValue( "T1251Solic_"+sGXsfl_64_idx+"", StringUtil.LTrim( StringUtil.NToC( O1251Solic, 18, 2, ".", ""))) ;
            ChangePostValue( "T1200Solic_"+sGXsfl_64_idx+"", StringUtil.LTrim( StringUtil.NToC( O1200Solic, 18, 2, ".", ""))) ;
            ChangePostValue( "nRcdExists_49_"+sGXsfl_64_idx+"", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_49), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_49_"+sGXsfl_64_idx+"", StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_49), 4, 0, ".", ""))) ;
            // Enabled flags are resent only for rows that were modified.
            if ( nIsMod_49 != 0 )
            {
               ChangePostValue( "SOLICITUDDETALLEID_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDDETALLEFTEINGID_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetallePermiteEliminar.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleFteIngTipo.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePrincipal_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // On failure the totals saved at the start are restored, undoing what the processed rows
         // added.
         InitAll4149( ) ;
         if ( AnyError != 0 )
         {
            O1528Solic = s1528Solic ;
            O1201Solic = s1201Solic ;
            O1530Solic = s1530Solic ;
            O1529Solic = s1529Solic ;
            O1202Solic = s1202Solic ;
            O1203Solic = s1203Solic ;
         }
      }

      /// <summary>
      /// Runs the grid level with the header's Gx_mode saved around it, because each row switches
      /// Gx_mode to INS, UPD or DLT.
      /// </summary>
      protected void ProcessLevel4148( )
      {
         sMode48 = Gx_mode ;
         /* Save parent mode. */
         ProcessNestedLevel4149( ) ;
         // If the grid reported an error, the same total snapshot is restored again.
         if ( AnyError != 0 )
         {
            O1528Solic = s1528Solic ;
            O1201Solic = s1201Solic ;
            O1530Solic = s1530Solic ;
            O1529Solic = s1529Solic ;
            O1202Solic = s1202Solic ;
            O1203Solic = s1203Solic ;
         }
         /* Restore parent mode. */
         Gx_mode = sMode48 ;
      }

      /// <summary>
      /// Closes the transaction. Cursor 4 is closed unless the mode is inserting; the listed
      /// cursors are then closed. TSolicitudVista is committed when AnyError is 0 and rolled back
      /// otherwise.
      /// </summary>
      protected void EndLevel4148( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete4148( ) ;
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
            context.CommitDataStores( "TSolicitudVista");
            if ( AnyError == 0 )
            {
               // ConfirmValues410 runs only after an error-free commit, and trnEnded is set to 1
               // only on the commit path.
               ConfirmValues410( ) ;
            }
            trnEnded = 1;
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
            context.RollbackDataStores( "TSolicitudVista");
         }
         // The modified flag is cleared on both paths. On error, wjLoc is emptied so the redirect
         // set in delete does not happen.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
         }
      }

      /// <summary>
      /// Opens cursor 25 with no parameters and loads the four key fields of its first row.
      /// RcdFound48 is 1 only when a row came back.
      /// </summary>
      protected void ScanStart4148( )
      {
         /* Using cursor T004127 */
         pr_default.execute(25);
         RcdFound48 = 0;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound48 = 1;
            A42CveFteM = T004127_A42CveFteM[0] ;
            A655Tramit = T004127_A655Tramit[0] ;
            A643GrupoT = T004127_A643GrupoT[0] ;
            A656Solici = T004127_A656Solici[0] ;
         }
      }

      /// <summary>
      /// Moves cursor 25 to its next row under the same rule; ScanEnd4148 closes it when the caller
      /// is done.
      /// </summary>
      protected void ScanNext4148( )
      {
         pr_default.readNext(25);
         RcdFound48 = 0;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound48 = 1;
            A42CveFteM = T004127_A42CveFteM[0] ;
            A655Tramit = T004127_A655Tramit[0] ;
            A643GrupoT = T004127_A643GrupoT[0] ;
            A656Solici = T004127_A656Solici[0] ;
         }
      }

      protected void ScanEnd4148( )
      {
         pr_default.close(25);
      }

      /// <summary>
      /// Holds no rules. delete calls it after the detail rows are removed and before the header is
      /// deleted.
      /// </summary>
      protected void AfterConfirm4148( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert4148( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate4148( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Holds no rules; delete calls it right before cursor 18.
      /// </summary>
      protected void BeforeDelete4148( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Holds no rules; EndLevel4148 calls it before choosing between commit and rollback.
      /// </summary>
      protected void BeforeComplete4148( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Holds no rules; it is the first step of delete.
      /// </summary>
      protected void BeforeValidate4148( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Fills the Z snapshot that is posted as the ZT_ fields. For GX_JID 42 or 0 it copies the
      /// non-key columns from cursor T00413's row, or from the current A values when inserting,
      /// since no stored row exists yet. For -42 it copies keys and columns from A, which Load4149
      /// uses right after reading a row.
      /// </summary>
      protected void ZM4149( int GX_JID )
      {
         if ( ( GX_JID == 42 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1195Solic = T00413_A1195Solic[0] ;
               Z1196Solic = T00413_A1196Solic[0] ;
               Z1198Solic = T00413_A1198Solic[0] ;
               Z1199Solic = T00413_A1199Solic[0] ;
               Z1251Solic = T00413_A1251Solic[0] ;
               Z1279Solic = T00413_A1279Solic[0] ;
               Z1253Solic = T00413_A1253Solic[0] ;
               Z1978Solic = T00413_A1978Solic[0] ;
               Z1193Solic = T00413_A1193Solic[0] ;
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
               Z1978Solic = A1978Solic ;
               Z1193Solic = A1193Solic ;
            }
         }
         if ( GX_JID == -42 )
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
            Z1978Solic = A1978Solic ;
            Z42CveFteM = A42CveFteM ;
            Z1193Solic = A1193Solic ;
            Z643GrupoT = A643GrupoT ;
            Z655Tramit = A655Tramit ;
         }
      }

      /// <summary>
      /// Disables, in every mode, the columns the user may not type into on any row.
      /// </summary>
      protected void standaloneNotModal4149( )
      {
         edtSolicitudDetalleFteIngId_Enabled = 0;
         cmbSolicitudDetallePermiteEliminar.Enabled = 0;
         cmbSolicitudDetalleFteIngTipo.Enabled = 0;
         edtSolicitudDetallePrincipal_Enabled = 0;
         edtSolicitudFecha_Enabled = 0;
      }

      /// <summary>
      /// The detail id is editable only when inserting. In INS mode with Gx_BScreen 0, both totals
      /// are recomputed with the same rounding rule used in OnDeleteControls4148.
      /// </summary>
      protected void standaloneModal4149( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtSolicitudDetalleId_Enabled = 0;
         }
         else
         {
            edtSolicitudDetalleId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
            {
               A1529Solic = NumberUtil.Round( A1528Solic, 0) - A1528Solic;
            }
            A1530Solic = (decimal)(A1528Solic+A1529Solic);
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
            {
               A1202Solic = NumberUtil.Round( A1201Solic, 0) - A1201Solic;
            }
            A1203Solic = (decimal)(A1201Solic+A1202Solic);
         }
      }

      /// <summary>
      /// Reads one detail row by its five-part key with cursor 26. When the row is found, it copies
      /// its columns with their null flags and snapshots them through ZM4149(-42).
      /// OnLoadActions4149 runs whether or not the row was found.
      /// </summary>
      protected void Load4149( )
      {
         /* Using cursor T004128 */
         pr_default.execute(26, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound49 = 1;
            A1194Solic = T004128_A1194Solic[0] ;
            n1194Solic = T004128_n1194Solic[0] ;
            A1195Solic = T004128_A1195Solic[0] ;
            A1196Solic = T004128_A1196Solic[0] ;
            A1197Solic = T004128_A1197Solic[0] ;
            n1197Solic = T004128_n1197Solic[0] ;
            A1198Solic = T004128_A1198Solic[0] ;
            A1199Solic = T004128_A1199Solic[0] ;
            A1251Solic = T004128_A1251Solic[0] ;
            A1279Solic = T004128_A1279Solic[0] ;
            A1253Solic = T004128_A1253Solic[0] ;
            A1978Solic = T004128_A1978Solic[0] ;
            A1193Solic = T004128_A1193Solic[0] ;
            ZM4149( -42) ;
         }
         pr_default.close(26);
         OnLoadActions4149( ) ;
      }

      /// <summary>
      /// Recomputes the row's derived value and adds or removes this row's A1251Solic in the header
      /// total, depending on Gx_mode.
      /// </summary>
      protected void OnLoadActions4149( )
      {
         // robtienevalorfuenteingreso returns A1200Solic through its out parameter, and the
         // temporary starts from the current value. O1200Solic is then set to match, so the posted
         // T1200 value agrees with it.
         GXt_decimal15 = A1200Solic;
         new robtienevalorfuenteingreso(context ).execute(  A42CveFteM,  A643GrupoT,  A655Tramit,  A1193Solic,  A1189Solic,  A1197Solic,  A1199Solic, out  GXt_decimal15) ;
         A1200Solic = GXt_decimal15;
         O1200Solic = A1200Solic;
         // The total changes by this row's share. With O1528Solic 100 and A1251Solic 25, INS gives
         // 125. UPD from an old 25 to 40 gives 100+40-25 = 115, and DLT gives 100-25 = 75. Any
         // other mode leaves A1528Solic unchanged.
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
         // The rounding adjustment and A1530Solic are then recomputed from the new total.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
         {
            A1529Solic = NumberUtil.Round( A1528Solic, 0) - A1528Solic;
         }
         A1530Solic = (decimal)(A1528Solic+A1529Solic);
      }

   }

}
