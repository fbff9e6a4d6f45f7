/*
 * Handles posted events for a GeneXus transaction form that has a header record and two editable
 * grids (percentage owners and documents). Process decodes the posted event name and sends it to a
 * user event, the enter button or the check button. disable_std_buttons locks the controls in
 * display and delete modes. CONFIRM_760 validates the header first, then the documents grid, then
 * the percentage grid. The grid passes switch the shared Gx_mode for each row, so CONFIRM_760
 * saves the mode and restores it. Each grid row's state is written back into the post values so
 * the next round trip sees the same rows, flags and old values.
 */
using GeneXus.Procedure;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Reports;
using GeneXus.Resources;
namespace GeneXus.Programs
{
   public partial class tstrasladodominioqroo : GXDataArea
   {
      /// <summary>
      /// Does anything only for POST requests. The event name carries a one-character type prefix
      /// and, for type "E", a trailing dot. For example "E'IMPRIMIR'." splits into type "E" and
      /// "'IMPRIMIR'.", and the dot is then removed to give "'IMPRIMIR'", which matches the print
      /// branch.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event name, grid id and row id come from hidden fields of the posted form.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means no event was posted, so the request is left unhandled
            // here.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Splits off the first character as the event type and keeps the rest as the name.
               // A one-character name leaves an empty name.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused here to hold the last character of the name. Only names
                  // ending in "." go on to the event dispatch.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "'GRIDADDLINEPORCENTAJEPROPIEDAD'") == 0 )
                     {
                        // Setting wbHandled marks the request as served by an event, before the
                        // handler runs.
                        context.wbHandled = 1;
                        // dynload_actions runs before each user event, so the handler works on
                        // refreshed dynamic control data.
                        dynload_actions( ) ;
                        /* Execute user event: E12762 */
                        E12762 ();
                        // If the event left nKeyPressed at 4, that value is kept. Any other value
                        // becomes 3. The same rule follows each user event below.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'GRIDADDLINEDOCUMENTOS'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E13762 */
                        E13762 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // ENTER and CHECK go to the standard button routines and do not touch
                        // nKeyPressed.
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'IMPRIMIR'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E14762 */
                        E14762 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E15762 */
                        E15762 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event name ends as handled, even one with an unknown name or a type
               // other than "E".
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Locks every header and grid control when the mode is display (DSP) or delete (DLT). The
      /// enter button is disabled only in DSP, so in DLT it stays usable to confirm the deletion.
      /// The form is left as it is in the other modes.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtSTrasladoDominioId_Enabled = 0;
            edtavCveftemt_Enabled = 0;
            edtavPredioreq_Enabled = 0;
            edtavActdatmsol_Enabled = 0;
            edtavActsiscanc_Enabled = 0;
            edtavConvtulum_Enabled = 0;
            edtSTrasladoDominioQrooPrefSol_Enabled = 0;
            edtSTrasladoDominioQrooAnioVig_Enabled = 0;
            edtSTrasladoDominioQrooMesVig_Enabled = 0;
            edtSTrasladoDominioFecha_Enabled = 0;
            edtavClavepredial_Enabled = 0;
            edtPredioId_Enabled = 0;
            edtPredioCatastralImporte_Enabled = 0;
            edtPredioUbicacion_Enabled = 0;
            edtCvePersona_Enabled = 0;
            edtSTrasladoDominioVendedorNombre_Enabled = 0;
            edtSTrasladoDominioPrecioPactado_Enabled = 0;
            edtSTrasladoDominioAvaluoBancario_Enabled = 0;
            edtSTrasladoDominioAvaluoCatastralFormula_Enabled = 0;
            edtSTrasladoDominioAvaluoMayor_Enabled = 0;
            edtavPpactado_Enabled = 0;
            edtavAbancario_Enabled = 0;
            chkSTrasladoDominioPrecPac100.Enabled = 0;
            chkSTrasladoDominioAvaBan100.Enabled = 0;
            dynNotariaEntidadFederativaId.Enabled = 0;
            dynNotariaMunicipioId.Enabled = 0;
            edtNotariaId_Enabled = 0;
            dynNotarioId.Enabled = 0;
            edtSTrasladoDominioExpedicionLugar_Enabled = 0;
            edtSTrasladoDominioExpedicionFecha_Enabled = 0;
            dynTipoOperacionTrasDomId.Enabled = 0;
            edtSTrasladoDominioPorcAplOpe_Enabled = 0;
            edtSTrasladoDominioEscritura_Enabled = 0;
            edtSTrasladoDominioEScrituraAux_Enabled = 0;
            edtSTrasladoDominioOperacionFecha_Enabled = 0;
            dynTipoDocumentoTrasladoID.Enabled = 0;
            edtSTrasladoDominioQrooNumDoc_Enabled = 0;
            edtSTrasladoDominioQrooVolDoc_Enabled = 0;
            edtSTrasladoDominioQrooTomoDoc_Enabled = 0;
            edtSTrasladoDominioQrooLibroDoc_Enabled = 0;
            edtSTrasladoDominioQrooFolioDoc_Enabled = 0;
            edtSTrasladoDominioQrooNoBoleta_Enabled = 0;
            edtSTrasladoDominioQrooFolioBol_Enabled = 0;
            edtSTrasladoDominioQrooPartidaBol_Enabled = 0;
            edtSTrasladoDominioQrooFojasBol_Enabled = 0;
            edtSTrasladoDominioQrooTomoBol_Enabled = 0;
            edtSTrasladoDominioQrooSeccionBol_Enabled = 0;
            edtSTrasladoDominioQrooActoBol_Enabled = 0;
            edtSTrasladoDominioQrooLugarReg_Enabled = 0;
            edtSTrasladoDominioQrooFechaReg_Enabled = 0;
            edtSTrasladoDominioCompradorId_Enabled = 0;
            edtSTrasladoDominioCompradorNombre_Enabled = 0;
            edtSTrasladoDominioCompradorDireccion_Enabled = 0;
            edtSTrasladoDominioCveInsFin_Enabled = 0;
            edtSTrasladoDominioDesInsFin_Enabled = 0;
            edtSTrasladodominioCvePais_Enabled = 0;
            edtSTrasladoDominioNombrePais_Enabled = 0;
            cmbSTrasladoDominioColindaZofemat.Enabled = 0;
            chkSTrasladoDominioGeneraPaseCP.Enabled = 0;
            chkSTrasladoDominioCheckBoxCaptBaseGrav.Enabled = 0;
            edtSTrasladoDominioImporteQrooCapturado_Enabled = 0;
            edtSTrasladoDominioImporteQroo_Enabled = 0;
            cmbavTipopase.Enabled = 0;
            edtavObservaciones_Enabled = 0;
            edtSTrasladoDominioVencimientoFecha_Enabled = 0;
            edtSTrasladoDominioPagoAno_Enabled = 0;
            edtSTrasladoDominioPagoMes_Enabled = 0;
            edtSTrasladoDominioOperacionAnoTorvenia_Enabled = 0;
            edtSTrasladoDominioOperacionMesTorvenia_Enabled = 0;
            edtSTrasladoDominioRecargoTasa_Enabled = 0;
            edtSTrasladoDominioOperacionImporte_Enabled = 0;
            edtSTrasladoDominioQrooTasa_Enabled = 0;
            edtSTrasladoDominioImpuestoQroo_Enabled = 0;
            edtSTrasladoDominioActualizacion_Enabled = 0;
            edtSTrasladoDominioDescuentoActualizacion_Enabled = 0;
            edtSTrasladoDominioActualizacionImporte_Enabled = 0;
            edtSTrasladoDominioRecargo_Enabled = 0;
            edtSTrasladoDominioRecargoDescuento_Enabled = 0;
            edtSTrasladoDominioRecargoImporte_Enabled = 0;
            edtSTrasladoDominioAdicionalImporte_Enabled = 0;
            edtavTotalimporte_Enabled = 0;
            // The row-removal checkboxes and all cells of both grids are disabled as well, so no
            // grid row can be edited or marked for removal.
            chkavGxremove213.Enabled = 0;
            edtCvePersonaPropiedad_Enabled = 0;
            edtNomComPersonaPropiedad_Enabled = 0;
            edtPersonaPorcentajePropieda_Enabled = 0;
            chkSTrasladoDominioCheckBoxEP.Enabled = 0;
            chkSTrasladoDominioCheckBoxAB.Enabled = 0;
            chkSTrasladoDominioCheckBoxCPIM.Enabled = 0;
            chkSTrasladoDominioCheckBoxCC.Enabled = 0;
            chkSTrasladoDominioCheckBoxCCNAP.Enabled = 0;
            chkSTrasladoDominioCheckBoxCCCOP.Enabled = 0;
            chkStrasladoDominioCheckBoxCCNAZ.Enabled = 0;
            chkSTrasladoDominioCheckBoxCPB.Enabled = 0;
            chkavGxremove244.Enabled = 0;
            cmbSTrasladoDominioDocumentosId.Enabled = 0;
            cmbSTrasladoDominioDocumentosReg.Enabled = 0;
         }
      }

