/*
 * Validates the rows of four editable grids on the renvorio page before they are saved:
 * Gridesquinas, Gridcalles, Gridterrenos and Gridregistropublico. Each CONFIRM method walks its
 * grid row by row, reads the row, and looks up its key. It then picks insert, update or delete
 * mode from the row's exists, modified and remove flags, runs that mode's validation, and sets
 * IsConfirmed when a row passes. Failures add a message to GX_msglist, set AnyError and move focus
 * to the grid's first key column. Every row's values, old key values and flags are then written
 * back as post values, so the next round trip carries them.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using System.Web.UI;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XtendedSchema;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
public partial class renvorio : GXDataArea
{
   /// <summary>
   /// Confirms each row of Gridesquinas. The outcome of a row depends on three flags plus the
   /// lookup result RcdFound5, and the shared fields Gx_mode, AnyError and IsConfirmed carry the
   /// result out to the caller.
   /// </summary>
   protected void CONFIRM_6M5( )
   {
      // Nothing in this loop body changes nGXsfl_263_idx itself, so the loop ends only when a
      // called method moves the index up to nRC_Gridesquinas. With nRC_Gridesquinas = 0 no row is
      // visited.
      nGXsfl_263_idx = 0;
      while ( nGXsfl_263_idx < nRC_Gridesquinas )
      {
         // The flags and column values tested and posted below are read only after this call, so
         // it must come first in each pass.
         ReadRow6M5( ) ;
         // A row that neither exists in the table nor was edited, such as an untouched blank row,
         // skips all validation, but its values are still written back below.
         if ( ( nRcdExists_5 != 0 ) || ( nIsMod_5 != 0 ) )
         {
            // Must run before the branches below, because they all test RcdFound5, which is read
            // right after this lookup.
            GetKey6M5( ) ;
            // Only a new row (nRcdExists_5 = 0) that is not ticked for removal can become an
            // insert. Every other row that gets here goes to the update and delete branch.
            if ( ( nRcdExists_5 == 0 ) && ( Gxremove263 == 0 ) )
            {
               // The key is free, so the row is validated as an insert. For example, RcdFound5 = 0
               // with no error gives Gx_mode "INS" and IsConfirmed = 1.
               if ( RcdFound5 == 0 )
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  BeforeValidate6M5( ) ;
                  if ( AnyError == 0 )
                  {
                     CheckExtendedTable6M5( ) ;
                     if ( AnyError == 0 )
                     {
                        // Runs only when the extended-table check added no error.
                        ZM6M5( 165) ;
                     }
                     // Runs whether or not the check above failed, so the cursors it opened are
                     // closed on both paths.
                     CloseExtendedTableCursors6M5( ) ;
                     if ( AnyError == 0 )
                     {
                        // IsConfirmed is never cleared inside this loop, so one passing row leaves
                        // it at 1 even if later rows fail. ResetCaption6M0 is what sets it back to
                        // 0.
                        IsConfirmed = 1;
                     }
                  }
               }
               else
               {
                  // A new row whose key is already stored is rejected as a duplicate primary key
                  // rather than turned into an update.
                  GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                  AnyError = 1;
                  GX_FocusControl = edtPredioEsquina_Internalname;
               }
            }
            else
            {
               // Reached by existing rows, and also by new rows ticked for removal. A new ticked
               // row whose key happens to exist in the table (RcdFound5 != 0) is handled here as a
               // delete of that stored record.
               if ( RcdFound5 != 0 )
               {
                  if ( Gxremove263 != 0 )
                  {
                     Gx_mode = "DLT";
                     // The stored record is fetched and loaded before delete validation, so the
                     // checks see the stored values rather than the edited grid values.
                     getByPrimaryKey6M5( ) ;
                     Load6M5( ) ;
                     /* Delete record */
                     BeforeValidate6M5( ) ;
                     if ( AnyError == 0 )
                     {
                        // The delete path runs no extended-table check and never sets IsConfirmed.
                        OnDeleteControls6M5( ) ;
                     }
                  }
                  else
                  {
                     // An existing row that was neither edited nor ticked for removal needs no
                     // validation and is left alone.
                     if ( nIsMod_5 != 0 )
                     {
                        Gx_mode = "UPD";
                        /* Update record */
                        BeforeValidate6M5( ) ;
                        if ( AnyError == 0 )
                        {
                           CheckExtendedTable6M5( ) ;
                           if ( AnyError == 0 )
                           {
                              ZM6M5( 165) ;
                           }
                           CloseExtendedTableCursors6M5( ) ;
                           if ( AnyError == 0 )
                           {
                              IsConfirmed = 1;
                           }
                        }
                     }
                  }
               }
               else
               {
                  // The row came from the table, but its key is no longer found, so it is reported
                  // as deleted. If the row was ticked for removal anyway, nothing is reported,
                  // because the goal is already met.
                  if ( Gxremove263 == 0 )
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredioEsquina_Internalname;
                  }
               }
            }
         }
         // From here the row's current values are written back as post values under each control's
         // internal name. The remove flag uses width 1 with 0 decimals, so a ticked box posts "1".
         ChangePostValue(chkavGxremove263_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove263), 1, 0, ".", ""))) ;
         ChangePostValue(edtPredioEsquina_Internalname, StringUtil.RTrim( A210Predio)) ;
         ChangePostValue(edtEsquinaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A189Esquin), 6, 0, ".", ""))) ;
         ChangePostValue(edtEsquinaNombre_Internalname, StringUtil.RTrim( A190Esquin)) ;
         // This column keeps 4 decimals in a width of 19. LTrim strips the left padding that NToC
         // adds to fill the width.
         ChangePostValue(edtEsquinaAreaIncremento_Internalname, StringUtil.LTrim( StringUtil.NToC( A406Esquin, 19, 4, ".", ""))) ;
         // The old key values (the Z fields) are posted under names that end in the row suffix
         // sGXsfl_263_idx, which keeps each row's copy apart from the others.
         ChangePostValue("ZT_Z210Predio_"+sGXsfl_263_idx, StringUtil.RTrim( Z210Predio)) ;
         ChangePostValue("ZT_Z189Esquin_"+sGXsfl_263_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z189Esquin), 6, 0, ".", ""))) ;
         // The exists and modified flags go back out with each row, so the next confirm pass can
         // read the same row state again.
         ChangePostValue("nRcdExists_5_"+sGXsfl_263_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_5), 4, 0, ".", ""))) ;
         ChangePostValue("nIsMod_5_"+sGXsfl_263_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_5), 4, 0, ".", ""))) ;
         // The enabled state of each cell is posted only for rows marked as modified.
         if ( nIsMod_5 != 0 )
         {
            ChangePostValue("_GXREMOVE263_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GXWebControl)chkavGxremove263).Enabled), 5, 0, ".", ""))) ;
            ChangePostValue("PREDIOESQUINA_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEsquina_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue("ESQUINAID_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaId_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue("ESQUINANOMBRE_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaNombre_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue("ESQUINAAREAINCREMENTO_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaAreaIncremento_Enabled), 5, 0, ".", ""))) ;
         }
      }
   }

   /// <summary>
   /// Confirms each row of Gridcalles with the same insert, update and delete decision as
   /// CONFIRM_6M5, using nRcdExists_4, nIsMod_4, Gxremove225 and RcdFound4. Unlike the other grids,
   /// it makes no ZM call after the extended-table check.
   /// </summary>
   protected void CONFIRM_6M4( )
   {
      nGXsfl_225_idx = 0;
      // As in the other grids, the loop body does not change nGXsfl_225_idx directly, so it
      // depends on a called method to move past nRC_Gridcalles.
      while ( nGXsfl_225_idx < nRC_Gridcalles )
      {
         ReadRow6M4( ) ;
         if ( ( nRcdExists_4 != 0 ) || ( nIsMod_4 != 0 ) )
         {
            GetKey6M4( ) ;
            if ( ( nRcdExists_4 == 0 ) && ( Gxremove225 == 0 ) )
            {
               if ( RcdFound4 == 0 )
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  BeforeValidate6M4( ) ;
                  if ( AnyError == 0 )
                  {
                     // Here the cursors are closed right after the check, with no step in between
                     // that depends on the check's result.
                     CheckExtendedTable6M4( ) ;
                     CloseExtendedTableCursors6M4( ) ;
                     if ( AnyError == 0 )
                     {
                        IsConfirmed = 1;
                     }
                  }
               }
               else
               {
                  // Focus goes to the street id cell, the column named in the duplicate-key
                  // message.
                  GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                  AnyError = 1;
                  GX_FocusControl = edtCalleId_Internalname;
               }
            }
            else
            {
               if ( RcdFound4 != 0 )
               {
                  if ( Gxremove225 != 0 )
                  {
                     // The delete path loads the stored record first, then validates and applies
                     // the delete controls, without setting IsConfirmed.
                     Gx_mode = "DLT";
                     getByPrimaryKey6M4( ) ;
                     Load6M4( ) ;
                     /* Delete record */
                     BeforeValidate6M4( ) ;
                     if ( AnyError == 0 )
                     {
                        OnDeleteControls6M4( ) ;
                     }
                  }
                  else
                  {
                     if ( nIsMod_4 != 0 )
                     {
                        Gx_mode = "UPD";
                        /* Update record */
                        BeforeValidate6M4( ) ;
                        if ( AnyError == 0 )
                        {
                           CheckExtendedTable6M4( ) ;
                           CloseExtendedTableCursors6M4( ) ;
                           if ( AnyError == 0 )
                           {
                              // Only an edited existing row with no errors marks the confirmation.
                              IsConfirmed = 1;
                           }
                        }
                     }
                  }
               }
               else
               {
                  if ( Gxremove225 == 0 )
                  {
                     // A stored row whose key vanished, and which the user did not tick for
                     // removal, is flagged as deleted and stops the confirmation.
                     GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                     AnyError = 1;
                     GX_FocusControl = edtCalleId_Internalname;
                  }
               }
            }
         }
         ChangePostValue(chkavGxremove225_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove225), 1, 0, ".", ""))) ;
         // The street id is posted with 0 decimals in a width of 16. The two measurements below
         // keep 4 decimals.
         ChangePostValue(edtCalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A96CalleId), 16, 0, ".", ""))) ;
         ChangePostValue(edtPredioCalleFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A172Predio, 19, 4, ".", ""))) ;
         ChangePostValue(edtPredioCalleProfundidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A173Predio, 19, 4, ".", ""))) ;
         // The old values of the three columns are posted under row-suffixed names. The next
         // confirm pass can compare or relocate the row against them.
         ChangePostValue("ZT_Z96CalleId_"+sGXsfl_225_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z96CalleId), 16, 0, ".", ""))) ;
         ChangePostValue("ZT_Z172Predio_"+sGXsfl_225_idx, StringUtil.LTrim( StringUtil.NToC( Z172Predio, 16, 4, ".", ""))) ;
         ChangePostValue("ZT_Z173Predio_"+sGXsfl_225_idx, StringUtil.LTrim( StringUtil.NToC( Z173Predio, 16, 4, ".", ""))) ;
         ChangePostValue("nRcdExists_4_"+sGXsfl_225_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_4), 4, 0, ".", ""))) ;
         ChangePostValue("nIsMod_4_"+sGXsfl_225_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_4), 4, 0, ".", ""))) ;
         // As with the other grids, the enabled state is posted only for modified rows.
         if ( nIsMod_4 != 0 )
         {
            ChangePostValue("_GXREMOVE225_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GXWebControl)chkavGxremove225).Enabled), 5, 0, ".", ""))) ;
            ChangePostValue("CALLEID_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleId_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue("PREDIOCALLEFRENTE_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleFrente_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue("PREDIOCALLEPROFUNDIDAD_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleProfundidad_Enabled), 5, 0, ".", ""))) ;
         }
      }
   }

   /// <summary>
   /// Confirms each row of Gridterrenos with the same flag-driven decision. Like CONFIRM_6M5, it
   /// calls ZM6M3 only after a clean extended-table check, passing 162.
   /// </summary>
   protected void CONFIRM_6M3( )
   {
      nGXsfl_198_idx = 0;
      // The pass count comes from nRC_Gridterrenos. An empty grid posts nothing and leaves
      // IsConfirmed unchanged.
      while ( nGXsfl_198_idx < nRC_Gridterrenos )
      {
         ReadRow6M3( ) ;
         if ( ( nRcdExists_3 != 0 ) || ( nIsMod_3 != 0 ) )
         {
            GetKey6M3( ) ;
            if ( ( nRcdExists_3 == 0 ) && ( Gxremove198 == 0 ) )
            {
               if ( RcdFound3 == 0 )
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  BeforeValidate6M3( ) ;
                  if ( AnyError == 0 )
                  {
                     CheckExtendedTable6M3( ) ;
                     if ( AnyError == 0 )
                     {
                        // Skipped when CheckExtendedTable6M3 added an error, but the cursor close
                        // below still runs.
                        ZM6M3( 162) ;
                     }
                     CloseExtendedTableCursors6M3( ) ;
                     if ( AnyError == 0 )
                     {
                        IsConfirmed = 1;
                     }
                  }
               }
               else
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                  AnyError = 1;
                  // Errors on this grid put focus on its first column, PredioNoTipoSuelo.
                  GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
               }
            }
            else
            {
               if ( RcdFound3 != 0 )
               {
                  if ( Gxremove198 != 0 )
                  {
                     Gx_mode = "DLT";
                     getByPrimaryKey6M3( ) ;
                     // The stored record is read before delete validation, so OnDeleteControls6M3
                     // works on the stored values.
                     Load6M3( ) ;
                     /* Delete record */
                     BeforeValidate6M3( ) ;
                     if ( AnyError == 0 )
                     {
                        OnDeleteControls6M3( ) ;
                     }
                  }
                  else
                  {
                     if ( nIsMod_3 != 0 )
                     {
                        Gx_mode = "UPD";
                        /* Update record */
                        BeforeValidate6M3( ) ;
                        if ( AnyError == 0 )
                        {
                           CheckExtendedTable6M3( ) ;
                           if ( AnyError == 0 )
                           {
                              // The update path repeats the insert path's order: check, then ZM
                              // step, then close cursors, then confirm.
                              ZM6M3( 162) ;
                           }
                           CloseExtendedTableCursors6M3( ) ;
                           if ( AnyError == 0 )
                           {
                              IsConfirmed = 1;
                           }
                        }
                     }
                  }
               }
               else
               {
                  if ( Gxremove198 == 0 )
                  {
                     // The row was loaded from the table, but its key is gone and no removal was
                     // asked for, so this is an error.
                     GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
                  }
               }
            }
         }
         ChangePostValue(chkavGxremove198_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove198), 1, 0, ".", ""))) ;
         // This column is posted as a whole number of width 4.
         ChangePostValue(edtPredioNoTipoSuelo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A150Predio), 4, 0, ".", ""))) ;
         ChangePostValue(edtTipoSueloId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A136TipoSu), 6, 0, ".", ""))) ;
         ChangePostValue(edtTipoSueloNombre_Internalname, StringUtil.RTrim( A137TipoSu)) ;
         ChangePostValue(edtPredioTerrenoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A155Predio, 19, 4, ".", ""))) ;
         // This column keeps 2 decimals in a width of 18, unlike the area column above, which
         // keeps 4.
         ChangePostValue(edtPredioTerrenoUnitarioImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A621Predio, 18, 2, ".", ""))) ;
         // The old values of all four stored columns are posted under row-suffixed names, one set
         // per grid row.
         ChangePostValue("ZT_Z150Predio_"+sGXsfl_198_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z150Predio), 4, 0, ".", ""))) ;
         ChangePostValue("ZT_Z155Predio_"+sGXsfl_198_idx, StringUtil.LTrim( StringUtil.NToC( Z155Predio, 16, 4, ".", ""))) ;
         ChangePostValue("ZT_Z621Predio_"+sGXsfl_198_idx, StringUtil.LTrim( StringUtil.NToC( Z621Predio, 18, 2, ".", ""))) ;
         ChangePostValue("ZT_Z136TipoSu_"+sGXsfl_198_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z136TipoSu), 6, 0, ".", ""))) ;
         ChangePostValue("nRcdExists_3_"+sGXsfl_198_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_3), 4, 0, ".", ""))) ;
         ChangePostValue("nIsMod_3_"+sGXsfl_198_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_3), 4, 0, ".", ""))) ;
         // The enabled state of the six cells is posted only for modified rows.
         if ( nIsMod_3 != 0 )
         {
            ChangePostValue("_GXREMOVE198_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GXWebControl)chkavGxremove198).Enabled), 5, 0, ".", ""))) ;
            ChangePostValue("PREDIONOTIPOSUELO_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNoTipoSuelo_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue("TIPOSUELOID_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloId_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue("TIPOSUELONOMBRE_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloNombre_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue("PREDIOTERRENOAREA_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoArea_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue("PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoUnitarioImporte_Enabled), 5, 0, ".", ""))) ;
         }
      }
   }

   /// <summary>
   /// Confirms each row of Gridregistropublico with the same flag-driven decision, calling ZM6M2
   /// with 160 after a clean extended-table check.
   /// </summary>
   protected void CONFIRM_6M2( )
   {
      nGXsfl_183_idx = 0;
      while ( nGXsfl_183_idx < nRC_Gridregistropublico )
      {
         ReadRow6M2( ) ;
         if ( ( nRcdExists_2 != 0 ) || ( nIsMod_2 != 0 ) )
         {
            // RcdFound2 from this key lookup decides, together with the flags, whether the row is
            // an insert, an update, a delete, a duplicate or a vanished record.
            GetKey6M2( ) ;
            if ( ( nRcdExists_2 == 0 ) && ( Gxremove183 == 0 ) )
            {
               if ( RcdFound2 == 0 )
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  BeforeValidate6M2( ) ;
                  if ( AnyError == 0 )
                  {
                     CheckExtendedTable6M2( ) ;
                     if ( AnyError == 0 )
                     {
                        // Runs only when the extended-table check succeeded, before the cursors
                        // are closed.
                        ZM6M2( 160) ;
                     }
                     CloseExtendedTableCursors6M2( ) ;
                     if ( AnyError == 0 )
                     {
                        IsConfirmed = 1;
                     }
                  }
               }
               else
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                  AnyError = 1;
                  // Errors on this grid put focus on the register number cell.
                  GX_FocusControl = edtPredioNumeroRegistro_Internalname;
               }
            }
            else
            {
               if ( RcdFound2 != 0 )
               {
                  if ( Gxremove183 != 0 )
                  {
                     Gx_mode = "DLT";
                     // Fetches and loads the stored register record before the delete checks.
                     getByPrimaryKey6M2( ) ;
                     Load6M2( ) ;
                     /* Delete record */
                     BeforeValidate6M2( ) ;
                     if ( AnyError == 0 )
                     {
                        OnDeleteControls6M2( ) ;
                     }
                  }
                  else
                  {
                     if ( nIsMod_2 != 0 )
                     {
                        Gx_mode = "UPD";
                        /* Update record */
                        BeforeValidate6M2( ) ;
                        if ( AnyError == 0 )
                        {
                           CheckExtendedTable6M2( ) ;
                           if ( AnyError == 0 )
                           {
                              // Update validation follows the same order as insert, and sets
                              // IsConfirmed only if no error was raised anywhere on the way.
                              ZM6M2( 160) ;
                           }
                           CloseExtendedTableCursors6M2( ) ;
                           if ( AnyError == 0 )
                           {
                              IsConfirmed = 1;
                           }
                        }
                     }
                  }
               }
               else
               {
                  if ( Gxremove183 == 0 )
                  {
                     // A stored record that is no longer found is reported unless the row was
                     // ticked for removal.
                     GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredioNumeroRegistro_Internalname;
                  }
               }
            }
         }
         ChangePostValue(chkavGxremove183_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove183), 1, 0, ".", ""))) ;
         ChangePostValue(edtPredioNumeroRegistro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A147Predio), 10, 0, ".", ""))) ;
         ChangePostValue(edtPredioTomo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A148Predio), 4, 0, ".", ""))) ;
         // The current date is posted through the picture "99/99/9999", which gives two digits,
         // two digits and four digits separated by slashes.
         ChangePostValue(edtPredioRegistroFecha_Internalname, StringUtil.Format( A149Predio, "99/99/9999")) ;
         ChangePostValue(edtZonaRegistralId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A134ZonaRe), 6, 0, ".", ""))) ;
         ChangePostValue(edtZonaRegistralNombre_Internalname, StringUtil.RTrim( A135ZonaRe)) ;
         ChangePostValue("ZT_Z147Predio_"+sGXsfl_183_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z147Predio), 10, 0, ".", ""))) ;
         ChangePostValue("ZT_Z148Predio_"+sGXsfl_183_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z148Predio), 4, 0, ".", ""))) ;
         // The old date is posted with DToC using "/" as the separator, so it keeps the same
         // slash-separated form as the current value.
         ChangePostValue("ZT_Z149Predio_"+sGXsfl_183_idx, DateTimeUtil.DToC( Z149Predio, 0, "/")) ;
         ChangePostValue("ZT_Z134ZonaRe_"+sGXsfl_183_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z134ZonaRe), 6, 0, ".", ""))) ;
         ChangePostValue("nRcdExists_2_"+sGXsfl_183_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_2), 4, 0, ".", ""))) ;
         // The modified flag is posted back per row, and the same flag also decides whether the
         // enabled states below are posted.
         ChangePostValue("nIsMod_2_"+sGXsfl_183_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_2), 4, 0, ".", ""))) ;
         if ( nIsMod_2 != 0 )
         {
            // The enabled state of the remove checkbox and the five data cells is written back
            // only for modified rows.
            ChangePostValue("_GXREMOVE183_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(((GXWebControl)chkavGxremove183).Enabled), 5, 0, ".", ""))) ;
            ChangePostValue("PREDIONUMEROREGISTRO_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNumeroRegistro_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue("PREDIOTOMO_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTomo_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue("PREDIOREGISTROFECHA_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioRegistroFecha_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue("ZONAREGISTRALID_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralId_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue("ZONAREGISTRALNOMBRE_"+sGXsfl_183_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralNombre_Enabled), 5, 0, ".", ""))) ;
         }
      }
   }

   /// <summary>
   /// The only place shown here that sets IsConfirmed back to 0. It must run before a fresh round
   /// of CONFIRM calls, or a 1 left over from an earlier pass would remain.
   /// </summary>
   protected void ResetCaption6M0( )
   {
      IsConfirmed = 0;
   }
}
}
