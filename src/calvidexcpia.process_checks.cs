/*
 * Handles a posted form event and confirms this page's data. Process reads the event name from the
 * request, strips its one-letter type prefix and trailing dot, and dispatches to a grid add-line
 * handler, enter, check or close. disable_std_buttons locks every editable control in display and
 * delete modes, and set_caption queues a confirmation prompt once a confirm pass has succeeded.
 * CONFIRM_680 validates the header record, then three child grids in a fixed order, saving and
 * restoring Gx_mode around them. CONFIRM_68193 decides insert, update or delete per row of one
 * grid and writes each row's values back into the posted data, with AnyError and IsConfirmed
 * shared throughout.
 */
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
    public partial class calvidexcpia : GeneXus.Http.GXDataArea {
        protected void Process()
        {
            // Only POST requests are processed; any other method leaves every field untouched.
            // TrimEnd makes a space-padded method string still match.
            if (context.GetRequestMethod().TrimEnd(' ').CompareTo("POST") == 0)
            {
               // The event name, grid id and row id come from hidden request fields and are kept
               // in fields of this class.
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty event name skips all dispatching and also leaves context.wbHandled
               // unset.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name. For example
                  // "E'K2BCLOSE'." gives type "E" and name "'K2BCLOSE'.".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( sEvtType.TrimEnd(' ').CompareTo("E") == 0 )
                  {
                     // sEvtType is reused to hold the last character of the remaining name, so
                     // only names ending in a dot are dispatched.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( sEvtType.TrimEnd(' ').CompareTo(".") == 0 )
                     {
                        // Dropping the dot turns "'K2BCLOSE'." into "'K2BCLOSE'". The single
                        // quotes stay and are part of each compared name.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Each quoted user event calls dynload_actions before its own handler. It
                        // then sets nKeyPressed to 3, unless the handler left it at 4, which is
                        // kept.
                        if ( sEvt.TrimEnd(' ').CompareTo("'GRIDADDLINEMANCOMUNADO'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E12682 ();
                           if ( nKeyPressed != 4 )
                           {
                              nKeyPressed = 3;
                           }
                        }
                        else if ( sEvt.TrimEnd(' ').CompareTo("'GRIDADDLINESINCORPORACIONGTOCOPROPIETARIO'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E13682 ();
                           if ( nKeyPressed != 4 )
                           {
                              nKeyPressed = 3;
                           }
                        }
                        else if ( sEvt.TrimEnd(' ').CompareTo("'GRIDADDLINESINCORPORACIONGTOUSUFRUCTUARIOS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E14682 ();
                           if ( nKeyPressed != 4 )
                           {
                              nKeyPressed = 3;
                           }
                        }
                        else if ( sEvt.TrimEnd(' ').CompareTo("ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // ENTER and CHECK call their button methods directly, without
                           // dynload_actions and without touching nKeyPressed.
                           btn_enter( ) ;
                        }
                        else if ( sEvt.TrimEnd(' ').CompareTo("CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_Check( ) ;
                        }
                        else if ( sEvt.TrimEnd(' ').CompareTo("'K2BCLOSE'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E15682 ();
                           if ( nKeyPressed != 4 )
                           {
                              nKeyPressed = 3;
                           }
                        }
                     }
                  }
                  // Any non-empty event is marked handled here, even one with a type other than
                  // "E", no trailing dot or an unknown name.
                  context.wbHandled = 1;
               }
            }
         }
         /// <summary>
         /// Turns off editing for the header fields, combo boxes and the row controls of the three
         /// grids, by setting each Enabled value to 0.
         /// </summary>
         protected void disable_std_buttons()
         {
            // Both display and delete modes lock the fields. Only display also disables the enter
            // button, so in delete mode its state is left as it was. Nothing here re-enables a
            // control in other modes.
            if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 ) )
            {
               if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP") == 0 )
               {
                  bttBtn_enterbutton_Enabled = 0;
               }
               edtCveFteMT_Enabled = 0;
               edcalviDexId_Enabled = 0;
               edcalviDexCveCatastral_Enabled = 0;
               edcalviDexEjercicio_Enabled = 0;
               cmbSIncorporacionObnoviaTipoAlta.Enabled = 0;
               edcalviDexUsuario_Enabled = 0;
               edcalviDexFecha_Enabled = 0;
               edcalviDexEscritura_Enabled = 0;
               edcalviDexNoConsecutivo_Enabled = 0;
               edcalviDexCvePredial_Enabled = 0;
               edcalviDexCUP_Enabled = 0;
               edtNotariaPaisId_Enabled = 0;
               edcalviDexObs_Enabled = 0;
               edtNotariaEntidadFederativaId_Enabled = 0;
               edtNotariaEntidadFederativaNombre_Enabled = 0;
               edtNotariaRegionId_Enabled = 0;
               edtNotariaDistritoId_Enabled = 0;
               edtNotariaMunicipioId_Enabled = 0;
               edtNotariaMunicipioNombre_Enabled = 0;
               edtNotariaId_Enabled = 0;
               edtNotarioId_Enabled = 0;
               edtNotarioNombre_Enabled = 0;
               edcalviDexCvePersona_Enabled = 0;
               edcalviDexAPaterno_Enabled = 0;
               edcalviDexAMaterno_Enabled = 0;
               edcalviDexNomPersona_Enabled = 0;
               edcalviDexNomComPer_Enabled = 0;
               edcalviDexRFCPersona_Enabled = 0;
               edcalviDexCURPPersona_Enabled = 0;
               edcalviDexCallePersona_Enabled = 0;
               edcalviDexPerNumExt_Enabled = 0;
               edcalviDexPerNumInt_Enabled = 0;
               edcalviDexPerCodPostal_Enabled = 0;
               edcalviDexPerPais_Enabled = 0;
               edcalviDexPerEntFed_Enabled = 0;
               edcalviDexPerNomEF_Enabled = 0;
               edcalviDexPerRegion_Enabled = 0;
               edcalviDexPerDistrito_Enabled = 0;
               edcalviDexPerMunicipio_Enabled = 0;
               edcalviDexPerNomMun_Enabled = 0;
               edcalviDexPerLocalidad_Enabled = 0;
               edcalviDexPerNomLoc_Enabled = 0;
               edcalviDexPerColonia_Enabled = 0;
               edcalviDexPerNomCol_Enabled = 0;
               edcalviDexPerTelefono_Enabled = 0;
               edcalviDexPaisNotificacion_Enabled = 0;
               edcalviDexEntFedNotificiacion_Enabled = 0;
               edcalviDexNomEntFedNotificacion_Enabled = 0;
               edcalviDexRegNotificacion_Enabled = 0;
               edcalviDexDistNotificacion_Enabled = 0;
               edcalviDexMuniNotificacion_Enabled = 0;
               edcalviDexNomMunNotificacion_Enabled = 0;
               edcalviDexLocNotificacion_Enabled = 0;
               edcalviDexNomLocNotificacion_Enabled = 0;
               edcalviDexColNotificacion_Enabled = 0;
               edcalviDexNomColNotificacion_Enabled = 0;
               edcalviDexCPNotificacion_Enabled = 0;
               edcalviDexCalleNotificacion_Enabled = 0;
               edcalviDexNoExtNotificacion_Enabled = 0;
               edcalviDexNoIntNotificacion_Enabled = 0;
               edcalviDexPaisPredio_Enabled = 0;
               edcalviDexEntFedPredio_Enabled = 0;
               edcalviDexNomEntFedPredio_Enabled = 0;
               edcalviDexRegionPredio_Enabled = 0;
               edcalviDexDistritoPredio_Enabled = 0;
               edcalviDexMunicipioPredio_Enabled = 0;
               edcalviDexNomMunPredio_Enabled = 0;
               edcalviDexLocalidadPredio_Enabled = 0;
               edcalviDexNomLocPredio_Enabled = 0;
               edcalviDexColoniaPredo_Enabled = 0;
               edcalviDexNomColPredio_Enabled = 0;
               edcalviDexCPPredio_Enabled = 0;
               edcalviDexPredioCalle_Enabled = 0;
               edcalviDexNoExtPredio_Enabled = 0;
               edcalviDexNoIntPredio_Enabled = 0;
               edcalviDexManzanaPredio_Enabled = 0;
               edcalviDexLotePredio_Enabled = 0;
               edcalviDexFrente_Enabled = 0;
               edcalviDexFondo_Enabled = 0;
               edcalviDexSupConstruccion_Enabled = 0;
               edcalviDexSupTerreno_Enabled = 0;
               edcalviDexValConstruccion_Enabled = 0;
               edcalviDexValTerreno_Enabled = 0;
               edcalviDexValFiscal_Enabled = 0;
               edcalviDexValComercial_Enabled = 0;
               edcalviDexFechaAvaluo_Enabled = 0;
               edcalviDexFechaEfecto_Enabled = 0;
               edcalviDexTasaImpPredial_Enabled = 0;
               edcalviDexFechaInc_Enabled = 0;
               edcalviDexTpoPropietario_Enabled = 0;
               edcalviDexTpoPropietarioDes_Enabled = 0;
               edcalviDexCuotaAnual_Enabled = 0;
               edcalviDexCuotaBimestral_Enabled = 0;
               edcalviDexRefPredio_Enabled = 0;
               edcalviDexRefDomicilio_Enabled = 0;
               edcalviDexEdoFisico_Enabled = 0;
               edcalviDexnNomEdoFisico_Enabled = 0;
               cmbSIncorporacionObnoviaTipoPredio.Enabled = 0;
               edcalviDexUsoPredio_Enabled = 0;
               edcalviDexNomUsoPredio_Enabled = 0;
               edcalviDexSector_Enabled = 0;
               edcalviDexSectorDes_Enabled = 0;
               edcalviDexSubSector_Enabled = 0;
               edcalviDexSubSectorDes_Enabled = 0;
               edcalviDexCoordenadas_Enabled = 0;
               edcalviDexCoordenadasY_Enabled = 0;
               edcalviDexLetra_Enabled = 0;
               edcalviDexLocal_Enabled = 0;
               edcalviDexFechaEscritura_Enabled = 0;
               edcalviDexAntiguedadTerr_Enabled = 0;
               edcalviDexAntiguedadConst_Enabled = 0;
               cmbSIncorporacionObnoviaTieneCopropietarios.Enabled = 0;
               cmbSIncorporacionObnoviaTieneUsufructuario.Enabled = 0;
               cmbSIncorporacionObnoviaExcento.Enabled = 0;
               cmbSIncorporacionObnoviaTpoPrpiedad.Enabled = 0;
               edcalviDexSecCUP_Enabled = 0;
               edcalviDexSubSecCUP_Enabled = 0;
               edcalviDexTipoCUP_Enabled = 0;
               edcalviDexEtapaCUP_Enabled = 0;
               edcalviDexSeccionCUP_Enabled = 0;
               edcalviDexManzanaCUP_Enabled = 0;
               edcalviDexLoteCUP_Enabled = 0;
               edcalviDexDivision_Enabled = 0;
               cmbSIncorporacionObnoviaExisteMancomunado.Enabled = 0;
               // The chkavGxremove checkboxes and the fields after each of them are the per-row
               // controls of the three grids, and they are locked along with the header.
               chkavGxremove284.Enabled = 0;
               edtMancomunadoCvePersona_Enabled = 0;
               edtMancomunadoNomComPer_Enabled = 0;
               edtMancomunadoRFCPersona_Enabled = 0;
               chkavGxremove300.Enabled = 0;
               edtCOPropietarioCvePersona_Enabled = 0;
               edtCOPropietarioNomCompleto_Enabled = 0;
               edtCOPropietarioPorcentaje_Enabled = 0;
               cmbCOPropietarioTpoPropietario.Enabled = 0;
               edtCOPropietarioDireccion_Enabled = 0;
               edtCOPropietarioRFC_Enabled = 0;
               chkavGxremove315.Enabled = 0;
               edtUSUFructuarioCvePersona_Enabled = 0;
               edtUSUFructuarioNomCompleto_Enabled = 0;
               edtUSUFructuarioPorcentaje_Enabled = 0;
               edtUSUFructuarioNudaPorcentaje_Enabled = 0;
               edtUSUFructuarioRFC_Enabled = 0;
            }
         }
         /// <summary>
         /// Adds a message only after a confirm pass has set IsConfirmed with no error. The message
         /// is "confdelete" in delete mode and "mustconfirm" in every other mode. Otherwise no
         /// message is queued.
         /// </summary>
         protected void set_caption( )
         {
            if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
            {
               if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
               }
               else
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
               }
            }
         }
         protected void AfterTrn( )
         {
            // Runs only once per finished transaction. trnEnded is cleared right after E16682 and
            // before the early return, so a repeated call does nothing.
            if ( trnEnded == 1 )
            {
               E16682 ();
               trnEnded = 0;
               // When nUserReturn is 1, the standalone methods are not rerun and the insert-mode
               // reset is skipped.
               if ( context.nUserReturn == 1 )
               {
                  return  ;
               }
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode InitAll68189 runs, and then both standalone methods run a second
               // time after it.
               if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 )
               {
                  InitAll68189( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
         /// <summary>
         /// Validates the header record first, then the child grids, stopping at the first step
         /// that sets AnyError. ConfirmValues680 runs only if every step passed.
         /// </summary>
         protected void CONFIRM_680( )
         {
            // BeforeValidate68189 runs in every mode. If it sets AnyError, all later checks are
            // skipped.
            BeforeValidate68189( ) ;
            if ( AnyError == 0 )
            {
               // Delete mode runs only the delete controls. Other modes check the extended table
               // and, if that passes, call ZM68189 with each value from 113 to 133, which is 21
               // calls.
               if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 )
               {
                  OnDeleteControls68189( ) ;
               }
               else
               {
                  CheckExtendedTable68189( ) ;
                  if ( AnyError == 0 )
                  {
                     ZM68189( 113) ;
                     ZM68189( 114) ;
                     ZM68189( 115) ;
                     ZM68189( 116) ;
                     ZM68189( 117) ;
                     ZM68189( 118) ;
                     ZM68189( 119) ;
                     ZM68189( 120) ;
                     ZM68189( 121) ;
                     ZM68189( 122) ;
                     ZM68189( 123) ;
                     ZM68189( 124) ;
                     ZM68189( 125) ;
                     ZM68189( 126) ;
                     ZM68189( 127) ;
                     ZM68189( 128) ;
                     ZM68189( 129) ;
                     ZM68189( 130) ;
                     ZM68189( 131) ;
                     ZM68189( 132) ;
                     ZM68189( 133) ;
                  }
                  // Cursors are closed even when the extended-table check has failed, because this
                  // line sits outside the AnyError test.
                  CloseExtendedTableCursors68189 ();
               }
            }
            if ( AnyError == 0 )
            {
               // The child confirms overwrite Gx_mode, since CONFIRM_68193 sets it to INS, UPD or
               // DLT per row. The header mode is therefore saved here and restored after the
               // chain, whether the children pass or fail.
               sMode189 = Gx_mode;
               // The grids are confirmed in the order 68201, 68192, 68193. Each runs only if the
               // previous one left AnyError at 0.
               CONFIRM_68201( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_68192( ) ;
                  if ( AnyError == 0 )
                  {
                     CONFIRM_68193( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Restore parent mode. */
                        Gx_mode = sMode189;
                        // IsConfirmed is set here only when all three grids have passed.
                        IsConfirmed = 1;
                     }
                  }
               }
               /* Restore parent mode. */
               Gx_mode = sMode189;
            }
            // Runs only if AnyError is still 0 after the header and grid checks.
            if ( AnyError == 0 )
            {
               ConfirmValues680( ) ;
            }
         }
         /// <summary>
         /// Walks the grid rows counted by nRC_Gridsincorporaciongtousufructuarios. It validates
         /// each row according to whether it already exists, was modified or was marked for
         /// removal.
         /// </summary>
         protected void CONFIRM_68193( )
         {
            // Nothing in this loop increments nGXsfl_315_idx. The loop therefore depends on
            // ReadRow68193 to advance it, or it would never end.
            nGXsfl_315_idx = 0;
            while ( nGXsfl_315_idx < nRC_Gridsincorporaciongtousufructuarios )
            {
               ReadRow68193( ) ;
               // Rows that neither exist nor were modified skip validation entirely. Their values
               // are still written back below.
               if ( ( nRcdExists_193 != 0 ) || ( nIsMod_193 != 0 ) )
               {
                  GetKey68193( ) ;
                  // A row that does not exist yet and is not marked for removal is an insert. If
                  // GetKey68193 finds its key, it is rejected as a duplicate. Otherwise it is
                  // validated in insert mode.
                  if ( ( nRcdExists_193 == 0 ) && ( Gxremove315 == 0 ) )
                  {
                     if ( RcdFound193 == 0 )
                     {
                        Gx_mode = "INS";
                        BeforeValidate68193( ) ;
                        if ( AnyError == 0 )
                        {
                           CheckExtendedTable68193( ) ;
                           if ( AnyError == 0 )
                           {
                              // ZM68193 runs only when the extended-table check passed, and the
                              // cursors are closed either way.
                              ZM68193( 139) ;
                           }
                           CloseExtendedTableCursors68193 ();
                           if ( AnyError == 0 )
                           {
                              IsConfirmed = 1;
                           }
                        }
                     }
                     else
                     {
                        // The duplicate-key message carries the id "DuplicatePrimaryKey". Focus
                        // moves to the person key field of this grid.
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1) ;
                        AnyError = 1;
                        GX_FocusControl = edtUSUFructuarioCvePersona_Internalname;
                     }
                  }
                  else
                  {
                     // This branch covers rows that exist or are marked for removal. Found and
                     // removed means delete, found and modified means update, and found but
                     // unmodified does nothing. Not found and not removed is an error, while not
                     // found and removed is simply dropped.
                     if ( RcdFound193 != 0 )
                     {
                        if ( Gxremove315 != 0 )
                        {
                           // Delete mode loads the stored record by key before running the delete
                           // controls, so the controls check the stored values rather than the
                           // posted ones.
                           Gx_mode = "DLT";
                           getByPrimaryKey68193( ) ;
                           Load68193( ) ;
                           BeforeValidate68193( ) ;
                           if ( AnyError == 0 )
                           {
                              OnDeleteControls68193( ) ;
                           }
                        }
                        else
                        {
                           if ( nIsMod_193 != 0 )
                           {
                              Gx_mode = "UPD";
                              BeforeValidate68193( ) ;
                              if ( AnyError == 0 )
                              {
                                 CheckExtendedTable68193( ) ;
                                 if ( AnyError == 0 )
                                 {
                                    ZM68193( 139) ;
                                 }
                                 CloseExtendedTableCursors68193 ();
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
                        // A row that should exist but whose key is no longer found gets the
                        // "recdeleted" error, unless the user marked it for removal.
                        if ( Gxremove315 == 0 )
                        {
                           GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1) ;
                           AnyError = 1;
                           GX_FocusControl = edtUSUFructuarioCvePersona_Internalname;
                        }
                     }
                  }
               }
               // Every row's current values go back into the posted data, whatever the row's
               // outcome. Numbers use NToC with a width and decimals and then LTrim, so a
               // percentage of 12.5 with width 6 and 2 decimals is posted as "12.50".
               ChangePostValue( chkavGxremove315_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove315), 1, 0, ".", ""))) ;
               ChangePostValue( edtUSUFructuarioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2837USUFr), 8, 0, ".", ""))) ;
               ChangePostValue( edtUSUFructuarioNomCompleto_Internalname, StringUtil.RTrim( A2838USUFr)) ;
               ChangePostValue( edtUSUFructuarioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A2878USUFr, 6, 2, ".", ""))) ;
               ChangePostValue( edtUSUFructuarioNudaPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A2879USUFr, 6, 2, ".", ""))) ;
               ChangePostValue( edtUSUFructuarioRFC_Internalname, StringUtil.RTrim( A2894USUFr)) ;
               // The Z values, existence flag and modified flag are posted under names suffixed
               // with the row index sGXsfl_315_idx. This keeps each row's state separate in the
               // next request.
               ChangePostValue( "ZT_Z2837USUFr_"+sGXsfl_315_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2837USUFr), 8, 0, ".", ""))) ;
               ChangePostValue( "ZT_Z2878USUFr_"+sGXsfl_315_idx, StringUtil.LTrim( StringUtil.NToC( Z2878USUFr, 6, 2, ".", ""))) ;
               ChangePostValue( "ZT_Z2879USUFr_"+sGXsfl_315_idx, StringUtil.LTrim( StringUtil.NToC( Z2879USUFr, 6, 2, ".", ""))) ;
               ChangePostValue( "nRcdExists_193_"+sGXsfl_315_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_193), 4, 0, ".", ""))) ;
               ChangePostValue( "nIsMod_193_"+sGXsfl_315_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_193), 4, 0, ".", ""))) ;
               // Enabled states are posted back only for modified rows.
               if ( nIsMod_193 != 0 )
               {
                  ChangePostValue( "_GXREMOVE315_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove315.Enabled), 5, 0, ".", ""))) ;
                  ChangePostValue( "USUFRUCTUARIOCVEPERSONA_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioCvePersona_Enabled), 5, 0, ".", ""))) ;
                  ChangePostValue( "USUFRUCTUARIONOMCOMPLETO_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioNomCompleto_Enabled), 5, 0, ".", ""))) ;
                  ChangePostValue( "USUFRUCTUARIOPORCENTAJE_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioPorcentaje_Enabled), 5, 0, ".", ""))) ;
                  ChangePostValue( "USUFRUCTUARIONUDAPORCENTAJE_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioNudaPorcentaje_Enabled), 5, 0, ".", ""))) ;
                  ChangePostValue( "USUFRUCTUARIORFC_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioRFC_Enabled), 5, 0, ".", ""))) ;
               }
            }
         }
    }
}
