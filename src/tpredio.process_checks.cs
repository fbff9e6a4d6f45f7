/*
 * Handles the server side of a posted property (predio) transaction form. Process reads the event
 * name from the post and sends it to the matching handler. disable_std_buttons locks every input
 * in display or delete mode, and set_caption and AfterTrn manage the state around a commit.
 * CONFIRM_010 validates the header and then each grid in a fixed order, stopping at the first
 * error. CONFIRM_016 does the same row by row for the construcciones grid, writing each row's
 * values back into the post data. All of these share the form fields, Gx_mode, AnyError and
 * IsConfirmed, so each step sees the mode and error state left by the one before it.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls.Logical;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;


namespace GeneXus.Programs
{
	public partial class tpredio : GXDataArea
	{
		/// <summary>
		/// Acts only on POST requests. The grid id and row id that come with the event are read
		/// into fields for use elsewhere, and nothing in this method uses them.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty _EventName means no event was posted, and then nothing here changes,
				// not even context.wbHandled.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and the rest is the event name. For
					// example "E'K2BCLOSE'." gives type "E" and name "'K2BCLOSE'.".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						// For an "E" event, the name must end in "." to be handled. The dot is
						// stripped before the name is compared, so "'K2BCLOSE'." becomes
						// "'K2BCLOSE'".
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "'GRIDADDLINEREGISTROPUBLICO'") == 0 )
							{
								context.wbHandled = 1;
								// Each quoted grid or close event runs dynload_actions before its
								// handler. Afterwards nKeyPressed is set to 3 unless the handler
								// has already set it to 4.
								dynload_actions( ) ;
								E12012 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "'GRIDADDLINETERRENOS'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E13012 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "'GRIDADDLINECALLES'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E14012 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "'GRIDADDLINEESQUINAS'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E15012 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "'GRIDADDLINECONSTRUCCIONES'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E16012 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E17012 ();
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
					// Any non-empty event is marked handled here, even when its type is not "E" or
					// its name matches no branch.
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
			// Fields are locked in both display and delete mode. Only display mode also disables
			// the enter button, so in delete mode the button keeps its current enabled state.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				edtCveFteMT_Enabled = 0;
				edtPredioId_Enabled = 0;
				edtPredioCveCatastral_Enabled = 0;
				edtPredioAltaFecha_Enabled = 0;
				cmbPredioStatus.Enabled = 0;
				edtZonaId_Enabled = 0;
				edtPredioPaisId_Enabled = 0;
				edtPredioEntidadFederativaId_Enabled = 0;
				edtPredioRegionId_Enabled = 0;
				edtPredioDistritoId_Enabled = 0;
				edtPredioMunicipioId_Enabled = 0;
				edtPredioLocalidadId_Enabled = 0;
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
				// Disabling the chkavGxremove checkboxes stops rows from being marked for removal
				// in the grids these controls belong to.
				chkavGxremove142.Enabled = 0;
				edtPredioNumeroRegistro_Enabled = 0;
				edtPredioTomo_Enabled = 0;
				edtPredioRegistroFecha_Enabled = 0;
				edtZonaRegistralId_Enabled = 0;
				edtZonaRegistralNombre_Enabled = 0;
				chkavGxremove157.Enabled = 0;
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
				chkavGxremove184.Enabled = 0;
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
				chkavGxremove222.Enabled = 0;
				edtPredioEsquina_Enabled = 0;
				edtEsquinaId_Enabled = 0;
				edtEsquinaNombre_Enabled = 0;
				edtEsquinaAreaIncremento_Enabled = 0;
				chkavGxremove242.Enabled = 0;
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
				edtPredioUltimoEjericicioPagado_Enabled = 0;
				edtPredioUltimoPeriodoPagado_Enabled = 0;
				edtCatastroPoblacionId_Enabled = 0;
				edtCatastroPoblacionNombre_Enabled = 0;
				edtPredioReferencia_Enabled = 0;
				cmbPredioConvenio.Enabled = 0;
			}
		}

		protected void set_caption( )
		{
			// Queues a message only after a confirmation has succeeded with no errors:
			// "confdelete" in delete mode and "mustconfirm" in every other mode.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0) ;
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0) ;
				}
			}
		}

		protected void AfterTrn( )
		{
			// Runs only once a transaction has ended. trnEnded is cleared straight after E18012,
			// so this block runs once per commit.
			if ( trnEnded == 1 )
			{
				/* Execute user event: E18012 */
				E18012 ();
				trnEnded = 0;
				// If E18012 asked to return to the caller, the form is not set up again.
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode InitAll011 runs, and the standalone routines run a second time so
				// the form is ready for another insert after the first one.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll011( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		protected void CONFIRM_010( )
		{
			// Header validation comes first. A delete only runs the delete controls, while an
			// insert or update checks the extended table and then runs the ZM011 steps.
			BeforeValidate011( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls011( ) ;
				}
				else
				{
					CheckExtendedTable011( ) ;
					if ( AnyError == 0 )
					{
						ZM011( 110) ;
						ZM011( 111) ;
						ZM011( 112) ;
						ZM011( 113) ;
						ZM011( 114) ;
						ZM011( 115) ;
						ZM011( 116) ;
						ZM011( 117) ;
						ZM011( 118) ;
						ZM011( 119) ;
						ZM011( 120) ;
						ZM011( 121) ;
						ZM011( 122) ;
						ZM011( 123) ;
						ZM011( 124) ;
						ZM011( 125) ;
						ZM011( 126) ;
						ZM011( 127) ;
						ZM011( 128) ;
						ZM011( 129) ;
						ZM011( 130) ;
					}
					// The extended-table cursors are closed even when CheckExtendedTable011
					// reported an error.
					CloseExtendedTableCursors011 ();
				}
			}
			if ( AnyError == 0 )
			{
				// The grid confirm routines overwrite Gx_mode for each row (for example
				// CONFIRM_016 sets it to INS, UPD or DLT). The header mode is saved here and put
				// back afterwards.
				sMode1 = Gx_mode;
				// The grids are confirmed in the order 012, 013, 014, 015, 016, and each one runs
				// only if all earlier ones found no error. IsConfirmed is set here only when all
				// five pass.
				CONFIRM_012( ) ;
				if ( AnyError == 0 )
				{
					CONFIRM_013( ) ;
					if ( AnyError == 0 )
					{
						CONFIRM_014( ) ;
						if ( AnyError == 0 )
						{
							CONFIRM_015( ) ;
							if ( AnyError == 0 )
							{
								CONFIRM_016( ) ;
								if ( AnyError == 0 )
								{
									/* Restore parent mode. */
									Gx_mode = sMode1;
									IsConfirmed = 1;
								}
							}
						}
					}
				}
				/* Restore parent mode. */
				Gx_mode = sMode1;
			}
			// Confirmation of the components is reached only when the header and every grid have
			// passed.
			if ( AnyError == 0 )
			{
				/* Call components to confirm methods */
				ConfirmValues010( ) ;
			}
		}

		protected void CONFIRM_016( )
		{
			// Walks the posted construcciones rows from index 0 up to nRC_Gridconstrucciones.
			// Nothing in this loop body increments nGXsfl_242_idx, so the loop ends only when a
			// routine it calls moves the index forward.
			nGXsfl_242_idx = 0;
			while ( nGXsfl_242_idx < nRC_Gridconstrucciones )
			{
				ReadRow016( ) ;
				// A row with nRcdExists_6 and nIsMod_6 both zero is blank and untouched, so it is
				// not validated. Its values are still written back below.
				if ( ( nRcdExists_6 != 0 ) || ( nIsMod_6 != 0 ) )
				{
					GetKey016( ) ;
					// A row that did not exist before and is not marked for removal is an insert.
					// If GetKey016 finds a record with that key already (RcdFound6 not zero), the
					// row is rejected as a duplicate primary key.
					if ( ( nRcdExists_6 == 0 ) && ( Gxremove242 == 0 ) )
					{
						if ( RcdFound6 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate016( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable016( ) ;
								if ( AnyError == 0 )
								{
									ZM016( 139) ;
									ZM016( 140) ;
									ZM016( 141) ;
								}
								CloseExtendedTableCursors016( ) ;
								if ( AnyError == 0 )
								{
									// IsConfirmed is set for each row that passes. An error in any
									// row still stops the later grids, because CONFIRM_010 checks
									// AnyError.
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtPredioEtiqueta_Internalname;
						}
					}
					else
					{
						// For every other row, the record must still be found. If it is marked for
						// removal it is reloaded by key and goes through the delete controls. If
						// it was modified it is validated as an update, and an existing row with
						// no changes is left alone.
						if ( RcdFound6 != 0 )
						{
							if ( Gxremove242 != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey016( ) ;
								Load016( ) ;
								BeforeValidate016( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls016( ) ;
								}
							}
							else
							{
								if ( nIsMod_6 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate016( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable016( ) ;
										if ( AnyError == 0 )
										{
											ZM016( 139) ;
											ZM016( 140) ;
											ZM016( 141) ;
										}
										CloseExtendedTableCursors016( ) ;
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
							// The record has not been found. A row that is not marked for removal
							// then counts as deleted by someone else and raises an error. A
							// missing row that is marked for removal is skipped with no message.
							if ( Gxremove242 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtPredioEtiqueta_Internalname;
							}
						}
					}
				}
				// Every row, checked or not, has its current values written back to the post data,
				// so the grid comes back as entered. NToC gets the total length and number of
				// decimals here: construction area uses 19 digits with 4 decimals and the amount
				// uses 18 with 2.
				ChangePostValue( chkavGxremove242_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove242), 1, 0, ".", ""))) ;
				ChangePostValue( edtPredioEtiqueta_Internalname, StringUtil.RTrim( A211Predio)) ;
				ChangePostValue( edtTipoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A193TipoCo), 6, 0, ".", ""))) ;
				ChangePostValue( edtTipoConstruccionNombre_Internalname, StringUtil.RTrim( A194TipoCo)) ;
				ChangePostValue( edtEstadoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A197Estado), 6, 0, ".", ""))) ;
				ChangePostValue( edtEstadoConstruccionNombre_Internalname, StringUtil.RTrim( A198Estado)) ;
				ChangePostValue( edtTerminacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A201Termin), 6, 0, ".", ""))) ;
				ChangePostValue( edtTerminacionNombre_Internalname, StringUtil.RTrim( A202Termin)) ;
				ChangePostValue( edtPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A212Predio, 19, 4, ".", ""))) ;
				ChangePostValue( edtPredioConstruccionAntiguedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A788Predio), 4, 0, ".", ""))) ;
				ChangePostValue( edtPredioEtiquetaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A215Predio, 18, 2, ".", ""))) ;
				// The Z values (the values loaded with the row), nRcdExists_6 and nIsMod_6 are
				// stored under names ending in the row suffix sGXsfl_242_idx. The next post can
				// then compare them and tell inserts apart from updates.
				ChangePostValue( "ZT_Z211Predio_"+sGXsfl_242_idx, StringUtil.RTrim( Z211Predio)) ;
				ChangePostValue( "ZT_Z212Predio_"+sGXsfl_242_idx, StringUtil.LTrim( StringUtil.NToC( Z212Predio, 16, 4, ".", ""))) ;
				ChangePostValue( "ZT_Z788Predio_"+sGXsfl_242_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z788Predio), 4, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z215Predio_"+sGXsfl_242_idx, StringUtil.LTrim( StringUtil.NToC( Z215Predio, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z193TipoCo_"+sGXsfl_242_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z193TipoCo), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z197Estado_"+sGXsfl_242_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z197Estado), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z201Termin_"+sGXsfl_242_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z201Termin), 6, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_6_"+sGXsfl_242_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_6), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_6_"+sGXsfl_242_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_6), 4, 0, ".", ""))) ;
				// The enabled state of each cell is written back only for modified rows.
				if ( nIsMod_6 != 0 )
				{
					ChangePostValue( "_GXREMOVE242_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove242.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PREDIOETIQUETA_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiqueta_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TIPOCONSTRUCCIONID_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionNombre_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "ESTADOCONSTRUCCIONID_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionNombre_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TERMINACIONID_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "TERMINACIONNOMBRE_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionNombre_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PREDIOCONSTRUCCIONAREA_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionArea_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionAntiguedad_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PREDIOETIQUETAIMPORTE_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiquetaImporte_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}
	}

}
