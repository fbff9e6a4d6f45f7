/*
 * Handles one web form that edits a record with many fields and several grids, built on the
 * GeneXus web runtime classes imported here. Process decodes the event name posted by the browser
 * and sends it to a grid add-line handler, a close handler, or the enter and check actions.
 * disable_std_buttons locks every input when Gx_mode is display or delete, and set_caption queues
 * the confirmation message that matches the mode. CONFIRM_6M0 validates the parent record and then
 * each child level in a fixed order, stopping at the first error. AfterTrn resets the form once a
 * transaction has ended. These methods share Gx_mode, AnyError, IsConfirmed, nKeyPressed and
 * trnEnded as instance state.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resorces;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XMLSchema;
using GxClasses;
using System.Diagnostics;
namespace GeneXus.Programs {
   public partial class renvorio : GXDataArea
   {
      /// <summary>
      /// Dispatches one posted event; requests that are not POST do nothing here. The event name is
      /// a type letter, a name and a trailing dot. For example, "E'K2BCLOSE'." gives type "E" and
      /// body "'K2BCLOSE'."; the last character is a dot, so the body is cut to "'K2BCLOSE'" and
      /// the close handler runs.
      /// </summary>
      protected void Process( )
      {
         // The comparison is exact, so a method name that differs in any way from "POST" skips all
         // event handling.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event name and the grid and row identifiers are read from the posted form into
            // instance fields, where later processing can read them.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name skips everything, including the wbHandled flag set at the end.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Splits off the first character as the event type. The rest becomes the event
               // body; a one-character name leaves an empty body.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Only events of type "E" are matched against handlers. Other types still reach the
               // wbHandled assignment below without running any handler.
               if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
               {
                  // The body must end with a dot to be dispatched. Without it no branch runs,
                  // although the request is still marked handled.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                  {
                     // Drops the trailing dot so the body can be compared with the quoted event
                     // names below. RTrim also ignores trailing blanks in each comparison.
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GRIDADDLINEREGISTROPUBLICO'") == 0 )
                     {
                        // Marks the request as handled before the handler runs. dynload_actions is
                        // called ahead of every user event in this chain but not before ENTER or
                        // CHECK.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E126M2 */
                        E126M2 ();
                        // After a user event, nKeyPressed keeps the value 4 if the handler set it;
                        // any other value is replaced by 3. The same rule follows every grid
                        // add-line handler and the close handler.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GRIDADDLINETERRENOS'") == 0 )
                     {
                        // Same sequence as the first grid branch: mark handled, load actions, run
                        // the handler, then settle nKeyPressed.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E136M2 */
                        E136M2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GRIDADDLINECALLES'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E146M2 */
                        E146M2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GRIDADDLINEESQUINAS'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E156M2 */
                        E156M2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GRIDADDLINECONSTRUCCIONES'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E166M2 */
                        E166M2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GRIDADDLINEMANCOMUNADOPREDIO'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E176M2 */
                        E176M2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GRIDADDLINECOPROPIETARIOPREDIO'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E186M2 */
                        E186M2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GRIDADDLINEUSUFRUCTUARIOSPREDIO'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E196M2 */
                        E196M2 ();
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
                        // The close event follows the same pattern as the grid add-line events,
                        // including the nKeyPressed rule.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E206M2 */
                        E206M2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Reached for any non-empty event name, whether or not a branch matched, so unknown
               // events are also reported as handled.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Makes the form read-only in display ("DSP") and delete ("DLT") modes by setting each
      /// control's Enabled value to 0. In any other mode nothing is changed, so the flags keep
      /// whatever values they already had.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            // Only display mode also disables the enter button. In delete mode the fields are
            // locked but the button keeps its state, so the deletion can still be submitted.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            // From here every edit field, combo box and checkbox is set to 0, including the
            // columns of the grid levels further down. A control added to the form must be added
            // to this list, or it stays editable in display and delete modes.
            edtCveFteMT_Enabled = 0;
            edtPredioId_Enabled = 0;
            edtPredioCveCatastral_Enabled = 0;
            edtPredioContribuyenteNombre_Enabled = 0;
            edtPredioContribuyenteColoniaNombre_Enabled = 0;
            edtPredioContribuyenteEntidadNombre_Enabled = 0;
            edtPredioContribuyenteMunicipioNombre_Enabled = 0;
            edtPredioContribuyenteCalle_Enabled = 0;
            edtPredioContribuyenteNumExt_Enabled = 0;
            edtPredioContribuyenteNumInt_Enabled = 0;
            edtPredioAltaFecha_Enabled = 0;
            cmbPredioStatus.Enabled = 0;
            edtZonaId_Enabled = 0;
            edtPredioPaisId_Enabled = 0;
            edtPredioEntidadFederativaId_Enabled = 0;
            edtPredioEntidadFederativaNombre_Enabled = 0;
            edtPredioRegionId_Enabled = 0;
            edtPredioDistritoId_Enabled = 0;
            edtPredioMunicipioId_Enabled = 0;
            edtPredioMunicipioNombre_Enabled = 0;
            edtPredioLocalidadId_Enabled = 0;
            edtPredioLocalidadNombre_Enabled = 0;
            edtPredioColoniaId_Enabled = 0;
            edtPredioColoniaNombre_Enabled = 0;
            edtPredioCalle_Enabled = 0;
            edtPredioNumExt_Enabled = 0;
            edtPredioNumInt_Enabled = 0;
            edtPredioCodigoPostal_Enabled = 0;
            edtRegionId_Enabled = 0;
            edtManzanaId_Enabled = 0;
            edtPredioUbicacion_Enabled = 0;
            edtPredioLote_Enabled = 0;
            edtPredioNivel_Enabled = 0;
            edtPredioDepartamento_Enabled = 0;
            edtPredioDV_Enabled = 0;
            edtCvePersona_Enabled = 0;
            edtRFCPersona_Enabled = 0;
            edtNombreCompletoPersona_Enabled = 0;
            cmbPredioTipo.Enabled = 0;
            edtDestinoPredioId_Enabled = 0;
            edtDestinoPredioNombre_Enabled = 0;
            edtRegimenPropiedadId_Enabled = 0;
            edtRegimenPropiedadNombre_Enabled = 0;
            edtTenenciaId_Enabled = 0;
            edtTenenciaNombre_Enabled = 0;
            edtEstadoFisicoId_Enabled = 0;
            edtEstadoFisicoNombre_Enabled = 0;
            edtUsoId_Enabled = 0;
            edtUsoNombre_Enabled = 0;
            edtPosesionId_Enabled = 0;
            edtPosesionNombre_Enabled = 0;
            edtTipoAvaluoId_Enabled = 0;
            edtTipoAvaluoNombre_Enabled = 0;
            edtFraccionamientoId_Enabled = 0;
            edtFraccionamientoNombre_Enabled = 0;
            cmbPredioExcento.Enabled = 0;
            edtPredioLugarExpedicion_Enabled = 0;
            edtTipoDocumentoId_Enabled = 0;
            edtTipoDocumentoNombre_Enabled = 0;
            edtPredioEscritura_Enabled = 0;
            edtPredioFechaExpedicion_Enabled = 0;
            edtPredioNotaria_Enabled = 0;
            edtPredioAdeudoImporte_Enabled = 0;
            edtPredioSecCUP_Enabled = 0;
            edtPredioSubSecCUP_Enabled = 0;
            edtPredioTipoCUP_Enabled = 0;
            edtPredioEtapaCUP_Enabled = 0;
            edtPredioSeccionCUP_Enabled = 0;
            edtPredioManzanaCUP_Enabled = 0;
            edtPredioLoteCUP_Enabled = 0;
            edtPredioDivisionCUP_Enabled = 0;
            cmbPredioTipoPropiedad.Enabled = 0;
            // Checkboxes are disabled through their Enabled property, like the combo boxes,
            // instead of a separate _Enabled field.
            chkavGxremove183.Enabled = 0;
            edtPredioNumeroRegistro_Enabled = 0;
            edtPredioTomo_Enabled = 0;
            edtPredioRegistroFecha_Enabled = 0;
            edtZonaRegistralId_Enabled = 0;
            edtZonaRegistralNombre_Enabled = 0;
            chkavGxremove198.Enabled = 0;
            edtPredioNoTipoSuelo_Enabled = 0;
            edtTipoSueloId_Enabled = 0;
            edtTipoSueloNombre_Enabled = 0;
            edtPredioTerrenoArea_Enabled = 0;
            edtPredioTerrenoUnitarioImporte_Enabled = 0;
            edtPredioInfraestructuraArea_Enabled = 0;
            edtPredioAgostaderoArea_Enabled = 0;
            edtTopografiaId_Enabled = 0;
            edtTopografiaNombre_Enabled = 0;
            edtViaComunicacionId_Enabled = 0;
            edtViaComunicacionNombre_Enabled = 0;
            chkavGxremove225.Enabled = 0;
            edtCalleId_Enabled = 0;
            edtPredioCalleFrente_Enabled = 0;
            edtPredioCalleProfundidad_Enabled = 0;
            edtPredioArea_Enabled = 0;
            edtPredioValorM2_Enabled = 0;
            edtPredioTotalTerreno_Enabled = 0;
            edtPredioTotalConstruccion_Enabled = 0;
            edtInteresSocialId_Enabled = 0;
            edtInteresSocialNombre_Enabled = 0;
            cmbPredioExcedenteArea.Enabled = 0;
            edtCondicionTopograficaId_Enabled = 0;
            edtCondicionTopograficaNombre_Enabled = 0;
            edtCondicionFisicaId_Enabled = 0;
            edtCondicionFisicaNombre_Enabled = 0;
            chkavGxremove263.Enabled = 0;
            edtPredioEsquina_Enabled = 0;
            edtEsquinaId_Enabled = 0;
            edtEsquinaNombre_Enabled = 0;
            edtEsquinaAreaIncremento_Enabled = 0;
            chkavGxremove283.Enabled = 0;
            edtPredioEtiqueta_Enabled = 0;
            edtTipoConstruccionId_Enabled = 0;
            edtTipoConstruccionNombre_Enabled = 0;
            edtEstadoConstruccionId_Enabled = 0;
            edtEstadoConstruccionNombre_Enabled = 0;
            edtTerminacionId_Enabled = 0;
            edtTerminacionNombre_Enabled = 0;
            edtPredioConstruccionArea_Enabled = 0;
            edtPredioConstruccionAntiguedad_Enabled = 0;
            edtPredioEtiquetaImporte_Enabled = 0;
            edtPredioTerrenoImporte_Enabled = 0;
            edtPredioConstruccionImporte_Enabled = 0;
            edtPredioCatastralImporte_Enabled = 0;
            edtPredioFiscalImporte_Enabled = 0;
            edtPredioUltimoEjericicioPagado_Enabled = 0;
            edtPredioTotalAdeudoImporte_Enabled = 0;
            edtPredioUltimoPeriodoPagado_Enabled = 0;
            edtCatastroPoblacionId_Enabled = 0;
            edtCatastroPoblacionNombre_Enabled = 0;
            edtPredioReferencia_Enabled = 0;
            cmbPredioConvenio.Enabled = 0;
            cmbPredioRequerido.Enabled = 0;
            cmbPredioSeleccionado.Enabled = 0;
            edtPredioActualEjercicio_Enabled = 0;
            edtPredioActualPeriodo_Enabled = 0;
            edtPredioUltimoEjercicioPeriodoPagado_Enabled = 0;
            edtPredioVia_Enabled = 0;
            edtPredioSupHabitacional_Enabled = 0;
            edtPredioSupComercio_Enabled = 0;
            edtPredioSupIndustrial_Enabled = 0;
            cmbPredioClasificacion.Enabled = 0;
            edtPredioZona_Enabled = 0;
            edtPredioNoCuartos_Enabled = 0;
            edtPredioAnteriorFiscalImporte_Enabled = 0;
            cmbPredioArticulo.Enabled = 0;
            edtPredioCUP_Enabled = 0;
            edtPredioFechaEscritura_Enabled = 0;
            edtPredioNotario_Enabled = 0;
            edtPredioFechaAvaluo_Enabled = 0;
            edtPredioCoordenadaX_Enabled = 0;
            edtPredioCoordenadaY_Enabled = 0;
            edtPredioFechaEfecto_Enabled = 0;
            edtPredioTpoTenencia_Enabled = 0;
            edtPredioTpoTenenciaDesc_Enabled = 0;
            edtPredioClavePredial_Enabled = 0;
            edtPredioSector_Enabled = 0;
            edtPredioSectorDesc_Enabled = 0;
            edtPredioSubsector_Enabled = 0;
            edtPredioSubsectorDesc_Enabled = 0;
            edtPredioEjercicio_Enabled = 0;
            cmbPredioTpoAltaPredio.Enabled = 0;
            edtPredioNoConsecutivo_Enabled = 0;
            edtPredioNotificacionPaisId_Enabled = 0;
            edtPredioNotificacionEntFedId_Enabled = 0;
            edtPredioNotificacionEntFedNom_Enabled = 0;
            edtPredioNotificacionRegionId_Enabled = 0;
            edtPredioNotificacionDistritoId_Enabled = 0;
            edtPredioNotificacionMunicipioId_Enabled = 0;
            edtPredioNotificacionMunicipioNom_Enabled = 0;
            edtPredioNotificacionLocalidadId_Enabled = 0;
            edtPredioNotificacionLocalidadNom_Enabled = 0;
            edtPredioNotificacionColoniaId_Enabled = 0;
            edtPredioNotificacionColoniaNom_Enabled = 0;
            edtPredioNotificacionCP_Enabled = 0;
            edtPredioNotificacionCalle_Enabled = 0;
            edtPredioNotificacionNoExt_Enabled = 0;
            edtPredioNotificacionNoInt_Enabled = 0;
            edtPredioLocal_Enabled = 0;
            edtPredioAntiguedadTerreno_Enabled = 0;
            edtPredioAntiguedadConstruccion_Enabled = 0;
            chkavGxremove418.Enabled = 0;
            // The remaining assignments cover the fields of the grid levels, each preceded by its
            // checkbox.
            edtMancomunadosPredioCvePersona_Enabled = 0;
            edtMancomunadoPredioNomComPer_Enabled = 0;
            edtMancomunadoPredioRFCPersona_Enabled = 0;
            chkavGxremove434.Enabled = 0;
            edtCOPropietarioPredioCvePersona_Enabled = 0;
            edtCOPropietarioPredioNomCompleto_Enabled = 0;
            edtCOPropietarioPredioPorcentaje_Enabled = 0;
            cmbCOPropietarioPredioTpoPropietario.Enabled = 0;
            edtCOPropietarioPredioDireccion_Enabled = 0;
            edtCOPropietarioPredioRFC_Enabled = 0;
            chkavGxremove449.Enabled = 0;
            edtUSUFructuariosPredioCvePersona_Enabled = 0;
            edtUSUFructuariosPredioNomCompleto_Enabled = 0;
            edtUSUFructuariosPredioPorcentaje_Enabled = 0;
            edtUSUFructuariosPredioNudaPorcentaje_Enabled = 0;
            edtUSUFructuariosPredioRFC_Enabled = 0;
         }
      }

      /// <summary>
      /// Adds a message only when the record has been confirmed and no error is pending. Otherwise
      /// the message list is left untouched.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Delete mode gets the "confdelete" message and every other mode gets "mustconfirm".
            // Both texts are looked up by key through GXResourceManager and added with type 0.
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
      /// Runs the post-transaction work only when trnEnded is 1, and clears the flag so a later
      /// call does nothing until another transaction ends.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // The user event runs before the flag is cleared and before the form is
            // re-initialised, so it still sees the values of the finished transaction.
            E216M2 ();
            trnEnded = 0;
            // If the user event requested a return, the method leaves here. The form is then not
            // re-initialised and its insert values are not cleared.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            // Refreshes the standalone values, always in the order not-modal then modal.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, InitAll6M1 resets the record and the standalone steps run again.
            // This leaves the form ready for the next new record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll6M1( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Confirms the whole record before it is saved. The parent level is checked first; the child
      /// levels are checked only if the parent passed. IsConfirmed becomes 1 only when all levels
      /// pass, and ConfirmValues6M0 runs only when no error is pending at the end.
      /// </summary>
      protected void CONFIRM_6M0( )
      {
         // BeforeValidate6M1 may set AnyError, which blocks every later check in this method.
         BeforeValidate6M1( ) ;
         if ( AnyError == 0 )
         {
            // Delete mode runs only the delete-time checks and skips the extended table check and
            // the ZM6M1 calls.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls6M1( ) ;
            }
            else
            {
               // For insert and update the extended table check runs first. The 27 ZM6M1 calls,
               // with arguments 132 through 158 in ascending order, follow only if that check
               // raised no error.
               CheckExtendedTable6M1( ) ;
               if ( AnyError == 0 )
               {
                  ZM6M1( 132) ;
                  ZM6M1( 133) ;
                  ZM6M1( 134) ;
                  ZM6M1( 135) ;
                  ZM6M1( 136) ;
                  ZM6M1( 137) ;
                  ZM6M1( 138) ;
                  ZM6M1( 139) ;
                  ZM6M1( 140) ;
                  ZM6M1( 141) ;
                  ZM6M1( 142) ;
                  ZM6M1( 143) ;
                  ZM6M1( 144) ;
                  ZM6M1( 145) ;
                  ZM6M1( 146) ;
                  ZM6M1( 147) ;
                  ZM6M1( 148) ;
                  ZM6M1( 149) ;
                  ZM6M1( 150) ;
                  ZM6M1( 151) ;
                  ZM6M1( 152) ;
                  ZM6M1( 153) ;
                  ZM6M1( 154) ;
                  ZM6M1( 155) ;
                  ZM6M1( 156) ;
                  ZM6M1( 157) ;
                  ZM6M1( 158) ;
               }
               // The cursors are closed even when the extended table check failed, so the cursors
               // it used are released on the error path as well.
               CloseExtendedTableCursors6M1 ();
            }
         }
         // Child levels are confirmed only when the parent level has no error.
         if ( AnyError == 0 )
         {
            // The current mode is saved because the child confirmations can change Gx_mode while
            // they check their rows.
            sMode1 = Gx_mode;
            // The eight child confirmations run in a fixed order, and each runs only if every
            // earlier one left AnyError at 0. The first failure stops the chain.
            CONFIRM_6M2( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_6M3( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_6M4( ) ;
                  if ( AnyError == 0 )
                  {
                     CONFIRM_6M5( ) ;
                     if ( AnyError == 0 )
                     {
                        CONFIRM_6M6( ) ;
                        if ( AnyError == 0 )
                        {
                           CONFIRM_6M211( ) ;
                           if ( AnyError == 0 )
                           {
                              CONFIRM_6M212( ) ;
                              if ( AnyError == 0 )
                              {
                                 CONFIRM_6M213( ) ;
                                 if ( AnyError == 0 )
                                 {
                                    /* Restore parent mode. */
                                    Gx_mode = sMode1;
                                    // IsConfirmed is set only here, after all eight child levels
                                    // pass. On any failure it keeps its previous value, while
                                    // Gx_mode is still restored just below.
                                    IsConfirmed = 1;
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
            /* Restore parent mode. */
            Gx_mode = sMode1;
         }
         // ConfirmValues6M0 runs last, and only when neither the parent nor any child confirmation
         // reported an error.
         if ( AnyError == 0 )
         {
            ConfirmValues6M0( ) ;
         }
      }

   }

}
