/*
 * Handles the posted events and the confirm step of a form with a header record and two editable
 * grids: one with a document id combo and a register combo per row, the other with a person key
 * and a percentage per row. Process decodes the posted event name and sends it to the button and
 * grid handlers, and disable_std_buttons locks the inputs in display and delete modes. CONFIRM_7H0
 * validates the header first, then the documents grid, then the percentage grid. These stages
 * share the AnyError flag and the Gx_mode field, so an error in one stage stops the stages after
 * it. set_caption, AfterTrn and ResetCaption7H0 react to the IsConfirmed and trnEnded flags that
 * those steps leave behind.
 */
using System.Diagnostics;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Process;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tstrasladodominioqroo3 : GXDataArea
   {
      /// <summary>
      /// Decodes the posted _EventName: its first character is the event type, and for type E a
      /// trailing dot marks a complete name that is matched against the known events. For example
      /// "E'K2BCLOSE'." gives type E, then "'K2BCLOSE'." ends in a dot, which is stripped to
      /// "'K2BCLOSE'" and runs E147H2.
      /// </summary>
      protected void Process( )
      {
         // Any other request method leaves Process doing nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The grid and row ids are read into fields together with the event name; the
            // branching below looks only at sEvt.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name leaves wbHandled untouched.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // For a one-character name the remainder is empty and matches none of the events
               // below.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
               {
                  // sEvtType is reused to hold the last character, which is the marker checked
                  // next.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // The three quoted events call dynload_actions before their handler and then
                     // set nKeyPressed to 3 unless the handler left it at 4; ENTER and CHECK go
                     // straight to their button methods.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GRIDADDLINEDOCUMENTOS'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E127H2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GRIDADDLINEPORCENTAJEPROPIEDAD'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E137H2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E147H2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
                  else
                  {
                  }
               }
               // Set for every non-empty event, including names without the trailing dot or ones
               // not matched above.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Display and delete modes disable every header field and the per-row controls of both
      /// grids; other modes leave the enabled flags as they are.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            // Only display mode disables the enter button, so in delete mode the button stays
            // enabled while all inputs are locked.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtSTrasladoDominioId_Enabled = 0;
            edtSTrasladoDominioFecha_Enabled = 0;
            cmbSTrasladoDominioEstado.Enabled = 0;
            edtSTrasladoDominioUsuario_Enabled = 0;
            edtPredioId_Enabled = 0;
            edtPredioCveCatastral_Enabled = 0;
            edtPredioCatastralImporte_Enabled = 0;
            edtPredioCalle_Enabled = 0;
            edtPredioNumExt_Enabled = 0;
            edtPredioNumInt_Enabled = 0;
            edtPredioUbicacion_Enabled = 0;
            edtSTrasladoDominioCveCatastral_Enabled = 0;
            edtSTrasladoDominioOperacionImporte_Enabled = 0;
            cmbPredioTipo.Enabled = 0;
            edtCvePersona_Enabled = 0;
            edtSTrasladoDominioVendedorId_Enabled = 0;
            edtSTrasladoDominioVendedorNombre_Enabled = 0;
            edtSTrasladoDominioVendedorDireccion_Enabled = 0;
            edtNotariaPaisId_Enabled = 0;
            edtNotariaEntidadFederativaId_Enabled = 0;
            edtNotariaEntidadFederativaNombre_Enabled = 0;
            edtNotariaRegionId_Enabled = 0;
            edtNotariaDistritoId_Enabled = 0;
            edtNotariaMunicipioId_Enabled = 0;
            edtNotariaMunicipioNombre_Enabled = 0;
            edtNotariaId_Enabled = 0;
            edtNotarioId_Enabled = 0;
            edtNotarioNombre_Enabled = 0;
            edtSTrasladoDominioCompradorNombre_Enabled = 0;
            edtSTrasladoDominioCompradorDireccion_Enabled = 0;
            edtSTrasladoDominioCompradorId_Enabled = 0;
            edtSTrasladoDominioExpedicionLugar_Enabled = 0;
            edtSTrasladoDominioExpedicionFecha_Enabled = 0;
            edtSTrasladoDominioEscritura_Enabled = 0;
            edtSTrasladoDominioEScrituraAux_Enabled = 0;
            edtTipoOperacionTrasDomId_Enabled = 0;
            cmbTipoOperacionTrasDomExcento.Enabled = 0;
            edtTipoOperacionTrasDomPorcentaje_Enabled = 0;
            edtSTrasladoDominioOperacionFecha_Enabled = 0;
            edtSTrasladoDominioVencimientoFecha_Enabled = 0;
            edtTipoOperacionTrasDomDescripcion_Enabled = 0;
            edtSTrasladoDominioPagoFecha_Enabled = 0;
            edtSTrasladoDominioOperacionMes_Enabled = 0;
            edtSTrasladoDominioOperacionAno_Enabled = 0;
            edtSTrasladoDominioImpuesto_Enabled = 0;
            edtSTrasladoDominioPagoMes_Enabled = 0;
            edtSTrasladoDominioPagoAno_Enabled = 0;
            edtSTrasladoDominioActualizacion_Enabled = 0;
            edtSTrasladoDominioActualizacionQroo_Enabled = 0;
            edtSTrasladoDominioDescuentoActualizacion_Enabled = 0;
            edtSTrasladoDominioActualizacionImporte_Enabled = 0;
            edtSTrasladoDominioActualizacionImporteQroo_Enabled = 0;
            edtSTrasladoDominioRecargo_Enabled = 0;
            edtSTrasladoDominioRecargoQroo_Enabled = 0;
            edtSTrasladoDominioRecargoDescuento_Enabled = 0;
            edtSTrasladoDominioRecargoImporte_Enabled = 0;
            edtSTrasladoDominioRecargoImporteQroo_Enabled = 0;
            edtSTrasladoDominioAdicionalImporte_Enabled = 0;
            edtSTrasladoDominioTotal_Enabled = 0;
            edtSTrasladoDominioPrecioPactado_Enabled = 0;
            edtSTrasladoDominioAvaluoBancario_Enabled = 0;
            edtSTrasladoDominioAvaluoCatastral_Enabled = 0;
            edtSTrasladoDominioAvaluoCatastralFormula_Enabled = 0;
            edtSTrasladoDominioAvaluoMayor_Enabled = 0;
            edtSTrasladoDominioPorcAplOpe_Enabled = 0;
            cmbSTrasladoDominioColindaZofemat.Enabled = 0;
            edtSTrasladoDominioObsComp_Enabled = 0;
            edtSTrasladoDominioCveInsFin_Enabled = 0;
            edtSTrasladoDominioDesInsFin_Enabled = 0;
            edtSTrasladodominioCvePais_Enabled = 0;
            edtSTrasladoDominioNombrePais_Enabled = 0;
            edtSTrasladoDominioDeducible_Enabled = 0;
            edtSTrasladoDominioImporteQroo_Enabled = 0;
            edtSTrasladoDominioImpuestoQroo_Enabled = 0;
            edtSTrasladoDominioImporteCamProp_Enabled = 0;
            edtSTrasladoDominioGeneraPaseCP_Enabled = 0;
            edtSTrasladoDominioPrecPac100_Enabled = 0;
            edtSTrasladoDominioAvaBan100_Enabled = 0;
            edtSTrasladoDominioPrecPacResto_Enabled = 0;
            edtSTrasladoDominioAvaBanResto_Enabled = 0;
            edtSTrasladoDominioTotalSinAdicional_Enabled = 0;
            // The removal checkboxes and the column controls of both grids are disabled too, so
            // row editing is locked along with the header.
            chkavGxremove199.Enabled = 0;
            cmbSTrasladoDominioDocumentosId.Enabled = 0;
            cmbSTrasladoDominioDocumentosReg.Enabled = 0;
            chkavGxremove212.Enabled = 0;
            edtCvePersonaPropiedad_Enabled = 0;
            edtNomComPersonaPropiedad_Enabled = 0;
            edtPersonaPorcentajePropieda_Enabled = 0;
         }
      }

      /// <summary>
      /// Adds a message only after a confirm pass left IsConfirmed at 1 with no error: "confdelete"
      /// in delete mode and "mustconfirm" in any other mode. Both texts are fetched from the
      /// resource manager by key.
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
      /// Runs only once trnEnded is 1. It calls E157H2 and clears the flag, so a second call does
      /// nothing. It then rebuilds the form state.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E157H2 ();
            trnEnded = 0;
            // When nUserReturn is 1 the method stops here, skipping the standalone steps and the
            // insert-mode reset.
            if ( context.nUserReturn == 1 )
            {
               return;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the record is reinitialized with InitAll7H97, and the two standalone
            // steps are repeated after that reset so they run on the reinitialized state.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll7H97( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Each stage runs only while AnyError is still 0, and ConfirmValues7H0 runs last, only if
      /// every stage passed.
      /// </summary>
      protected void CONFIRM_7H0( )
      {
         BeforeValidate7H97( ) ;
         if ( AnyError == 0 )
         {
            // Delete mode runs only the delete controls. Other modes check the extended table and,
            // if that passes, call ZM7H97 with each of the ten numbers 93 through 102 in order.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls7H97( ) ;
            }
            else
            {
               CheckExtendedTable7H97( ) ;
               if ( AnyError == 0 )
               {
                  ZM7H97( 93) ;
                  ZM7H97( 94) ;
                  ZM7H97( 95) ;
                  ZM7H97( 96) ;
                  ZM7H97( 97) ;
                  ZM7H97( 98) ;
                  ZM7H97( 99) ;
                  ZM7H97( 100) ;
                  ZM7H97( 101) ;
                  ZM7H97( 102) ;
               }
               // Cursors are closed whether or not the extended-table check raised an error.
               CloseExtendedTableCursors7H97( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The grid confirm methods overwrite Gx_mode with INS, UPD or DLT for each row, so the
            // header mode is saved here and restored afterwards.
            sMode97 = Gx_mode;
            CONFIRM_7H229( ) ;
            if ( AnyError == 0 )
            {
               // The percentage grid is checked only if every documents row passed.
               CONFIRM_7H224( ) ;
               if ( AnyError == 0 )
               {
                  // This assignment requires both grids to have passed, although the row loops may
                  // already have set IsConfirmed to 1 for individual rows.
                  Gx_mode = sMode97;
                  IsConfirmed = 1;
               }
            }
            // Restored on every path, so an error in either grid still leaves Gx_mode holding the
            // header mode.
            Gx_mode = sMode97;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues7H0( ) ;
         }
      }

      /// <summary>
      /// Walks the percentage grid and picks an action for each row from four flags:
      /// nRcdExists_224, nIsMod_224, the removal checkbox Gxremove212 and RcdFound224 as set by
      /// GetKey7H224. Rows with neither nRcdExists_224 nor nIsMod_224 set are skipped. For example,
      /// a row with nRcdExists_224 = 1, nIsMod_224 = 1, Gxremove212 = 0 and RcdFound224 = 1 takes
      /// the UPD path.
      /// </summary>
      protected void CONFIRM_7H224( )
      {
         nGXsfl_212_idx = 0;
         // The loop body never increments nGXsfl_212_idx itself, so the loop ends only when the
         // calls inside it move the index up to nRC_Gridporcentajepropiedad. An error does not end
         // the loop.
         while ( nGXsfl_212_idx < nRC_Gridporcentajepropiedad )
         {
            ReadRow7H224( ) ;
            if ( ( nRcdExists_224 != 0 ) || ( nIsMod_224 != 0 ) )
            {
               GetKey7H224( ) ;
               // A row with nRcdExists_224 = 0 and no removal mark is validated as an insert, but
               // only if GetKey7H224 found no stored key. A found key is reported as a duplicate,
               // and focus moves to the person key column.
               if ( ( nRcdExists_224 == 0 ) && ( Gxremove212 == 0 ) )
               {
                  if ( RcdFound224 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate7H224( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable7H224( ) ;
                        if ( AnyError == 0 )
                        {
                           ZM7H224( 105) ;
                        }
                        CloseExtendedTableCursors7H224( ) ;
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
                  // Remaining cases when the key is found: a removal mark loads the stored row and
                  // runs the delete controls, a modified unmarked row is validated as an update,
                  // and an unmodified row needs no action.
                  if ( RcdFound224 != 0 )
                  {
                     if ( Gxremove212 != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey7H224( ) ;
                        Load7H224( ) ;
                        BeforeValidate7H224( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls7H224( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_224 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate7H224( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable7H224( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM7H224( 105) ;
                              }
                              CloseExtendedTableCursors7H224( ) ;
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
                     // When the key is not found, an unmarked row reports that its record was
                     // deleted, while a row marked for removal is ignored.
                     if ( Gxremove212 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtCvePersonaPropiedad_Internalname;
                     }
                  }
               }
            }
            // Every row, skipped or not, writes its current values, its Z values and its flags
            // back into the post data under keys suffixed with sGXsfl_212_idx. NToC with 8,0
            // formats the key as a whole number, and 6,2 gives two decimals, so 12.5 becomes
            // "12.50" once LTrim strips the padding.
            ChangePostValue( chkavGxremove212_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove212), 1, 0, ".", ""))) ;
            ChangePostValue( edtCvePersonaPropiedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3607CvePe), 8, 0, ".", ""))) ;
            ChangePostValue( edtNomComPersonaPropiedad_Internalname, StringUtil.RTrim( A3608NomCo)) ;
            ChangePostValue( edtPersonaPorcentajePropieda_Internalname, StringUtil.LTrim( StringUtil.NToC( A3609Perso, 6, 2, ".", ""))) ;
            ChangePostValue( "ZT_" + "Z3607CvePe_"+sGXsfl_212_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3607CvePe), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_" + "Z3609Perso_"+sGXsfl_212_idx, StringUtil.LTrim( StringUtil.NToC( Z3609Perso, 6, 2, ".", ""))) ;
            ChangePostValue( "nRcdExists_224_"+sGXsfl_212_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_224), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_224_"+sGXsfl_212_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_224), 4, 0, ".", ""))) ;
            // The enabled states of a row's controls are posted only for modified rows.
            if ( nIsMod_224 != 0 )
            {
               ChangePostValue( "_GXREMOVE212_"+sGXsfl_212_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove212.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CVEPERSONAPROPIEDAD_"+sGXsfl_212_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCvePersonaPropiedad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_212_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtNomComPersonaPropiedad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_212_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPersonaPorcentajePropieda_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Applies the same row classification as CONFIRM_7H224 to the grid counted by
      /// nRC_Griddocumentos, using nRcdExists_229, nIsMod_229, Gxremove199 and RcdFound229. Errors
      /// move focus to the document id combo. As in the other grid, nothing in the loop body
      /// advances nGXsfl_199_idx.
      /// </summary>
      protected void CONFIRM_7H229( )
      {
         nGXsfl_199_idx = 0;
         while ( nGXsfl_199_idx < nRC_Griddocumentos )
         {
            ReadRow7H229( ) ;
            if ( ( nRcdExists_229 != 0 ) || ( nIsMod_229 != 0 ) )
            {
               GetKey7H229( ) ;
               if ( ( nRcdExists_229 == 0 ) && ( Gxremove199 == 0 ) )
               {
                  if ( RcdFound229 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate7H229( ) ;
                     if ( AnyError == 0 )
                     {
                        // A passing check leads straight to closing the cursors, and IsConfirmed
                        // is set only if no error remains.
                        CheckExtendedTable7H229( ) ;
                        if ( AnyError == 0 )
                        {
                        }
                        CloseExtendedTableCursors7H229( ) ;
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
                     // A removal mark on a found row switches to delete mode and reloads the
                     // stored row before the delete controls run.
                     if ( Gxremove199 != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey7H229( ) ;
                        Load7H229( ) ;
                        BeforeValidate7H229( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls7H229( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_229 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate7H229( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable7H229( ) ;
                              if ( AnyError == 0 )
                              {
                              }
                              CloseExtendedTableCursors7H229( ) ;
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
                     // A row missing from storage is an error only when it is not marked for
                     // removal.
                     if ( Gxremove199 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname;
                     }
                  }
               }
            }
            // Both combo values are posted as right-trimmed strings for every row of the grid,
            // together with their Z copies and the row flags.
            ChangePostValue( chkavGxremove199_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove199), 1, 0, ".", ""))) ;
            ChangePostValue( cmbSTrasladoDominioDocumentosId_Internalname, StringUtil.RTrim( A3653STras)) ;
            ChangePostValue( cmbSTrasladoDominioDocumentosReg_Internalname, StringUtil.RTrim( A3654STras)) ;
            ChangePostValue( "ZT_" + "Z3653STras_"+sGXsfl_199_idx, StringUtil.RTrim( Z3653STras)) ;
            ChangePostValue( "ZT_" + "Z3654STras_"+sGXsfl_199_idx, StringUtil.RTrim( Z3654STras)) ;
            ChangePostValue( "nRcdExists_229_"+sGXsfl_199_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_229), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_229_"+sGXsfl_199_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_229), 4, 0, ".", ""))) ;
            // As in the percentage grid, enabled states are posted only for modified rows.
            if ( nIsMod_229 != 0 )
            {
               ChangePostValue( "_GXREMOVE199_"+sGXsfl_199_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove199.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_199_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSTrasladoDominioDocumentosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_199_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSTrasladoDominioDocumentosReg.Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// With IsConfirmed cleared, set_caption adds no confirmation message until a confirm pass
      /// sets the flag again.
      /// </summary>
      protected void ResetCaption7H0( )
      {
         IsConfirmed = 0;
      }

   }
}