      /// <summary>
      /// Adds a message only after a confirmation that ended without errors. Delete mode gets the
      /// "confdelete" message and every other mode gets "mustconfirm". Both are added with type 0,
      /// the same type used for non-error messages elsewhere in this file.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Runs only after a transaction has ended (trnEnded is 1). It runs user event E16762 and
      /// then clears the flag, so the flag is handled once.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E16762 */
            E16762 ();
            trnEnded = 0;
            // If the event asked to return to the caller, the form is not re-initialized.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            // The standalone routines are rerun to restore the mode-dependent state.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode, InitAll7697 clears the record and the standalone routines run again
            // on the cleared values, which leaves the form ready for another new record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll7697( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Confirms the whole transaction in a fixed order: header, documents grid, percentage grid.
      /// Each step runs only if AnyError is still 0, so the first error stops the later checks.
      /// </summary>
      protected void CONFIRM_760( )
      {
         BeforeValidate7697( ) ;
         if ( AnyError == 0 )
         {
            // A delete checks only delete-time controls. Insert and update check the related
            // tables and then run ZM7697 with codes 125 through 135.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls7697( ) ;
            }
            else
            {
               CheckExtendedTable7697( ) ;
               if ( AnyError == 0 )
               {
                  ZM7697( 125) ;
                  ZM7697( 126) ;
                  ZM7697( 127) ;
                  ZM7697( 128) ;
                  ZM7697( 129) ;
                  ZM7697( 130) ;
                  ZM7697( 131) ;
                  ZM7697( 132) ;
                  ZM7697( 133) ;
                  ZM7697( 134) ;
                  ZM7697( 135) ;
               }
               // The related-table cursors are closed after the check even when it raised an
               // error.
               CloseExtendedTableCursors7697 ();
            }
         }
         if ( AnyError == 0 )
         {
            // Saves the header mode, because both grid passes overwrite Gx_mode with INS, UPD or
            // DLT for each row.
            sMode97 = Gx_mode;
            CONFIRM_76229( ) ;
            if ( AnyError == 0 )
            {
               // The percentage grid runs only if the documents grid raised no error.
               CONFIRM_76224( ) ;
               if ( AnyError == 0 )
               {
                  /* Restore parent mode. */
                  Gx_mode = sMode97;
                  // IsConfirmed is set here only when both grids pass.
                  IsConfirmed = 1;
               }
            }
            /* Restore parent mode. */
            Gx_mode = sMode97;
         }
         if ( AnyError == 0 )
         {
            // The confirmed values are stored only when no step failed.
            ConfirmValues760( ) ;
         }
      }

      /// <summary>
      /// Walks the rows of the percentage-ownership grid. The loop relies on ReadRow76224 to
      /// advance nGXsfl_213_idx, since nothing else in this method changes it. Rows that neither
      /// exist in the database nor were modified are skipped. Every row is still written back to
      /// the post values.
      /// </summary>
      protected void CONFIRM_76224( )
      {
         nGXsfl_213_idx = 0;
         while ( nGXsfl_213_idx < nRC_Gridporcentajepropiedad )
         {
            ReadRow76224( ) ;
            if ( ( nRcdExists_224 != 0 ) || ( nIsMod_224 != 0 ) )
            {
               GetKey76224( ) ;
               // A row that is new in the database and not marked for removal is an insert. If
               // GetKey76224 found the key anyway, the row is rejected as a duplicate primary key.
               if ( ( nRcdExists_224 == 0 ) && ( Gxremove213 == 0 ) )
               {
                  if ( RcdFound224 == 0 )
                  {
                     // Validates the new row in INS mode and runs ZM76224 with code 138 only when
                     // the related-table check passed. The cursors are then closed either way.
                     Gx_mode = "INS";
                     BeforeValidate76224( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable76224( ) ;
                        if ( AnyError == 0 )
                        {
                           ZM76224( 138) ;
                        }
                        CloseExtendedTableCursors76224 ();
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
                     GX_FocusControl = edtCvePersonaPropiedad_Internalname;
                  }
               }
               else
               {
                  // An existing row, or a row marked for removal, is handled here. A row found and
                  // marked for removal is loaded by its key and checked for deletion in DLT mode.
                  if ( RcdFound224 != 0 )
                  {
                     if ( Gxremove213 != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey76224( ) ;
                        Load76224( ) ;
                        BeforeValidate76224( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls76224( ) ;
                        }
                     }
                     else
                     {
                        // A row found and not removed is checked in UPD mode only if the user
                        // modified it. Unmodified rows pass without validation.
                        if ( nIsMod_224 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate76224( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable76224( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM76224( 138) ;
                              }
                              CloseExtendedTableCursors76224 ();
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
                     // A row that should exist but is no longer found raises "recdeleted". A row
                     // that is not found but is marked for removal is ignored. For example, a row
                     // with nRcdExists 0, nIsMod 1 and Gxremove213 1 reaches this point and
                     // nothing happens.
                     if ( Gxremove213 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtCvePersonaPropiedad_Internalname;
                     }
                  }
               }
            }
            // Echoes the row's current values back into the post data. The formats are fixed: the
            // key uses 8 integer digits, and the percentage uses 6 digits with 2 decimals, so
            // 33.333 is written as "33.33".
            ChangePostValue( chkavGxremove213_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove213), 1, 0, ".", ""))) ;
            ChangePostValue( edtCvePersonaPropiedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3607CvePe), 8, 0, ".", ""))) ;
            ChangePostValue( edtavPromptcopropietario_Internalname, StringUtil.RTrim( AV82Prompt)) ;
            ChangePostValue( edtNomComPersonaPropiedad_Internalname, StringUtil.RTrim( A3608NomCo)) ;
            ChangePostValue( edtPersonaPorcentajePropieda_Internalname, StringUtil.LTrim( StringUtil.NToC( A3609Perso, 6, 2, ".", ""))) ;
            // The old (Z) values and the exists/modified flags are stored under names suffixed
            // with the row index. The next post reads them back to tell inserts, updates and
            // deletes apart.
            ChangePostValue( "ZT_Z3607CvePe_"+sGXsfl_213_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3607CvePe), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z3609Perso_"+sGXsfl_213_idx, StringUtil.LTrim( StringUtil.NToC( Z3609Perso, 6, 2, ".", ""))) ;
            ChangePostValue( "nRcdExists_224_"+sGXsfl_213_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_224), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_224_"+sGXsfl_213_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_224), 4, 0, ".", ""))) ;
            // Enabled states and the prompt link are written back only for modified rows.
            if ( nIsMod_224 != 0 )
            {
               ChangePostValue( "_GXREMOVE213_"+sGXsfl_213_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove213.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CVEPERSONAPROPIEDAD_"+sGXsfl_213_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCvePersonaPropiedad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "_PROMPTCOPROPIETARIO_"+sGXsfl_213_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPromptcopropietario_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "_PROMPTCOPROPIETARIO_"+sGXsfl_213_idx+"Link", StringUtil.RTrim( edtavPromptcopropietario_Link)) ;
               ChangePostValue( "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_213_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtNomComPersonaPropiedad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_213_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPersonaPorcentajePropieda_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Walks the rows of the documents grid with the same decision table as the percentage grid.
      /// New rows are inserted, duplicate keys are rejected, removed rows are checked for deletion,
      /// modified rows are updated, and rows that were deleted elsewhere raise "recdeleted". It
      /// differs only in that it runs no ZM step after the related-table check. On errors it moves
      /// focus to the document id combo.
      /// </summary>
      protected void CONFIRM_76229( )
      {
         nGXsfl_244_idx = 0;
         while ( nGXsfl_244_idx < nRC_Griddocumentos )
         {
            // ReadRow76229 is expected to advance nGXsfl_244_idx, since this loop never changes
            // the index itself.
            ReadRow76229( ) ;
            if ( ( nRcdExists_229 != 0 ) || ( nIsMod_229 != 0 ) )
            {
               GetKey76229( ) ;
               if ( ( nRcdExists_229 == 0 ) && ( Gxremove244 == 0 ) )
               {
                  if ( RcdFound229 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate76229( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable76229( ) ;
                        // The cursors are closed right after the check, whether or not it raised
                        // an error.
                        CloseExtendedTableCursors76229 ();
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
                     GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname;
                  }
               }
               else
               {
                  if ( RcdFound229 != 0 )
                  {
                     if ( Gxremove244 != 0 )
                     {
                        Gx_mode = "DLT";
                        // The stored row is loaded by its key before the delete-time controls run.
                        getByPrimaryKey76229( ) ;
                        Load76229( ) ;
                        BeforeValidate76229( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls76229( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_229 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate76229( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable76229( ) ;
                              CloseExtendedTableCursors76229 ();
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
                     // A row that is missing from the database but marked for removal is ignored.
                     if ( Gxremove244 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname;
                     }
                  }
               }
            }
            // Writes the document id, the document value, the old (Z) values and the row flags
            // back under index-suffixed names, so the grid rebuilds with the same state on the
            // next post.
            ChangePostValue( chkavGxremove244_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove244), 1, 0, ".", ""))) ;
            ChangePostValue( cmbSTrasladoDominioDocumentosId_Internalname, StringUtil.RTrim( A3653STras)) ;
            ChangePostValue( cmbSTrasladoDominioDocumentosReg_Internalname, StringUtil.RTrim( A3654STras)) ;
            ChangePostValue( "ZT_Z3653STras_"+sGXsfl_244_idx, StringUtil.RTrim( Z3653STras)) ;
            ChangePostValue( "ZT_Z3654STras_"+sGXsfl_244_idx, StringUtil.RTrim( Z3654STras)) ;
            ChangePostValue( "nRcdExists_229_"+sGXsfl_244_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_229), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_229_"+sGXsfl_244_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_229), 4, 0, ".", ""))) ;
            // Enabled states are written back only for rows the user modified.
            if ( nIsMod_229 != 0 )
            {
               ChangePostValue( "_GXREMOVE244_"+sGXsfl_244_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove244.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_244_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSTrasladoDominioDocumentosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_244_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSTrasladoDominioDocumentosReg.Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Clears IsConfirmed, the flag that set_caption and CONFIRM_760 check and set.
      /// </summary>
      protected void ResetCaption760( )
      {
         IsConfirmed = 0;
      }

   }

}
