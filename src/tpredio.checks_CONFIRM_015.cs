/*
 * Checks each row of four editable grids on the tpredio page and posts every row's values back to
 * the page, with one CONFIRM method per grid. Each method walks its grid from index zero up to
 * that grid's row count, reads a row, looks up its key, and picks insert, update or delete
 * validation from the row's exists, modified and remove flags. All four methods share the
 * IsConfirmed, AnyError, Gx_mode and GX_FocusControl fields: a passing row sets IsConfirmed to 1,
 * and a failing row sets AnyError and moves focus to the grid's key column. ResetCaption010 is the
 * only code here that sets IsConfirmed back to 0.
 */
namespace GeneXus.Programs
{
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using GeneXus.Application ;
   using GeneXus.Http;
   using GeneXus.Metadata;
   using GeneXus.Resources;
   using GeneXus.Utils;
   using GeneXus.WebControls;
    public partial class tpredio : GXDataArea
   {
      /// <summary>
      /// Validates every row of the grid sized by nRC_Gridesquinas and re-posts its fields. Gx_mode
      /// is set before each validation call, so the helpers called after it run under the mode
      /// picked for that row.
      /// </summary>
      protected void CONFIRM_015( )
      {
         // Rows are visited from index 0. Nothing in the loop body assigns nGXsfl_222_idx, so the
         // loop ends only if a called method such as ReadRow015 advances it.
         nGXsfl_222_idx = 0;
         while ( nGXsfl_222_idx < nRC_Gridesquinas )
         {
            // ReadRow015 is called before any flag is tested, so the tests below act on the values
            // in place after it returns.
            ReadRow015( ) ;
            // Rows that neither exist nor were modified skip all validation, but their values are
            // still posted below.
            if ( ( nRcdExists_5 != 0 ) || ( nIsMod_5 != 0 ) )
            {
               // GetKey015 runs before RcdFound5 is read, so the lookup result that picks the
               // branch refers to this row's key.
               GetKey015( ) ;
               // A row not marked as existing and not flagged for removal is treated as a new row
               // to insert.
               if ( ( nRcdExists_5 == 0 ) && ( Gxremove222 == 0 ) )
               {
                  // With RcdFound5 at 0 the row takes the insert path; any other value is reported
                  // as a duplicate key.
                  if ( RcdFound5 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate015( ) ;
                     if ( AnyError == 0 )
                     {
                        // The extended-table check runs only after BeforeValidate015 raised no
                        // error, and ZM015 follows only if that check also raised none.
                        CheckExtendedTable015( ) ;
                        if ( AnyError == 0 )
                        {
                           ZM015( 137) ;
                        }
                        // CloseExtendedTableCursors015 is called whether or not the check set
                        // AnyError, so it follows every CheckExtendedTable015 call in this method.
                        CloseExtendedTableCursors015( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is only raised here, never lowered, so one passing row
                           // leaves it at 1 even if a later row fails. AnyError is likewise never
                           // cleared in this method, so an earlier failure keeps later rows from
                           // setting IsConfirmed.
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // A new row whose key was found is rejected: the noupdate message is queued
                     // under the DuplicatePrimaryKey id, AnyError is set, and focus goes to the
                     // key column.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredioEsquina_Internalname;
                  }
               }
               else
               {
                  // Reached for rows marked as existing and for rows flagged for removal; the
                  // branch taken depends on whether the key lookup found a record.
                  if ( RcdFound5 != 0 )
                  {
                     if ( Gxremove222 != 0 )
                     {
                        // In delete mode getByPrimaryKey015 and Load015 run before
                        // BeforeValidate015, and OnDeleteControls015 runs only if no error was
                        // raised. This path never sets IsConfirmed.
                        Gx_mode = "DLT";
                        getByPrimaryKey015( ) ;
                        Load015( ) ;
                        BeforeValidate015( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls015( ) ;
                        }
                     }
                     else
                     {
                        // A found row that is not flagged for removal is validated as an update
                        // only when it was modified; an unchanged existing row gets no checks.
                        if ( nIsMod_5 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate015( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable015( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM015( 137) ;
                              }
                              CloseExtendedTableCursors015( ) ;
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
                     // The key lookup found nothing. A row not flagged for removal is reported
                     // with the recdeleted message and sets AnyError, while a flagged one is
                     // skipped silently.
                     if ( Gxremove222 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEsquina_Internalname;
                     }
                  }
               }
            }
            // Every visited row, validated or not, has its current field values posted back. The
            // remove flag is formatted with length 1 and no decimals, so a flag of 1 posts as "1".
            ChangePostValue( chkavGxremove222_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove222), 1, 0, ".", "")) ) ;
            ChangePostValue( edtPredioEsquina_Internalname, StringUtil.RTrim( A210Predio)) ;
            ChangePostValue( edtEsquinaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A189Esquin), 6, 0, ".", ""))) ;
            ChangePostValue( edtEsquinaNombre_Internalname, StringUtil.RTrim( A190Esquin)) ;
            ChangePostValue( edtEsquinaAreaIncremento_Internalname, StringUtil.LTrim( StringUtil.NToC( A406Esquin, 19, 4, ".", ""))) ;
            // Keys built with the row suffix sGXsfl_222_idx keep each row's Z values and flags
            // apart. nRcdExists_5 and nIsMod_5 are posted as well, so the row state travels with
            // its values.
            ChangePostValue( "ZT_Z210Predio_"+sGXsfl_222_idx, StringUtil.RTrim( Z210Predio)) ;
            ChangePostValue( "ZT_Z189Esquin_"+sGXsfl_222_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z189Esquin), 6, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_5_"+sGXsfl_222_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_5), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_5_"+sGXsfl_222_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_5), 4, 0, ".", ""))) ;
            // Enabled states of the row's controls are posted only for modified rows.
            if ( nIsMod_5 != 0 )
            {
               ChangePostValue( "_GXREMOVE222_"+sGXsfl_222_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove222.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PREDIOESQUINA_"+sGXsfl_222_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEsquina_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ESQUINAID_"+sGXsfl_222_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ESQUINANOMBRE_"+sGXsfl_222_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ESQUINAAREAINCREMENTO_"+sGXsfl_222_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaAreaIncremento_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Uses the same row walk as CONFIRM_015 for the grid sized by nRC_Gridcalles, keyed by the
      /// CalleId column. Unlike the other three grids, insert and update here call no ZM step
      /// between the table check and closing its cursors.
      /// </summary>
      protected void CONFIRM_014( )
      {
         // As in CONFIRM_015, the loop ends only if a callee advances nGXsfl_184_idx, since the
         // loop body never assigns it.
         nGXsfl_184_idx = 0;
         while ( nGXsfl_184_idx < nRC_Gridcalles )
         {
            ReadRow014( ) ;
            if ( ( nRcdExists_4 != 0 ) || ( nIsMod_4 != 0 ) )
            {
               GetKey014( ) ;
               // New rows that are not flagged for removal go to insert; a found key is a
               // duplicate error with focus on the CalleId field.
               if ( ( nRcdExists_4 == 0 ) && ( Gxremove184 == 0 ) )
               {
                  if ( RcdFound4 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate014( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable014( ) ;
                        // Cursors are closed straight after the check, and IsConfirmed is set only
                        // if neither BeforeValidate014 nor the check raised AnyError.
                        CloseExtendedTableCursors014( ) ;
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
                     GX_FocusControl = edtCalleId_Internalname;
                  }
               }
               else
               {
                  // Covers existing rows and rows flagged for removal. A found key leads to
                  // delete, or to update if the row was modified; a missing key without the remove
                  // flag is a recdeleted error.
                  if ( RcdFound4 != 0 )
                  {
                     if ( Gxremove184 != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey014( ) ;
                        Load014( ) ;
                        BeforeValidate014( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls014( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_4 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate014( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable014( ) ;
                              CloseExtendedTableCursors014( ) ;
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
                     if ( Gxremove184 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtCalleId_Internalname;
                     }
                  }
               }
            }
            ChangePostValue( chkavGxremove184_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove184), 1, 0, ".", "")) ) ;
            // Numeric fields are posted left-trimmed. CalleId uses 16 digits and no decimals, and
            // A172Predio and A173Predio use 19 with 4 decimals.
            ChangePostValue( edtCalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A96CalleId), 16, 0, ".", ""))) ;
            ChangePostValue( edtPredioCalleFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A172Predio, 19, 4, ".", ""))) ;
            ChangePostValue( edtPredioCalleProfundidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A173Predio, 19, 4, ".", ""))) ;
            // Z copies are posted under ZT_ keys that carry the row suffix. Z172Predio and
            // Z173Predio are formatted with length 16 and 4 decimals.
            ChangePostValue( "ZT_Z96CalleId_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z96CalleId), 16, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z172Predio_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( Z172Predio, 16, 4, ".", ""))) ;
            ChangePostValue( "ZT_Z173Predio_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( Z173Predio, 16, 4, ".", ""))) ;
            ChangePostValue( "nRcdExists_4_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_4), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_4_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_4), 4, 0, ".", ""))) ;
            // Control enabled states are posted only when the row was modified.
            if ( nIsMod_4 != 0 )
            {
               ChangePostValue( "_GXREMOVE184_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove184.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CALLEID_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PREDIOCALLEFRENTE_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleFrente_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PREDIOCALLEPROFUNDIDAD_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleProfundidad_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Uses the same row walk for the grid sized by nRC_Gridterrenos, keyed by the
      /// PredioNoTipoSuelo column. It matches CONFIRM_015 step for step, except that ZM013 is
      /// called with 134 after a clean table check.
      /// </summary>
      protected void CONFIRM_013( )
      {
         // Termination again depends on a callee advancing nGXsfl_157_idx.
         nGXsfl_157_idx = 0;
         while ( nGXsfl_157_idx < nRC_Gridterrenos )
         {
            ReadRow013( ) ;
            if ( ( nRcdExists_3 != 0 ) || ( nIsMod_3 != 0 ) )
            {
               GetKey013( ) ;
               // New rows that are not flagged for removal are validated for insert; if their key
               // is already found, a duplicate error is raised on PredioNoTipoSuelo.
               if ( ( nRcdExists_3 == 0 ) && ( Gxremove157 == 0 ) )
               {
                  if ( RcdFound3 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate013( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable013( ) ;
                        if ( AnyError == 0 )
                        {
                           ZM013( 134) ;
                        }
                        CloseExtendedTableCursors013( ) ;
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
                     GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
                  }
               }
               else
               {
                  // A found key leads to delete when flagged, or to update when modified; a
                  // missing key without the flag is reported with recdeleted.
                  if ( RcdFound3 != 0 )
                  {
                     if ( Gxremove157 != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey013( ) ;
                        Load013( ) ;
                        BeforeValidate013( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls013( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_3 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate013( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable013( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM013( 134) ;
                              }
                              CloseExtendedTableCursors013( ) ;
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
                     if ( Gxremove157 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
                     }
                  }
               }
            }
            // Posts the row's fields. A155Predio uses 4 decimals, A621Predio uses 2, and
            // TipoSueloNombre is posted as right-trimmed text.
            ChangePostValue( chkavGxremove157_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove157), 1, 0, ".", "")) ) ;
            ChangePostValue( edtPredioNoTipoSuelo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A150Predio), 4, 0, ".", ""))) ;
            ChangePostValue( edtTipoSueloId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A136TipoSu), 6, 0, ".", ""))) ;
            ChangePostValue( edtTipoSueloNombre_Internalname, StringUtil.RTrim( A137TipoSu)) ;
            ChangePostValue( edtPredioTerrenoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A155Predio, 19, 4, ".", ""))) ;
            ChangePostValue( edtPredioTerrenoUnitarioImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A621Predio, 18, 2, ".", ""))) ;
            // Z values and row flags go under suffixed ZT_ and state keys, so each row's copies
            // stay distinct.
            ChangePostValue( "ZT_Z150Predio_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z150Predio), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z155Predio_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( Z155Predio, 16, 4, ".", ""))) ;
            ChangePostValue( "ZT_Z621Predio_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( Z621Predio, 18, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z136TipoSu_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z136TipoSu), 6, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_3_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_3), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_3_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_3), 4, 0, ".", ""))) ;
            // Enabled states for this grid's six columns are posted only for modified rows.
            if ( nIsMod_3 != 0 )
            {
               ChangePostValue( "_GXREMOVE157_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove157.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PREDIONOTIPOSUELO_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNoTipoSuelo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOSUELOID_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOSUELONOMBRE_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PREDIOTERRENOAREA_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoArea_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoUnitarioImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Uses the same row walk for the grid sized by nRC_Gridregistropublico, keyed by the
      /// PredioNumeroRegistro column. ZM012 is called with 132 after a clean table check on insert
      /// and update.
      /// </summary>
      protected void CONFIRM_012( )
      {
         // Termination depends on a callee advancing nGXsfl_142_idx, since the loop body never
         // assigns it.
         nGXsfl_142_idx = 0;
         while ( nGXsfl_142_idx < nRC_Gridregistropublico )
         {
            ReadRow012( ) ;
            if ( ( nRcdExists_2 != 0 ) || ( nIsMod_2 != 0 ) )
            {
               GetKey012( ) ;
               // New rows that are not flagged for removal are validated for insert; a key that is
               // already found is a duplicate error with focus on PredioNumeroRegistro.
               if ( ( nRcdExists_2 == 0 ) && ( Gxremove142 == 0 ) )
               {
                  if ( RcdFound2 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate012( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable012( ) ;
                        if ( AnyError == 0 )
                        {
                           ZM012( 132) ;
                        }
                        CloseExtendedTableCursors012( ) ;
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
                     GX_FocusControl = edtPredioNumeroRegistro_Internalname;
                  }
               }
               else
               {
                  // For existing or flagged rows, a found key leads to delete or update, and a
                  // missing key without the remove flag raises recdeleted.
                  if ( RcdFound2 != 0 )
                  {
                     if ( Gxremove142 != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey012( ) ;
                        Load012( ) ;
                        BeforeValidate012( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls012( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_2 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate012( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable012( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM012( 132) ;
                              }
                              CloseExtendedTableCursors012( ) ;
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
                     if ( Gxremove142 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioNumeroRegistro_Internalname;
                     }
                  }
               }
            }
            // Text columns such as ZonaRegistralNombre are right-trimmed, and numeric ones are
            // left-trimmed at widths of 10, 4 and 6 digits with no decimals.
            ChangePostValue( chkavGxremove142_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove142), 1, 0, ".", "")) ) ;
            ChangePostValue( edtPredioNumeroRegistro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A147Predio), 10, 0, ".", ""))) ;
            ChangePostValue( edtPredioTomo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A148Predio), 4, 0, ".", ""))) ;
            // The row's date is posted through the 99/99/9999 picture, while its Z copy below is
            // built with DateTimeUtil.DToC and a slash separator.
            ChangePostValue( edtPredioRegistroFecha_Internalname, StringUtil.Format(A149Predio, "99/99/9999")) ;
            ChangePostValue( edtZonaRegistralId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A134ZonaRe), 6, 0, ".", ""))) ;
            ChangePostValue( edtZonaRegistralNombre_Internalname, StringUtil.RTrim( A135ZonaRe)) ;
            // Z copies and the nRcdExists_2 and nIsMod_2 flags are posted per row under keys
            // suffixed with sGXsfl_142_idx.
            ChangePostValue( "ZT_Z147Predio_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z147Predio), 10, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z148Predio_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z148Predio), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z149Predio_"+sGXsfl_142_idx, DateTimeUtil.DToC( Z149Predio, 0, "/")) ;
            ChangePostValue( "ZT_Z134ZonaRe_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z134ZonaRe), 6, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_2_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_2), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_2_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_2), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows.
            if ( nIsMod_2 != 0 )
            {
               ChangePostValue( "_GXREMOVE142_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove142.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PREDIONUMEROREGISTRO_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNumeroRegistro_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PREDIOTOMO_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTomo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PREDIOREGISTROFECHA_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioRegistroFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ZONAREGISTRALID_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ZONAREGISTRALNOMBRE_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralNombre_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Clears the IsConfirmed flag, which the CONFIRM methods only ever set to 1.
      /// </summary>
      protected void ResetCaption010( )
      {
         IsConfirmed = 0;
      }
   }

}
