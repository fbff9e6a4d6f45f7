/*
 * Handles the postback side of a web transaction form with two child grids. Process accepts only
 * POST requests, decodes the posted event name and sends it to a button handler or an event
 * routine. CONFIRM_9F0 validates the header record and then each grid row, documents before
 * ownership percentages. All these steps share AnyError, Gx_mode and IsConfirmed, and the header
 * mode is saved and restored around the grid passes. After each grid row is checked, its values
 * are written back as post values. disable_std_buttons, set_caption, AfterTrn and ResetCaption9F0
 * adjust the form state around a confirmation or a finished transaction.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class elrolia : GXDataArea
	{
		protected void Process()
		{
			// Trailing spaces are trimmed from both sides before comparing, and any method other
			// than POST returns before any event field is read.
			string outputDateTimeString = context.GetRequestMethod().TrimEnd(' ');
			string inputDateTimeString = "POST";
			if (outputDateTimeString != inputDateTimeString.TrimEnd(' '))
			{
				return;
			}
			// The event name, grid id and row id come from posted form fields and are kept in
			// fields of the class.
			sEvt = cgiGet("_EventName");
			EvtGridId = cgiGet("_EventGridId");
			EvtRowId = cgiGet("_EventRowId");
			// An empty event name skips decoding entirely, so wbHandled is not set by this method.
			if (StringUtil.Len(sEvt) > 0)
			{
				// The first character is the event type and the rest is kept. For example,
				// "E'IMPRIMIR'." gives type "E" and "'IMPRIMIR'.". The trailing dot is then
				// checked and removed, leaving "'IMPRIMIR'".
				sEvtType = StringUtil.Left(sEvt, 1);
				sEvt = StringUtil.Right(sEvt, (short)(StringUtil.Len(sEvt) - 1));
				if (sEvtType.TrimEnd(' ') == "E".TrimEnd(' '))
				{
					// sEvtType is reused here to hold the last character, which must be a dot for
					// any handler to run.
					sEvtType = StringUtil.Right(sEvt, 1);
					if (sEvtType.TrimEnd(' ') == ".".TrimEnd(' '))
					{
						sEvt = StringUtil.Left(sEvt, (short)(StringUtil.Len(sEvt) - 1));
						if (sEvt.TrimEnd(' ') == "'GRIDADDLINEPORCENTAJEPROPIEDAD'".TrimEnd(' '))
						{
							// Quoted user events call dynload_actions before their routine, while
							// ENTER and CHECK go straight to their button methods.
							context.wbHandled = 1;
							dynload_actions();
							E129F2();
							// A value of 4 already in nKeyPressed is kept; any other value becomes
							// 3.
							if (nKeyPressed != 4)
							{
								nKeyPressed = 3;
							}
							return;
						}
						else if (sEvt.TrimEnd(' ') == "'GRIDADDLINEDOCUMENTOS'".TrimEnd(' '))
						{
							context.wbHandled = 1;
							dynload_actions();
							E139F2();
							if (nKeyPressed != 4)
							{
								nKeyPressed = 3;
							}
							return;
						}
						else if (sEvt.TrimEnd(' ') == "ENTER".TrimEnd(' '))
						{
							context.wbHandled = 1;
							btn_enter();
							return;
						}
						else if (sEvt.TrimEnd(' ') == "CHECK".TrimEnd(' '))
						{
							context.wbHandled = 1;
							btn_Check();
							return;
						}
						else if (sEvt.TrimEnd(' ') == "'IMPRIMIR'".TrimEnd(' '))
						{
							context.wbHandled = 1;
							dynload_actions();
							E149F2();
							if (nKeyPressed != 4)
							{
								nKeyPressed = 3;
							}
							return;
						}
						else if (sEvt.TrimEnd(' ') == "'K2BCLOSE'".TrimEnd(' '))
						{
							context.wbHandled = 1;
							dynload_actions();
							E159F2();
							if (nKeyPressed != 4)
							{
								nKeyPressed = 3;
							}
							return;
						}
					}
				}
				// Reached for a non-empty event that matched no branch, such as a wrong prefix, a
				// missing dot or an unknown name. The event is still marked handled, but no
				// handler runs.
				context.wbHandled = 1;
			}
		}
		protected void disable_std_buttons()
		{
			// Display and delete modes both disable every field below. Only display mode also
			// disables the enter button, so in delete mode that button keeps its current state.
			if (Gx_mode.TrimEnd(' ') == "DSP".TrimEnd(' ') || Gx_mode.TrimEnd(' ') == "DLT".TrimEnd(' '))
			{
				if (Gx_mode.TrimEnd(' ') == "DSP".TrimEnd(' '))
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				// The list covers header fields, lookup combos and the column controls of both
				// grids, including their remove checkboxes.
				edtCveFteMT_Enabled = 0;
				edtSTrasladoDominioId_Enabled = 0;
				edtavCveftemt_Enabled = 0;
				edtavPredioreq_Enabled = 0;
				edtavActdatmsol_Enabled = 0;
				edtavActsiscanc_Enabled = 0;
				edtSTrasladoDominioFecha_Enabled = 0;
				edtavClavepredial_Enabled = 0;
				edtPredioId_Enabled = 0;
				edtPredioTotalTerreno_Enabled = 0;
				edtPredioCatastralImporte_Enabled = 0;
				edtPredioTotalConstruccion_Enabled = 0;
				edtPredioUbicacion_Enabled = 0;
				edtCvePersona_Enabled = 0;
				edtSTrasladoDominioVendedorNombre_Enabled = 0;
				edtSTrasladoDominioVendedorRFC_Enabled = 0;
				edtSTrasladoDominioVendedorCURP_Enabled = 0;
				edtSTrasladoDominioPrecioPactado_Enabled = 0;
				edtSTrasladoDominioAvaluoBancario_Enabled = 0;
				edtSTrasladoDominioAvaluoCatastralFormula_Enabled = 0;
				edtSTrasladoDominioAvaluoMayorRey_Enabled = 0;
				edtavPpactado_Enabled = 0;
				edtavAbancario_Enabled = 0;
				chkSTrasladoDominioPrecPac100.Enabled = 0;
				chkSTrasladoDominioAvaBan100.Enabled = 0;
				dynNotariaEntidadFederativaId.Enabled = 0;
				dynNotariaMunicipioId.Enabled = 0;
				edtNotariaId_Enabled = 0;
				dynNotarioId.Enabled = 0;
				edtNotarioRFC_Enabled = 0;
				edtNotarioCURP_Enabled = 0;
				edtSTrasladoDominioExpedicionLugar_Enabled = 0;
				edtSTrasladoDominioExpedicionFecha_Enabled = 0;
				dynTipoOperacionTrasDomId.Enabled = 0;
				edtSTrasladoDominioPorcAplOpe_Enabled = 0;
				cmbSTrasladoDominioInfonavit.Enabled = 0;
				edtSTrasladoDominioEscritura_Enabled = 0;
				edtavPredioescactobol_Enabled = 0;
				edtSTrasladoDominioQrooVolDoc_Enabled = 0;
				edtSTrasladoDominioQrooTomoDoc_Enabled = 0;
				edtSTrasladoDominioOperacionFecha_Enabled = 0;
				dynTipoDocumentoTrasladoID.Enabled = 0;
				edtSTrasladoDominioQrooNumDoc_Enabled = 0;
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
				edtSTrasladoDominioCompradorRFC_Enabled = 0;
				edtSTrasladoDominioCompradorCURP_Enabled = 0;
				edtSTrasladoDominioCompradorDireccion_Enabled = 0;
				edtSTrasladoDominioCveInsFin_Enabled = 0;
				edtSTrasladoDominioDesInsFin_Enabled = 0;
				edtSTrasladodominioCvePais_Enabled = 0;
				edtSTrasladoDominioNombrePais_Enabled = 0;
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
				edtSTrasladoDominioImpuestoRey_Enabled = 0;
				edtSTrasladoDominioActualizacionImporteQroo_Enabled = 0;
				edtSTrasladoDominioRecargoImporteQroo_Enabled = 0;
				edtavMulta_Enabled = 0;
				edtSTrasladoDominioAdicionalImporte_Enabled = 0;
				edtavTotalimporte_Enabled = 0;
				chkavGxremove241.Enabled = 0;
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
				chkavGxremove276.Enabled = 0;
				cmbSTrasladoDominioDocumentosId.Enabled = 0;
				cmbSTrasladoDominioDocumentosReg.Enabled = 0;
			}
		}
		protected void set_caption()
		{
			// A message is added only after a confirmation with no errors. Delete mode gets the
			// "confdelete" resource text, and every other mode gets "mustconfirm".
			if (IsConfirmed == 1 && AnyError == 0)
			{
				if (Gx_mode.TrimEnd(' ') == "DLT".TrimEnd(' '))
				{
					GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("confdelete"), 0);
				}
				else
				{
					GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("mustconfirm"), 0);
				}
			}
		}
		protected void AfterTrn()
		{
			// trnEnded is cleared right after E169F2, so a second call does nothing until the flag
			// is set again.
			if (trnEnded == 1)
			{
				E169F2();
				trnEnded = 0;
				// When nUserReturn is 1, the standalone routines are not rerun.
				if (context.nUserReturn == 1)
				{
					return;
				}
				standaloneNotModal();
				standaloneModal();
				// In insert mode the record is reinitialised and the standalone routines run
				// again, which leaves the form ready for another insert.
				if (Gx_mode.TrimEnd(' ') == "INS".TrimEnd(' '))
				{
					InitAll9F97();
					standaloneNotModal();
					standaloneModal();
				}
			}
		}
		protected void CONFIRM_9F0()
		{
			// If the header is not being deleted, it goes through the extended-table check, and
			// the ZM9F97 calls with codes 156 to 166 run only if that check passes. Cursors are
			// closed either way. A header being deleted only runs its delete controls.
			BeforeValidate9F97();
			if (AnyError == 0)
			{
				if (Gx_mode.TrimEnd(' ') != "DLT".TrimEnd(' '))
				{
					CheckExtendedTable9F97();
					if (AnyError == 0)
					{
						ZM9F97(156);
						ZM9F97(157);
						ZM9F97(158);
						ZM9F97(159);
						ZM9F97(160);
						ZM9F97(161);
						ZM9F97(162);
						ZM9F97(163);
						ZM9F97(164);
						ZM9F97(165);
						ZM9F97(166);
					}
					CloseExtendedTableCursors9F97();
				}
				else
				{
					OnDeleteControls9F97();
				}
			}
			if (AnyError == 0)
			{
				// The header mode is saved because each grid row overwrites Gx_mode with INS, UPD
				// or DLT. The percentage grid is skipped if the documents grid reports an error,
				// and the header mode is restored in both outcomes.
				sMode97 = Gx_mode;
				CONFIRM_9F229();
				if (AnyError == 0)
				{
					CONFIRM_9F224();
					if (AnyError == 0)
					{
						/* Restore parent mode. */
						Gx_mode = sMode97;
						/* Confirm record */
						IsConfirmed = 1;
					}
				}
				/* Restore parent mode. */
				Gx_mode = sMode97;
			}
			// Final values are confirmed only when the header and both grids finished with no
			// error.
			if (AnyError == 0)
			{
				ConfirmValues9F0();
			}
		}
		protected void CONFIRM_9F224()
		{
			// The loop body never changes nGXsfl_241_idx itself, so progress toward
			// nRC_Gridporcentajepropiedad depends on ReadRow9F224.
			nGXsfl_241_idx = 0;
			while ( nGXsfl_241_idx < nRC_Gridporcentajepropiedad )
			{
				ReadRow9F224();
				// A row that neither exists nor was modified is not validated, but its post values
				// below are still written.
				if (( nRcdExists_224 != 0 ) || ( nIsMod_224 != 0 ))
				{
					GetKey9F224();
					// A new row that is not marked for removal must not already exist. If its key
					// is found, a duplicate-key error is raised and focus moves to the person key
					// column.
					if (( nRcdExists_224 == 0 ) && ( Gxremove241 == 0 ))
					{
						if ( RcdFound224 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate9F224();
							if ( AnyError == 0 )
							{
								CheckExtendedTable9F224();
								if ( AnyError == 0 )
								{
									// ZM9F224(169) runs only after a successful extended check,
									// and the cursors are closed regardless.
									ZM9F224(169);
								}
								CloseExtendedTableCursors9F224();
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtCvePersonaPropiedad_Internalname;
						}
					}
					else
					{
						// The other cases are handled here. A found row marked for removal is
						// deleted. A found row that was modified is updated. A found, unmodified
						// row needs nothing. A missing row that is not being removed raises
						// "recdeleted". A missing row marked for removal is ignored.
						if ( RcdFound224 != 0 )
						{
							if ( Gxremove241 != 0 )
							{
								// In delete mode the stored row is fetched by key and loaded
								// before validation, so the delete controls see the stored values.
								Gx_mode = "DLT";
								getByPrimaryKey9F224();
								Load9F224();
								BeforeValidate9F224();
								if ( AnyError == 0 )
								{
									OnDeleteControls9F224();
								}
							}
							else
							{
								if ( nIsMod_224 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate9F224();
									if ( AnyError == 0 )
									{
										CheckExtendedTable9F224();
										if ( AnyError == 0 )
										{
											ZM9F224(169);
										}
										CloseExtendedTableCursors9F224();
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
							if ( Gxremove241 == 0 )
							{
								GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtCvePersonaPropiedad_Internalname;
							}
						}
					}
				}
				// These values are written for every row, including skipped or failed ones.
				// Numbers are formatted with fixed digits and then left-trimmed. For example, a
				// percentage of 12.5 with 6 digits and 2 decimals becomes "12.50".
				ChangePostValue( chkavGxremove241_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove241), 1, 0, ".", "")) ) ;
				ChangePostValue( edtCvePersonaPropiedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3607CvePe), 8, 0, ".", "")) ) ;
				ChangePostValue( edtavPromptcopropietario_Internalname, StringUtil.RTrim( AV82Prompt) ) ;
				ChangePostValue( edtNomComPersonaPropiedad_Internalname, StringUtil.RTrim( A3608NomCo) ) ;
				ChangePostValue( edtPersonaPorcentajePropieda_Internalname, StringUtil.LTrim( StringUtil.NToC( A3609Perso, 6, 2, ".", "")) ) ;
				// Original (Z) values and the row's exists and modified flags are keyed by the row
				// suffix sGXsfl_241_idx, so the next request can rebuild the row's state.
				ChangePostValue( "ZT_Z3607CvePe_"+sGXsfl_241_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3607CvePe), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z3609Perso_"+sGXsfl_241_idx, StringUtil.LTrim( StringUtil.NToC( Z3609Perso, 6, 2, ".", ""))) ;
				ChangePostValue( "nRcdExists_224_"+sGXsfl_241_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_224), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_224_"+sGXsfl_241_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_224), 4, 0, ".", ""))) ;
				// Control enabled states and the prompt link are written back only for modified
				// rows.
				if ( nIsMod_224 != 0 )
				{
					ChangePostValue( "_GXREMOVE241_"+sGXsfl_241_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove241.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CVEPERSONAPROPIEDAD_"+sGXsfl_241_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCvePersonaPropiedad_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "_PROMPTCOPROPIETARIO_"+sGXsfl_241_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPromptcopropietario_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "_PROMPTCOPROPIETARIO_"+sGXsfl_241_idx+"Link", StringUtil.RTrim( edtavPromptcopropietario_Link)) ;
					ChangePostValue( "NOMCOMPERSONAPROPIEDAD_"+sGXsfl_241_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtNomComPersonaPropiedad_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_241_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPersonaPorcentajePropieda_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}
		/// <summary>
		/// Follows the same row rules as the percentage grid. Here focus goes to the document id
		/// combo, no ZM call is made after the extended check, and the row values are strings that
		/// are right-trimmed.
		/// </summary>
		protected void CONFIRM_9F229()
		{
			nGXsfl_276_idx = 0;
			while ( nGXsfl_276_idx < nRC_Griddocumentos )
			{
				ReadRow9F229();
				if (( nRcdExists_229 != 0 ) || ( nIsMod_229 != 0 ))
				{
					GetKey9F229();
					// A new document row whose key is already found raises the duplicate-key error
					// instead of being inserted.
					if (( nRcdExists_229 == 0 ) && ( Gxremove276 == 0 ))
					{
						if ( RcdFound229 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate9F229();
							if ( AnyError == 0 )
							{
								CheckExtendedTable9F229();
								CloseExtendedTableCursors9F229();
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname;
						}
					}
					else
					{
						// A found row marked for removal is deleted, a found modified row is
						// updated, and a missing row not marked for removal raises "recdeleted".
						if ( RcdFound229 != 0 )
						{
							if ( Gxremove276 != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey9F229();
								Load9F229();
								BeforeValidate9F229();
								if ( AnyError == 0 )
								{
									OnDeleteControls9F229();
								}
							}
							else
							{
								if ( nIsMod_229 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate9F229();
									if ( AnyError == 0 )
									{
										CheckExtendedTable9F229();
										CloseExtendedTableCursors9F229();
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
							if ( Gxremove276 == 0 )
							{
								GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname;
							}
						}
					}
				}
				// Post values for each document row are written whether or not the row was
				// validated, with the original values and flags keyed by sGXsfl_276_idx.
				ChangePostValue( chkavGxremove276_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove276), 1, 0, ".", "")) ) ;
				ChangePostValue( cmbSTrasladoDominioDocumentosId_Internalname, StringUtil.RTrim( A3653STras) ) ;
				ChangePostValue( cmbSTrasladoDominioDocumentosReg_Internalname, StringUtil.RTrim( A3654STras) ) ;
				ChangePostValue( "ZT_Z3653STras_"+sGXsfl_276_idx, StringUtil.RTrim( Z3653STras)) ;
				ChangePostValue( "ZT_Z3654STras_"+sGXsfl_276_idx, StringUtil.RTrim( Z3654STras)) ;
				ChangePostValue( "nRcdExists_229_"+sGXsfl_276_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_229), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_229_"+sGXsfl_276_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_229), 4, 0, ".", ""))) ;
				// Combo and checkbox enabled states are posted only for modified document rows.
				if ( nIsMod_229 != 0 )
				{
					ChangePostValue( "_GXREMOVE276_"+sGXsfl_276_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove276.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_276_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSTrasladoDominioDocumentosId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_276_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSTrasladoDominioDocumentosReg.Enabled), 5, 0, ".", ""))) ;
				}
			}
		}
		protected void ResetCaption9F0()
		{
			// Clearing IsConfirmed stops set_caption from adding a confirmation message until
			// CONFIRM_9F0 or a grid pass sets it again.
			IsConfirmed = 0;
		}
	}
}
