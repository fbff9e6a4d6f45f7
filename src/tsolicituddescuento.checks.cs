/*
 * Validates and confirms a web transaction form that has one header record (level 48) and a grid
 * of detail rows (level 49, grid 72), and answers two server lookups for that form. CONFIRM_430
 * checks the header first, then hands off to CONFIRM_4349, which picks insert, update or delete
 * for each grid row from its posted flags and writes each row's values back into the posted form.
 * Load4348 and CheckExtendedTable4348 both recompute the derived totals through
 * GetSolicitudSubTotal, optional rounding and an external procedure, and ZM4348 copies current A
 * values into Z snapshot fields. Gx_mode, AnyError, Gx_BScreen and the O-prefixed old-value fields
 * are shared by all of these routines, so they are saved and restored around the steps that
 * overwrite them. gxLoad_34 and gxLoad_35 answer lookups by writing a JavaScript array literal
 * straight to the response.
 */
using GeneXus;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Attributes;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Client.Security;
using GeneXus.Search;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Program;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.SOAP;
using GeneXus.SOAP.Messages;

namespace GeneXus.Programs
{
   public partial class tsolicituddescuento : GXDataArea
   {
      /// <summary>
      /// Acts only when trnEnded is 1 and clears the flag at once, so one finished transaction runs
      /// this post-processing only once; in INS mode it also blanks the form for the next record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            E14432 ();
            trnEnded = 0;
            // A user event may have asked to return; in that case the standalone defaults are not
            // reapplied.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insert */
               InitAll4348( ) ;
               // InitAll4348 wipes the values that came from parameters such as AV44CveFte, so the
               // standalone routines run again to restore the locked keys and the button states.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Confirms the header and then the grid, and sets IsConfirmed only when neither level raised
      /// AnyError. In DLT mode only the delete checks run. In other modes the extended-table checks
      /// run first and the snapshots are taken only if those checks passed.
      /// </summary>
      protected void CONFIRM_430( )
      {
         BeforeValidate4348( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls4348( ) ;
            }
            else
            {
               CheckExtendedTable4348( ) ;
               if ( AnyError == 0 )
               {
                  ZM4348( 34) ;
                  ZM4348( 35) ;
                  ZM4348( 36) ;
               }
               // Closes cursors 5, 6 and 7, which the extended check uses. This runs even when the
               // check reported an error.
               CloseExtendedTableCursors4348( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // CONFIRM_4349 sets Gx_mode to INS, UPD or DLT for each row, so the header mode is
            // saved here and written back afterwards, whether the grid passed or failed.
            sMode48 = Gx_mode;
            CONFIRM_4349( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode48;
               IsConfirmed = 1;
            }
            Gx_mode = sMode48;
         }
         // Parent-level values are confirmed only after both the header and every grid row have
         // passed.
         if ( AnyError == 0 )
         {
            /* Update parent level variables */
            ConfirmValues430( ) ;
         }
      }

      /// <summary>
      /// Walks the posted grid rows from index 0 while the index is below nRC_Gridfuentesingreso.
      /// This loop body never increments nGXsfl_72_idx, so progress depends on ReadRow4349.
      /// </summary>
      protected void CONFIRM_4349( )
      {
         // Each row's validation overwrites these old-value fields with that row's A values. The
         // header's copies are kept in the s-prefixed fields and put back after the loop.
         s1528Solic = O1528Solic;
         s1201Solic = O1201Solic;
         s1600Solic = O1600Solic;
         nGXsfl_72_idx = 0;
         while ( nGXsfl_72_idx < nRC_Gridfuentesingreso )
         {
            ReadRow4349( ) ;
            // Blank rows are skipped. A row is processed only if it was loaded from the database
            // (nRcdExists_49) or edited by the user (nIsMod_49).
            if ( ( nRcdExists_49 != 0 ) || ( nIsMod_49 != 0 ) )
            {
               GetKey4349( ) ;
               // Decision table for a row. A new row that is not marked for removal is inserted,
               // or raises a duplicate-key error if GetKey4349 found it. Otherwise: found and
               // marked is deleted; found and modified is updated; not found and not marked
               // reports that the record was deleted elsewhere; not found and marked does nothing.
               // Example: nRcdExists_49=1, Gxremove72=1, RcdFound49=1 takes the DLT path.
               if ( (0==nRcdExists_49) && ( Gxremove72 == 0 ) )
               {
                  if ( RcdFound49 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate4349( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable4349( ) ;
                        if ( AnyError == 0 )
                        {
                           ZM4349( 38) ;
                        }
                        CloseExtendedTableCursors4349( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                        // The row's current values become the old values for what follows in this
                        // pass. The header's values are restored when the loop ends.
                        O1528Solic = A1528Solic;
                        O1201Solic = A1201Solic;
                        O1600Solic = A1600Solic;
                     }
                  }
                  else
                  {
                     // The row was posted as new, but its key already exists in the table, so the
                     // insert is rejected and focus moves to the key field.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
               }
               else
               {
                  if ( RcdFound49 != 0 )
                  {
                     if ( Gxremove72 != 0 )
                     {
                        Gx_mode = "DLT";
                        // Reloads the stored row by its key, so the delete checks run against
                        // database data rather than the posted fields.
                        getByPrimaryKey4349( ) ;
                        Load4349( ) ;
                        BeforeValidate4349( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls4349( ) ;
                           O1528Solic = A1528Solic;
                           O1201Solic = A1201Solic;
                           O1600Solic = A1600Solic;
                        }
                     }
                     else
                     {
                        if ( nIsMod_49 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate4349( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable4349( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM4349( 38) ;
                              }
                              CloseExtendedTableCursors4349( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                              O1528Solic = A1528Solic;
                              O1201Solic = A1201Solic;
                              O1600Solic = A1600Solic;
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( Gxremove72 == 0 )
                     {
                        // The row existed when the page was built but can no longer be found, and
                        // the user did not ask to remove it, so it is reported as deleted.
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                     }
                  }
               }
            }
            /* Set Refresh If Remove72 Changed */
            ChangePostValue( chkavGxremove72_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove72), 1, 0, ".", "")) ) ;
            // Writes each row's values back under that row's control names so the redisplayed grid
            // shows them. Numbers are formatted with NToC using the field length and decimals,
            // with "." as separator, and then left-trimmed. For example, A1251Solic uses 18 digits
            // with 2 decimals.
            ChangePostValue( edtSolicitudDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1205Solic), 6, 0, ".", "")) ) ;
            ChangePostValue( edtSolicitudDetalleFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1193Solic), 10, 0, ".", "")) ) ;
            ChangePostValue( edtSolicitudDetalleFteIngDes_Internalname, StringUtil.RTrim( A1194Solic)) ;
            ChangePostValue( cmbSolicitudDetalleProtege_Internalname, StringUtil.RTrim( A1195Solic)) ;
            ChangePostValue( cmbSolicitudDetallePermiteEliminar_Internalname, StringUtil.RTrim( A1196Solic)) ;
            ChangePostValue( cmbSolicitudDetalleFteIngTipo_Internalname, StringUtil.RTrim( A1197Solic)) ;
            ChangePostValue( edtSolicitudDetallePrincipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1199Solic), 10, 0, ".", "")) ) ;
            ChangePostValue( edtSolicitudDetalleImporteFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1251Solic, 18, 2, ".", "")) ) ;
            ChangePostValue( cmbSolicitudDetalleDescuento_Internalname, StringUtil.RTrim( A1866Solic)) ;
            // Hidden ZT_ fields hold the row's Z snapshot values, keyed by field name plus the row
            // suffix sGXsfl_72_idx, so they come back with the next post.
            ChangePostValue( "ZT_Z1205Solic_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1205Solic), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1195Solic_"+sGXsfl_72_idx, StringUtil.RTrim( Z1195Solic)) ;
            ChangePostValue( "ZT_Z1196Solic_"+sGXsfl_72_idx, StringUtil.RTrim( Z1196Solic)) ;
            ChangePostValue( "ZT_Z1198Solic_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( Z1198Solic, 18, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1199Solic_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1199Solic), 10, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1251Solic_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( Z1251Solic, 18, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1279Solic_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1279Solic), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1253Solic_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1253Solic), 2, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1866Solic_"+sGXsfl_72_idx, StringUtil.RTrim( Z1866Solic)) ;
            ChangePostValue( "ZT_Z1978Solic_"+sGXsfl_72_idx, StringUtil.RTrim( Z1978Solic)) ;
            ChangePostValue( "ZT_Z1193Solic_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1193Solic), 10, 0, ".", ""))) ;
            ChangePostValue( "T1251Solic_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( O1251Solic, 18, 2, ".", ""))) ;
            ChangePostValue( "T1200Solic_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( O1200Solic, 18, 2, ".", ""))) ;
            // The row's state flags are posted back so the next submit can again tell stored rows
            // from edited ones.
            ChangePostValue( "nRcdExists_49_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_49), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_49_"+sGXsfl_72_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_49), 4, 0, ".", ""))) ;
            // The enabled state of each cell is reposted only for rows the user modified.
            if ( nIsMod_49 != 0 )
            {
               ChangePostValue( "_GXREMOVE72_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove72.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDDETALLEID_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDDETALLEFTEINGID_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDDETALLEPROTEGE_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleProtege.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetallePermiteEliminar.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleFteIngTipo.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePrincipal_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDDETALLEDESCUENTO_"+sGXsfl_72_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleDescuento.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restores the header-level old values saved before the loop, undoing the per-row
         // overwrites.
         O1528Solic = s1528Solic;
         O1201Solic = s1201Solic;
         O1600Solic = s1600Solic;
      }

      /// <summary>
      /// Clears the confirmation flag that CONFIRM_430 sets, so the form must be confirmed again.
      /// </summary>
      protected void ResetCaption430( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Start event. It fetches the context and the mode's title and button caption, applies them
      /// to the form, and hides the key fields edtCveFteMT and edtSolicitudId.
      /// </summary>
      protected void E11432( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV40Contex );
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV60Pgmdes, out  AV37K2BPgm, out  AV38K2BBtn) ;
         // Replaces the title returned by pgettransactiontitle with fixed text. Of that call's
         // outputs, only the button caption AV38K2BBtn is actually used.
         AV37K2BPgm = "Agregar solicitud de cobro";
         Form.Caption = AV37K2BPgm;
         lblK2bpgmdesc_Caption = AV37K2BPgm;
         bttBtn_enterbutton_Caption = AV38K2BBtn;
         edtCveFteMT_Visible = 0;
         edtSolicitudId_Visible = 0;
         AV53CvePer = 0;
      }

      protected void E14432( )
      {
         /* After Trn Routine */
      }

      /// <summary>
      /// Exit button. It runs the go-back routine and stops if that routine flagged returnInSub.
      /// </summary>
      protected void E13432( )
      {
         /* 'DoBtn_Exit' Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Gets the previous URL from the navigation stack and sets context.wjLoc to it so the client
      /// is redirected there.
      /// </summary>
      protected void S112( )
      {
         /* 'Stack GoBack' Routine */
         new pk2bstackgoback(context ).execute( out  AV39K2BUrl) ;
         context.wjLoc = formatLink(AV39K2BUrl) ;
      }

      protected void E12432( )
      {
         /* 'ENTER1' Routine */
      }

      /// <summary>
      /// Fills the Z snapshot fields according to GX_JID. For 33 or 0, outside INS mode the values
      /// come from the last row read through cursor T00436; in INS mode they come from the current
      /// A values. For -33, sent by Load4348, every column including the key parts is copied from
      /// A. Any other GX_JID value changes nothing in the shown code.
      /// </summary>
      protected void ZM4348( int GX_JID )
      {
         if ( ( GX_JID == 33 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z645Solici = T00436_A645Solici[0];
               Z648Solici = T00436_A648Solici[0];
               Z646Solici = T00436_A646Solici[0];
               Z1278Solic = T00436_A1278Solic[0];
               Z1189Solic = T00436_A1189Solic[0];
               Z1192Solic = T00436_A1192Solic[0];
               Z1322Solic = T00436_A1322Solic[0];
               Z1240CvePe = T00436_A1240CvePe[0];
            }
            else
            {
               Z645Solici = A645Solici;
               Z648Solici = A648Solici;
               Z646Solici = A646Solici;
               Z1278Solic = A1278Solic;
               Z1189Solic = A1189Solic;
               Z1192Solic = A1192Solic;
               Z1322Solic = A1322Solic;
               Z1240CvePe = A1240CvePe;
            }
         }
         if ( GX_JID == -33 )
         {
            Z656Solici = A656Solici;
            Z645Solici = A645Solici;
            Z648Solici = A648Solici;
            Z646Solici = A646Solici;
            Z1278Solic = A1278Solic;
            Z1189Solic = A1189Solic;
            Z1192Solic = A1192Solic;
            Z1322Solic = A1322Solic;
            Z1527Solic = A1527Solic;
            Z42CveFteM = A42CveFteM;
            Z1240CvePe = A1240CvePe;
            Z643GrupoT = A643GrupoT;
            Z655Tramit = A655Tramit;
         }
      }

      /// <summary>
      /// Applies the caller's parameters. Each non-empty AV44CveFte, or non-zero AV45GrupoT,
      /// AV46Tramit or AV47Solici, is copied into its key attribute and its field is disabled;
      /// otherwise the field stays enabled. Example: AV45GrupoT=3 sets A643GrupoT=3 and
      /// edtGrupoTramiteId_Enabled=0.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // In UPD and DLT modes, subGridfuentesingreso_Rows is set to 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            subGridfuentesingreso_Rows = 0;
         }
         // Both sides are right-trimmed, so a value made only of spaces counts as empty and leaves
         // A42CveFteM unchanged.
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV44CveFte)) != 0 )
         {
            A42CveFteM = AV44CveFte;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV44CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV44CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         if ( 0 != AV45GrupoT )
         {
            A643GrupoT = AV45GrupoT;
         }
         if ( 0 != AV45GrupoT )
         {
            edtGrupoTramiteId_Enabled = 0;
         }
         else
         {
            edtGrupoTramiteId_Enabled = 1;
         }
         if ( 0 != AV45GrupoT )
         {
            edtGrupoTramiteId_Enabled = 0;
         }
         if ( 0 != AV46Tramit )
         {
            A655Tramit = AV46Tramit;
         }
         if ( 0 != AV46Tramit )
         {
            edtTramiteId_Enabled = 0;
         }
         else
         {
            edtTramiteId_Enabled = 1;
         }
         if ( 0 != AV46Tramit )
         {
            edtTramiteId_Enabled = 0;
         }
         if ( 0L != AV47Solici )
         {
            A656Solici = AV47Solici;
         }
         if ( 0L != AV47Solici )
         {
            edtSolicitudId_Enabled = 0;
         }
         else
         {
            edtSolicitudId_Enabled = 1;
         }
         if ( 0L != AV47Solici )
         {
            edtSolicitudId_Enabled = 0;
         }
      }

      /// <summary>
      /// Sets state that depends on the mode. DLT applies the warning style, DSP disables the Enter
      /// and Check buttons, and INS loads the group and procedure descriptions, but only when
      /// Gx_BScreen is 0.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // CheckExtendedTable4348 raises Gx_BScreen to 1 around its call to this method, so
            // these lookups are skipped there; that method runs the same cursors itself with
            // not-found checks.
            if ( Gx_BScreen == 0 )
            {
               AV60Pgmdes = "solicitud de cobro";
               /* Using data engine to retrieve attributes and properties in one query from parameters */
               /* Using cursor T00438 */
               pr_default.execute(6, new Object[] {A42CveFteM, A643GrupoT});
               // The cursor status is not checked here, so the description is read even when no
               // row matched.
               A641GrupoT = T00438_A641GrupoT[0];
               pr_default.close(6);
               /* Using data engine to retrieve attributes and properties in one query from parameters */
               /* Using cursor T00439 */
               pr_default.execute(7, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
               A657Tramit = T00439_A657Tramit[0];
               pr_default.close(7);
            }
         }
      }

      /// <summary>
      /// Reads the header row by its four key parts through cursor 8. Status 101 is treated as no
      /// row found. On a hit it sets RcdFound48, copies the columns and snapshots them with
      /// ZM4348(-33). The derived values are recomputed whether or not a row was found.
      /// </summary>
      protected void Load4348( )
      {
         /* Using cursor T004310 */
         pr_default.execute(8, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound48 = 1;
            A645Solici = T004310_A645Solici[0];
            A648Solici = T004310_A648Solici[0];
            A646Solici = T004310_A646Solici[0];
            A1278Solic = T004310_A1278Solic[0];
            A641GrupoT = T004310_A641GrupoT[0];
            A657Tramit = T004310_A657Tramit[0];
            A1261Nombr = T004310_A1261Nombr[0];
            A1244Direc = T004310_A1244Direc[0];
            A1245RFCPe = T004310_A1245RFCPe[0];
            A1189Solic = T004310_A1189Solic[0];
            A1192Solic = T004310_A1192Solic[0];
            A1322Solic = T004310_A1322Solic[0];
            A1527Solic = T004310_A1527Solic[0];
            A1240CvePe = T004310_A1240CvePe[0];
            ZM4348( -33) ;
         }
         pr_default.close(8);
         OnLoadActions4348( ) ;
      }

      /// <summary>
      /// Recomputes the derived totals after a load. The O fields record A1201Solic and A1528Solic
      /// right after GetSolicitudSubTotal has run.
      /// </summary>
      protected void OnLoadActions4348( )
      {
         AV60Pgmdes = "solicitud de cobro";
         /* Using procedure GetSolicitudSubTotal */
         GetSolicitudSubTotal(A656Solici, A1189Solic, A655Tramit, A643GrupoT, A42CveFteM) ;
         O1201Solic = A1201Solic;
         O1528Solic = A1528Solic;
         // When A1192Solic is "S", the adjustment is the gap to the nearest whole number. Example:
         // A1201Solic=1234.56 gives A1202Solic=0.44 and A1203Solic=1235.00. For any other value,
         // A1202Solic is not assigned here and keeps its previous contents.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
         {
            A1202Solic = NumberUtil.Round( A1201Solic, 0) - A1201Solic;
         }
         A1203Solic = (decimal)(A1201Solic + A1202Solic);
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
         {
            A1529Solic = NumberUtil.Round( A1528Solic, 0) - A1528Solic;
         }
         A1530Solic = (decimal)(A1528Solic + A1529Solic);
         /* Using procedure ralgoritmobanamex */
         GXt_char15 = A1600Solic;
         // The external procedure takes the group, procedure and request keys, A1278Solic and the
         // total A1203Solic, and returns A1600Solic through GXt_char15, which is first seeded with
         // the current value. The group and procedure keys are narrowed to short for this call.
         new ralgoritmobanamex(context ).execute( (short)(A643GrupoT), (short)(A655Tramit), A656Solici, A1278Solic, A1203Solic, out  GXt_char15) ;
         A1600Solic = GXt_char15;
      }

      /// <summary>
      /// Validates the header's foreign keys through cursors 5, 6 and 7. Each missing parent adds a
      /// message and sets AnyError, but checking goes on, so one pass can report all three. It then
      /// recomputes the same totals as OnLoadActions4348 and checks the date range.
      /// </summary>
      protected void CheckExtendedTable4348( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV60Pgmdes = "solicitud de cobro";
         /* Using cursor T00437 */
         pr_default.execute(5, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The columns are read even when status 101 was returned, so after a miss these fields
         // come from the cursor buffer and not from a matched row.
         A1261Nombr = T00437_A1261Nombr[0];
         A1244Direc = T00437_A1244Direc[0];
         A1245RFCPe = T00437_A1245RFCPe[0];
         pr_default.close(5);
         /* Using cursor T00438 */
         pr_default.execute(6, new Object[] {A42CveFteM, A643GrupoT});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A641GrupoT = T00438_A641GrupoT[0];
         pr_default.close(6);
         /* Using cursor T00439 */
         pr_default.execute(7, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A657Tramit = T00439_A657Tramit[0];
         pr_default.close(7);
         /* Using procedure GetSolicitudSubTotal */
         GetSolicitudSubTotal(A656Solici, A1189Solic, A655Tramit, A643GrupoT, A42CveFteM) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
         {
            A1202Solic = NumberUtil.Round( A1201Solic, 0) - A1201Solic;
         }
         A1203Solic = (decimal)(A1201Solic + A1202Solic);
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
         {
            A1529Solic = NumberUtil.Round( A1528Solic, 0) - A1528Solic;
         }
         A1530Solic = (decimal)(A1528Solic + A1529Solic);
         /* Using procedure ralgoritmobanamex */
         GXt_char15 = A1600Solic;
         new ralgoritmobanamex(context ).execute( (short)(A643GrupoT), (short)(A655Tramit), A656Solici, A1278Solic, A1203Solic, out  GXt_char15) ;
         A1600Solic = GXt_char15;
         // The date passes if it is empty (DateTime.MinValue) or on or after 1753-01-01. Example:
         // 1700-05-01 fails with an OutOfRange message.
         if ( ! ( (DateTime.MinValue==A646Solici) || ( A646Solici >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The method ends with Gx_BScreen left at 1, so later standaloneModal calls skip the INS
         // description lookups until something resets it.
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes the three cursors opened by CheckExtendedTable4348.
      /// </summary>
      protected void CloseExtendedTableCursors4348( )
      {
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup for the person fields by A42CveFteM and A1240CvePe. The response body is
      /// written as a JavaScript array literal, such as new Array( new Array("n","d","r")). On a
      /// miss, ",101" is added before the closing parenthesis.
      /// </summary>
      protected void gxLoad_34( string A42CveFteM ,
                                int A1240CvePe )
      {
         /* Using cursor T004311 */
         pr_default.execute(9, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1261Nombr = T004311_A1261Nombr[0];
         A1244Direc = T004311_A1244Direc[0];
         A1245RFCPe = T004311_A1245RFCPe[0];
         // The response content type is first set to text/html and then a text/plain UTF-8
         // Content-Type header is appended; no-cache headers stop the lookup from being cached.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Each value is right-trimmed and escaped with EncodeJSConstant before being put in
         // quotes, so quotes inside the data cannot break the literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1244Direc))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe))+"\"");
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
      /// Same lookup pattern as gxLoad_34, but for the group description, keyed by A42CveFteM and
      /// A643GrupoT through cursor 10.
      /// </summary>
      protected void gxLoad_35( string A42CveFteM ,
                                int A643GrupoT )
      {
         /* Using cursor T004312 */
         pr_default.execute(10, new Object[] {A42CveFteM, A643GrupoT});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A641GrupoT = T004312_A641GrupoT[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A641GrupoT))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(10);
      }

   }

}
