/*
 * Validates the rows of four editable grids of the renvorio form, one method per grid, and writes
 * each row's values back to the posted form data. Each method walks its grid from index zero up to
 * that grid's row count. For each row it reads two client flags (whether the row already existed
 * and whether it was modified), the remove checkbox, and the result of a key lookup, and from
 * these it picks insert, update or delete handling. The chosen mode goes into the shared Gx_mode
 * field before that row's validation routines run, and problems are reported through the shared
 * AnyError flag and the message list. Whatever the outcome, each row's current values, its Z
 * counterparts, its flags and, for modified rows, its field enabled states are posted back under
 * names suffixed with the row's index string.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class renvorio : GXDataArea
   {
      /// <summary>
      /// Checks each row of the Gridusufructuariospredio grid. Worked case: a row sent with
      /// nRcdExists_213 = 0, nIsMod_213 = 1 and the remove box unticked takes the insert path. If
      /// the key lookup then reports the key as found (RcdFound213 != 0), a duplicate-key message
      /// is raised instead of running validation.
      /// </summary>
      protected void CONFIRM_6M213( )
      {
         // The index starts at zero and is compared with nRC_Gridusufructuariospredio. Nothing in
         // this method advances it, so the loop can only end through what ReadRow6M213 does to
         // nGXsfl_449_idx on each pass.
         nGXsfl_449_idx = 0;
         while ( nGXsfl_449_idx < nRC_Gridusufructuariospredio )
         {
            // Everything below reads the current row through shared fields (nRcdExists_213,
            // nIsMod_213, Gxremove449, and the A and Z values), so this read must come first on
            // each pass.
            ReadRow6M213( ) ;
            // A row with both flags at zero skips the key lookup and all validation, but its
            // values are still posted back below.
            if ( ( nRcdExists_213 != 0 ) || ( nIsMod_213 != 0 ) )
            {
               // The branches below decide insert, update, delete or error from RcdFound213, which
               // they read after this lookup.
               GetKey6M213( ) ;
               // A row that is new on the client and not ticked for removal can only be inserted.
               // A new row that is ticked falls to the else branch, and if its key is not found
               // there, nothing at all is done for it.
               if ( ( nRcdExists_213 == 0 ) && ( Gxremove449 == 0 ) )
               {
                  if ( RcdFound213 == 0 )
                  {
                     // The mode is set before the validation calls so that they run as an insert.
                     Gx_mode = "INS";
                     BeforeValidate6M213( ) ;
                     if ( AnyError == 0 )
                     {
                        // Extended checks run only if no error is pending. This method never
                        // clears AnyError, so an error left by an earlier row also skips these
                        // checks for later rows.
                        CheckExtendedTable6M213( ) ;
                        if ( AnyError == 0 )
                        {
                           // Runs only after the extended checks pass, with the same code 175 that
                           // the update path uses.
                           ZM6M213( 175) ;
                        }
                        // Called whether or not CheckExtendedTable6M213 raised an error, so it
                        // follows every call to that check.
                        CloseExtendedTableCursors6M213( ) ;
                        if ( AnyError == 0 )
                        {
                           // This method only ever sets IsConfirmed to 1 and never resets it, so
                           // one passing row leaves it set for the rest of the loop.
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // The client sent the row as new, but its key is already found, so the row is
                     // rejected as a duplicate key and focus moves to the key column.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtUSUFructuariosPredioCvePersona_Internalname;
                  }
               }
               else
               {
                  // Reached when the row existed on the client, or when it is new but ticked for
                  // removal.
                  if ( RcdFound213 != 0 )
                  {
                     // The row is ticked for removal and its key is found, so it takes the delete
                     // path.
                     if ( Gxremove449 != 0 )
                     {
                        Gx_mode = "DLT";
                        // The row is fetched by key and loaded before BeforeValidate6M213, so the
                        // delete checks run after that load.
                        getByPrimaryKey6M213( ) ;
                        Load6M213( ) ;
                        BeforeValidate6M213( ) ;
                        if ( AnyError == 0 )
                        {
                           // Delete controls run only when no error is pending. Unlike insert and
                           // update, this path never sets IsConfirmed.
                           OnDeleteControls6M213( ) ;
                        }
                     }
                     else
                     {
                        // An existing row that is neither modified nor removed gets no checks at
                        // all.
                        if ( nIsMod_213 != 0 )
                        {
                           // Same validation sequence as the insert path, run under update mode.
                           Gx_mode = "UPD";
                           BeforeValidate6M213( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6M213( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM6M213( 175) ;
                              }
                              CloseExtendedTableCursors6M213( ) ;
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
                     // The row existed on the client but its key is no longer found. Unless the
                     // user was removing it anyway, it is reported as deleted and focus goes to
                     // the key column.
                     if ( Gxremove449 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtUSUFructuariosPredioCvePersona_Internalname;
                     }
                  }
               }
            }
            // Posting runs for every row, including skipped and rejected ones. NToC formats a
            // number as fixed-width text (here one digit, no decimals), LTrim drops the left
            // padding, and text values get RTrim to drop trailing blanks.
            ChangePostValue( chkavGxremove449_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove449), 1, 0, ".", ""))) ;
            // The key is posted with width 8 and no decimals, so 1234 goes out as "1234" once
            // trimmed.
            ChangePostValue( edtUSUFructuariosPredioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3392USUFr), 8, 0, ".", ""))) ;
            ChangePostValue( edtUSUFructuariosPredioNomCompleto_Internalname, StringUtil.RTrim( A3393USUFr)) ;
            // Percentages use width 6 with 2 decimals, so 12.5 goes out as "12.50".
            ChangePostValue( edtUSUFructuariosPredioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3397USUFr, 6, 2, ".", ""))) ;
            ChangePostValue( edtUSUFructuariosPredioNudaPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3398USUFr, 6, 2, ".", ""))) ;
            ChangePostValue( edtUSUFructuariosPredioRFC_Internalname, StringUtil.RTrim( A3394USUFr)) ;
            // The Z counterparts of the key and both percentages are posted under "ZT_" names
            // suffixed with sGXsfl_449_idx, so each row keeps its own copy.
            ChangePostValue( "ZT_"+"Z3392USUFr_"+sGXsfl_449_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3392USUFr), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z3397USUFr_"+sGXsfl_449_idx, StringUtil.LTrim( StringUtil.NToC( Z3397USUFr, 6, 2, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z3398USUFr_"+sGXsfl_449_idx, StringUtil.LTrim( StringUtil.NToC( Z3398USUFr, 6, 2, ".", ""))) ;
            // Both flags are posted back per row, so the next read of this row sees the same flag
            // values that drove this pass.
            ChangePostValue( "nRcdExists_213_"+sGXsfl_449_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_213), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_213_"+sGXsfl_449_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_213), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows, one entry per column including the
            // remove checkbox.
            if ( nIsMod_213 != 0 )
            {
               ChangePostValue( "_GXREMOVE449_"+sGXsfl_449_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove449.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUFRUCTUARIOSPREDIOCVEPERSONA_"+sGXsfl_449_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuariosPredioCvePersona_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUFRUCTUARIOSPREDIONOMCOMPLETO_"+sGXsfl_449_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuariosPredioNomCompleto_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUFRUCTUARIOSPREDIOPORCENTAJE_"+sGXsfl_449_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuariosPredioPorcentaje_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUFRUCTUARIOSPREDIONUDAPORCENTAJE_"+sGXsfl_449_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuariosPredioNudaPorcentaje_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUFRUCTUARIOSPREDIORFC_"+sGXsfl_449_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuariosPredioRFC_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Applies the same row logic to the Gridcopropietariopredio grid, using code 173 for ZM6M212
      /// and the remove checkbox Gxremove434.
      /// </summary>
      protected void CONFIRM_6M212( )
      {
         nGXsfl_434_idx = 0;
         // As with the first grid, the loop ends only when nGXsfl_434_idx reaches
         // nRC_Gridcopropietariopredio, and this method does not advance it.
         while ( nGXsfl_434_idx < nRC_Gridcopropietariopredio )
         {
            ReadRow6M212( ) ;
            // Rows with neither the exists flag nor the modified flag set skip straight to
            // posting.
            if ( ( nRcdExists_212 != 0 ) || ( nIsMod_212 != 0 ) )
            {
               GetKey6M212( ) ;
               // New and not ticked for removal: the insert path. A new row that is ticked for
               // removal and not found in the lookup is silently ignored.
               if ( ( nRcdExists_212 == 0 ) && ( Gxremove434 == 0 ) )
               {
                  if ( RcdFound212 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate6M212( ) ;
                     if ( AnyError == 0 )
                     {
                        // Skipped when BeforeValidate6M212, or an earlier row, left AnyError set.
                        CheckExtendedTable6M212( ) ;
                        if ( AnyError == 0 )
                        {
                           ZM6M212( 173) ;
                        }
                        // Closes the extended-table cursors even when the check failed.
                        CloseExtendedTableCursors6M212( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // Duplicate key on a row the client called new; focus goes to the person key
                     // column.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtCOPropietarioPredioCvePersona_Internalname;
                  }
               }
               else
               {
                  if ( RcdFound212 != 0 )
                  {
                     if ( Gxremove434 != 0 )
                     {
                        // Delete mode: the stored row is fetched and loaded, then
                        // BeforeValidate6M212 runs. OnDeleteControls6M212 runs only if no error is
                        // pending.
                        Gx_mode = "DLT";
                        getByPrimaryKey6M212( ) ;
                        Load6M212( ) ;
                        BeforeValidate6M212( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls6M212( ) ;
                        }
                     }
                     else
                     {
                        // Only modified existing rows are revalidated; unmodified ones pass
                        // through with no checks.
                        if ( nIsMod_212 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate6M212( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6M212( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM6M212( 173) ;
                              }
                              CloseExtendedTableCursors6M212( ) ;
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
                     // A missing key is an error only when the row is not being removed.
                     if ( Gxremove434 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtCOPropietarioPredioCvePersona_Internalname;
                     }
                  }
               }
            }
            // From here on, values are posted for every row regardless of the branch taken above.
            ChangePostValue( chkavGxremove434_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove434), 1, 0, ".", ""))) ;
            ChangePostValue( edtCOPropietarioPredioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3388COPro), 8, 0, ".", ""))) ;
            ChangePostValue( edtCOPropietarioPredioNomCompleto_Internalname, StringUtil.RTrim( A3389COPro)) ;
            ChangePostValue( edtCOPropietarioPredioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3395COPro, 6, 2, ".", ""))) ;
            // The owner-type combo box is posted as trimmed text, like the name, address and RFC
            // fields.
            ChangePostValue( cmbCOPropietarioPredioTpoPropietario_Internalname, StringUtil.RTrim( A3396COPro)) ;
            ChangePostValue( edtCOPropietarioPredioDireccion_Internalname, StringUtil.RTrim( A3390COPro)) ;
            ChangePostValue( edtCOPropietarioPredioRFC_Internalname, StringUtil.RTrim( A3391COPro)) ;
            ChangePostValue( "ZT_"+"Z3388COPro_"+sGXsfl_434_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3388COPro), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z3395COPro_"+sGXsfl_434_idx, StringUtil.LTrim( StringUtil.NToC( Z3395COPro, 6, 2, ".", ""))) ;
            // This Z value is text, so it is right-trimmed rather than number-formatted. It sits
            // beside the numeric Z key and percentage.
            ChangePostValue( "ZT_"+"Z3396COPro_"+sGXsfl_434_idx, StringUtil.RTrim( Z3396COPro)) ;
            ChangePostValue( "nRcdExists_212_"+sGXsfl_434_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_212), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_212_"+sGXsfl_434_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_212), 4, 0, ".", ""))) ;
            // Enabled states of the seven columns are posted only for modified rows. The combo's
            // state is read from cmbCOPropietarioPredioTpoPropietario.Enabled, not from a separate
            // field.
            if ( nIsMod_212 != 0 )
            {
               ChangePostValue( "_GXREMOVE434_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove434.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "COPROPIETARIOPREDIOCVEPERSONA_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioPredioCvePersona_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "COPROPIETARIOPREDIONOMCOMPLETO_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioPredioNomCompleto_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "COPROPIETARIOPREDIOPORCENTAJE_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioPredioPorcentaje_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "COPROPIETARIOPREDIOTPOPROPIETARIO_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCOPropietarioPredioTpoPropietario.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "COPROPIETARIOPREDIODIRECCION_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioPredioDireccion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "COPROPIETARIOPREDIORFC_"+sGXsfl_434_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioPredioRFC_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Applies the same row logic to the Gridmancomunadopredio grid, using code 171 for ZM6M211.
      /// Its rows carry only a key, a name and an RFC column.
      /// </summary>
      protected void CONFIRM_6M211( )
      {
         nGXsfl_418_idx = 0;
         // Ends only when nGXsfl_418_idx reaches nRC_Gridmancomunadopredio, and this method does
         // not advance it.
         while ( nGXsfl_418_idx < nRC_Gridmancomunadopredio )
         {
            ReadRow6M211( ) ;
            if ( ( nRcdExists_211 != 0 ) || ( nIsMod_211 != 0 ) )
            {
               GetKey6M211( ) ;
               // The insert path is taken for new, unticked rows. For example, nRcdExists_211 = 0,
               // nIsMod_211 = 1 and Gxremove418 = 0 leads here.
               if ( ( nRcdExists_211 == 0 ) && ( Gxremove418 == 0 ) )
               {
                  if ( RcdFound211 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate6M211( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable6M211( ) ;
                        if ( AnyError == 0 )
                        {
                           // Runs only after both BeforeValidate6M211 and the extended checks
                           // leave AnyError at zero.
                           ZM6M211( 171) ;
                        }
                        CloseExtendedTableCursors6M211( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // The key is already found for a row sent as new, so it is rejected and focus
                     // moves to edtMancomunadosPredioCvePersona.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtMancomunadosPredioCvePersona_Internalname;
                  }
               }
               else
               {
                  if ( RcdFound211 != 0 )
                  {
                     if ( Gxremove418 != 0 )
                     {
                        // Delete mode: load by key, then validate, then run the delete controls if
                        // no error is pending. IsConfirmed is not touched on this path.
                        Gx_mode = "DLT";
                        getByPrimaryKey6M211( ) ;
                        Load6M211( ) ;
                        BeforeValidate6M211( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls6M211( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_211 != 0 )
                        {
                           // Update validation runs only for rows flagged as modified.
                           Gx_mode = "UPD";
                           BeforeValidate6M211( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6M211( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM6M211( 171) ;
                              }
                              CloseExtendedTableCursors6M211( ) ;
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
                     if ( Gxremove418 == 0 )
                     {
                        // The row's key was not found and the row is not being removed, so it is
                        // reported as deleted.
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtMancomunadosPredioCvePersona_Internalname;
                     }
                  }
               }
            }
            // The remove flag is posted as a single digit, 0 or 1 after trimming.
            ChangePostValue( chkavGxremove418_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove418), 1, 0, ".", ""))) ;
            ChangePostValue( edtMancomunadosPredioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3385Manco), 8, 0, ".", ""))) ;
            ChangePostValue( edtMancomunadoPredioNomComPer_Internalname, StringUtil.RTrim( A3386Manco)) ;
            ChangePostValue( edtMancomunadoPredioRFCPersona_Internalname, StringUtil.RTrim( A3387Manco)) ;
            // Only the key has a Z counterpart in this grid; the name and RFC columns have none.
            ChangePostValue( "ZT_"+"Z3385Manco_"+sGXsfl_418_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3385Manco), 8, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_211_"+sGXsfl_418_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_211), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_211_"+sGXsfl_418_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_211), 4, 0, ".", ""))) ;
            // Enabled states are posted only when nIsMod_211 is nonzero.
            if ( nIsMod_211 != 0 )
            {
               ChangePostValue( "_GXREMOVE418_"+sGXsfl_418_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove418.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MANCOMUNADOSPREDIOCVEPERSONA_"+sGXsfl_418_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadosPredioCvePersona_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MANCOMUNADOPREDIONOMCOMPER_"+sGXsfl_418_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoPredioNomComPer_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MANCOMUNADOPREDIORFCPERSONA_"+sGXsfl_418_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoPredioRFCPersona_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Applies the same row logic to the Gridconstrucciones grid. Here ZM6M6 runs three times per
      /// passing row, and errors focus the edtPredioEtiqueta column.
      /// </summary>
      protected void CONFIRM_6M6( )
      {
         nGXsfl_283_idx = 0;
         // Ends only when nGXsfl_283_idx reaches nRC_Gridconstrucciones, and this method does not
         // advance it.
         while ( nGXsfl_283_idx < nRC_Gridconstrucciones )
         {
            ReadRow6M6( ) ;
            if ( ( nRcdExists_6 != 0 ) || ( nIsMod_6 != 0 ) )
            {
               GetKey6M6( ) ;
               // New, unticked rows go to insert. New rows ticked for removal fall through and are
               // ignored when their key is not found.
               if ( ( nRcdExists_6 == 0 ) && ( Gxremove283 == 0 ) )
               {
                  if ( RcdFound6 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate6M6( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable6M6( ) ;
                        if ( AnyError == 0 )
                        {
                           // The three codes are applied in the order 167, 168, 169, only when the
                           // extended checks passed. The update path uses the same order.
                           ZM6M6( 167) ;
                           ZM6M6( 168) ;
                           ZM6M6( 169) ;
                        }
                        // Runs after the checks even if they failed, so cursors opened by
                        // CheckExtendedTable6M6 are always followed by this call.
                        CloseExtendedTableCursors6M6( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A row sent as new whose key is already found is rejected as a duplicate
                     // key.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredioEtiqueta_Internalname;
                  }
               }
               else
               {
                  if ( RcdFound6 != 0 )
                  {
                     if ( Gxremove283 != 0 )
                     {
                        // Delete mode loads the stored row before validation. A failure leaves
                        // AnyError set and skips OnDeleteControls6M6.
                        Gx_mode = "DLT";
                        getByPrimaryKey6M6( ) ;
                        Load6M6( ) ;
                        BeforeValidate6M6( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls6M6( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_6 != 0 )
                        {
                           // Modified existing rows are revalidated under update mode with the
                           // same three ZM6M6 calls.
                           Gx_mode = "UPD";
                           BeforeValidate6M6( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6M6( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM6M6( 167) ;
                                 ZM6M6( 168) ;
                                 ZM6M6( 169) ;
                              }
                              CloseExtendedTableCursors6M6( ) ;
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
                     if ( Gxremove283 == 0 )
                     {
                        // The key is gone and the row is not ticked for removal, so it is reported
                        // as deleted.
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEtiqueta_Internalname;
                     }
                  }
               }
            }
            ChangePostValue( chkavGxremove283_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove283), 1, 0, ".", ""))) ;
            // The label is text and is right-trimmed; the id columns below are integers of width
            // 6.
            ChangePostValue( edtPredioEtiqueta_Internalname, StringUtil.RTrim( A211Predio)) ;
            ChangePostValue( edtTipoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A193TipoCo), 6, 0, ".", ""))) ;
            ChangePostValue( edtTipoConstruccionNombre_Internalname, StringUtil.RTrim( A194TipoCo)) ;
            ChangePostValue( edtEstadoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A197Estado), 6, 0, ".", ""))) ;
            ChangePostValue( edtEstadoConstruccionNombre_Internalname, StringUtil.RTrim( A198Estado)) ;
            ChangePostValue( edtTerminacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A201Termin), 6, 0, ".", ""))) ;
            ChangePostValue( edtTerminacionNombre_Internalname, StringUtil.RTrim( A202Termin)) ;
            // The area uses width 19 with 4 decimals, so 125.5 goes out as "125.5000". Its Z
            // counterpart below uses width 16 with the same 4 decimals.
            ChangePostValue( edtPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A212Predio, 19, 4, ".", ""))) ;
            // Age is an integer of width 4, so 15 goes out as "15".
            ChangePostValue( edtPredioConstruccionAntiguedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A788Predio), 4, 0, ".", ""))) ;
            // The amount uses width 18 with 2 decimals, so 1500 goes out as "1500.00".
            ChangePostValue( edtPredioEtiquetaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A215Predio, 18, 2, ".", ""))) ;
            // Z counterparts are posted for the label, area, age, amount and the three id columns,
            // but not for the name columns.
            ChangePostValue( "ZT_"+"Z211Predio_"+sGXsfl_283_idx, StringUtil.RTrim( Z211Predio)) ;
            ChangePostValue( "ZT_"+"Z212Predio_"+sGXsfl_283_idx, StringUtil.LTrim( StringUtil.NToC( Z212Predio, 16, 4, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z788Predio_"+sGXsfl_283_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z788Predio), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z215Predio_"+sGXsfl_283_idx, StringUtil.LTrim( StringUtil.NToC( Z215Predio, 18, 2, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z193TipoCo_"+sGXsfl_283_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z193TipoCo), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z197Estado_"+sGXsfl_283_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z197Estado), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z201Termin_"+sGXsfl_283_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z201Termin), 6, 0, ".", ""))) ;
            // The flags are posted per row under names ending in sGXsfl_283_idx, so each row's
            // flags stay separate.
            ChangePostValue( "nRcdExists_6_"+sGXsfl_283_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_6), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_6_"+sGXsfl_283_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_6), 4, 0, ".", ""))) ;
            // Enabled states for the remove box and all eleven columns are posted only for
            // modified rows.
            if ( nIsMod_6 != 0 )
            {
               ChangePostValue( "_GXREMOVE283_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove283.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PREDIOETIQUETA_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiqueta_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOCONSTRUCCIONID_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ESTADOCONSTRUCCIONID_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TERMINACIONID_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TERMINACIONNOMBRE_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PREDIOCONSTRUCCIONAREA_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionArea_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionAntiguedad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PREDIOETIQUETAIMPORTE_"+sGXsfl_283_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiquetaImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

   }
}
