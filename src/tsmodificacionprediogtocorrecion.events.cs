/*
 * Handles the posted events and lifecycle steps of a web transaction form for a property
 * modification record, using the state the form shares: Gx_mode, AnyError, IsConfirmed, trnEnded
 * and context.wjLoc. Process decodes the event name from a POST request and sends it to a handler.
 * Button events such as 'PREDIAL', 'CATASTRAL', 'CUP' and 'K2BCLOSE' set context.wjLoc to redirect
 * the browser, while ENTER and CHECK go to btn_enter and btn_Check. CONFIRM_640 runs the
 * validation chain and sets IsConfirmed only when no error was raised, and set_caption reads that
 * flag to add a confirmation message. E11642 sets titles, prefills values from the transaction
 * context in insert mode and fetches the permission flag that E16642 later uses to choose where to
 * redirect after the transaction.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Mock;
using GeneXus.Mock.Security;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	public partial class tsmodificacionprediogtocorrecion : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Only POST requests are decoded here, so any other request method leaves every event
		/// field untouched. The event name's first character is its type and must be "E", and its
		/// last character must be "."; for example "E'PREDIAL'." becomes type "E", then
		/// "'PREDIAL'.", then "'PREDIAL'" once the trailing dot is removed.
		/// </summary>
		protected void Process( )
		{
			if ( String.CompareOrdinal( context.GetRequestMethod ( ).TrimEnd(' '), "POST".TrimEnd(' ')) == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					// Drops the first character, which has just been saved in sEvtType; for
					// "E'CUP'." this leaves "'CUP'.".
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( String.CompareOrdinal( sEvtType.TrimEnd(' '), "E".TrimEnd(' ')) == 0 )
					{
						// sEvtType is reused to hold the last character, so the type letter read
						// above is no longer available after this line.
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( String.CompareOrdinal( sEvtType.TrimEnd(' '), ".".TrimEnd(' ')) == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							// Each comparison trims trailing spaces on both sides, so "'PREDIAL'
							// " still matches.
							if ( String.CompareOrdinal( sEvt.TrimEnd(' '), "'PREDIAL'".TrimEnd(' ')) == 0 )
							{
								context.wbHandled = 1;
								// The quoted button events call dynload_actions before their
								// handler. ENTER and CHECK do not.
								dynload_actions( ) ;
								/* Execute user event: E12642 */
								E12642 ();
							}
							else if ( String.CompareOrdinal( sEvt.TrimEnd(' '), "'CATASTRAL'".TrimEnd(' ')) == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E13642 */
								E13642 ();
							}
							else if ( String.CompareOrdinal( sEvt.TrimEnd(' '), "'CUP'".TrimEnd(' ')) == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E14642 */
								E14642 ();
							}
							else if ( String.CompareOrdinal( sEvt.TrimEnd(' '), "ENTER".TrimEnd(' ')) == 0 )
							{
								context.wbHandled = 1;
								/* Execute user event: Enter */
								btn_enter( ) ;
							}
							else if ( String.CompareOrdinal( sEvt.TrimEnd(' '), "CHECK".TrimEnd(' ')) == 0 )
							{
								context.wbHandled = 1;
								/* Execute user event: Check */
								btn_Check( ) ;
							}
							else if ( String.CompareOrdinal( sEvt.TrimEnd(' '), "'K2BCLOSE'".TrimEnd(' ')) == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E15642 */
								E15642 ();
								// After the close handler runs, nKeyPressed is forced to 3 unless
								// it already holds 4, in which case 4 is kept.
								if ( ! ( nKeyPressed == 4 ) )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// Any non-empty event marks the request handled, even a name that matched no
					// branch or lacked the "E" type or the trailing dot.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Display mode ("DSP") also disables the enter button. Delete mode ("DLT") leaves that
		/// button enabled so the delete can be submitted, but both modes lock every data field
		/// below. In any other mode the method changes nothing.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP".TrimEnd(' ')) == 0 ) || ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT".TrimEnd(' ')) == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP".TrimEnd(' ')) == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				cmbavPermitir.Enabled = 0;
				edtCveFteMT_Enabled = 0;
				edtPredioId_Enabled = 0;
				edtSModificacionPredioObnoviaNotPais_Enabled = 0;
				edtSModificacionPredioObnoviaNotRegion_Enabled = 0;
				edtSModificacionPredioObnoviaNotDistrito_Enabled = 0;
				edtavCveftemt_Enabled = 0;
				edtSModificacionPredioObnoviaId_Enabled = 0;
				cmbSModificacionPredioObnoviaTpoMod.Enabled = 0;
				edtavSmodificacionprediogtocvepredial_Enabled = 0;
				edtSModificacionPredioObnoviaCUP_Enabled = 0;
				edtSModificacionPredioObnoviaUsuario_Enabled = 0;
				edtSModificacionPredioObnoviaFechaMod_Enabled = 0;
				edtavSmodificacionprediogtocvecatastral_Enabled = 0;
				edtavSmodificacionprediogtoseccup_Enabled = 0;
				edtavSmodificacionprediogtosubseccup_Enabled = 0;
				edtavSmodificacionprediogtotipocu_Enabled = 0;
				edtavSmodificacionprediogtoetapacup_Enabled = 0;
				edtavSmodificacionprediogtoseccioncup_Enabled = 0;
				edtavSmodificacionprediogtomanzanacup_Enabled = 0;
				edtavSmodificacionprediogtolotecup_Enabled = 0;
				edtavSmodificacionprediogtodivisioncup_Enabled = 0;
				edtPredioEjercicio_Enabled = 0;
				cmbPredioTpoAltaPredio.Enabled = 0;
				edtPredioNoConsecutivo_Enabled = 0;
				edtPredioEscritura_Enabled = 0;
				edtPredioFechaEscritura_Enabled = 0;
				edtSModificacionPredioObnoviaCvePersona_Enabled = 0;
				edtSModificacionPredioObnoviaAPaterno_Enabled = 0;
				edtSModificacionPredioObnoviaAMaterno_Enabled = 0;
				edtSModificacionPredioObnoviaNomPersona_Enabled = 0;
				edtSModificacionPredioObnoviaPerEntFed_Enabled = 0;
				edtSModificacionPredioObnoviaPerNomEF_Enabled = 0;
				edtSModificacionPredioObnoviaPerMunicipio_Enabled = 0;
				edtSModificacionPredioObnoviaPerNomMun_Enabled = 0;
				edtSModificacionPredioObnoviaPerLocalidad_Enabled = 0;
				edtSModificacionPredioObnoviaPerNomLoc_Enabled = 0;
				edtSModificacionPredioObnoviaPerColonia_Enabled = 0;
				edtSModificacionPredioObnoviaPerNomCol_Enabled = 0;
				edtSModificacionPredioObnoviaCallePersona_Enabled = 0;
				edtSModificacionPredioObnoviaPerNumExt_Enabled = 0;
				edtSModificacionPredioObnoviaPerNumInt_Enabled = 0;
				edtSModificacionPredioObnoviaNotEntFed_Enabled = 0;
				edtSModificacionPredioObnoviaNotEntFedNom_Enabled = 0;
				edtSModificacionPredioObnoviaNotMunicipio_Enabled = 0;
				edtSModificacionPredioObnoviaNotMunicipioNom_Enabled = 0;
				edtSModificacionPredioObnoviaNotLocalidad_Enabled = 0;
				edtSModificacionPredioObnoviaNotLocalidadNom_Enabled = 0;
				edtSModificacionPredioObnoviaNotColonia_Enabled = 0;
				edtSModificacionPredioObnoviaNotColoniaNom_Enabled = 0;
				edtSModificacionPredioObnoviaNotCP_Enabled = 0;
				edtSModificacionPredioObnoviaNotCalle_Enabled = 0;
				edtSModificacionPredioObnoviaNotNumExt_Enabled = 0;
				edtSModificacionPredioObnoviaNotNumInt_Enabled = 0;
				edtSModificacionPredioObnoviaEntFedPredio_Enabled = 0;
				edtSModificacionPredioObnoviaNomEntPredio_Enabled = 0;
				edtSModificacionPredioObnoviaMunPredio_Enabled = 0;
				edtSModificacionPredioObnoviaNomMunPredio_Enabled = 0;
				edtSModificacionPredioObnoviaLocPredio_Enabled = 0;
				edtSModificacionPredioObnoviaNomLocPredio_Enabled = 0;
				edtSModificacionPredioObnoviaColPredio_Enabled = 0;
				edtSModificacionPredioObnoviaNomColPredio_Enabled = 0;
				edtSModificacionPredioObnoviaCPPredio_Enabled = 0;
				edtSModificacionPredioObnoviaCallePredio_Enabled = 0;
				edtSModificacionPredioObnoviaNumExtPredio_Enabled = 0;
				edtSModificacionPredioObnoviaNumIntPredio_Enabled = 0;
				edtManzanaId_Enabled = 0;
				edtPredioLote_Enabled = 0;
				edtPredioLetra_Enabled = 0;
				edtPredioLocal_Enabled = 0;
				edtSModificacionPredioObnoviaAntiguedadTerreno_Enabled = 0;
				edtSModificacionPredioObnoviaAntiguedadConst_Enabled = 0;
				edtPredioSector_Enabled = 0;
				edtPredioSectorDesc_Enabled = 0;
				edtPredioSubsector_Enabled = 0;
				edtPredioSubsectorDesc_Enabled = 0;
				edtSModificacionPredioObnoviaCoordenadaX_Enabled = 0;
				edtSModificacionPredioObnoviaCoordenadaY_Enabled = 0;
				edtSModificacionPredioObnoviaCvePredial_Enabled = 0;
				edtSModificacionPredioObnoviaCveCatastral_Enabled = 0;
				edtSModificacionPredioObnoviaSecCUP_Enabled = 0;
				edtSModificacionPredioObnoviaSubSecCUP_Enabled = 0;
				edtSModificacionPredioObnoviaTipoCUP_Enabled = 0;
				edtSModificacionPredioObnoviaEtapaCUP_Enabled = 0;
				edtSModificacionPredioObnoviaSeccionCUP_Enabled = 0;
				edtSModificacionPredioObnoviaManzanaCUP_Enabled = 0;
				edtSModificacionPredioObnoviaLoteCUP_Enabled = 0;
				edtSModificacionPredioObnoviaDivisionCUP_Enabled = 0;
				edtSModificacionPredioObnoviaUso_Enabled = 0;
				edtSModificacionPredioObnoviaUsoNom_Enabled = 0;
				edtSModificacionPredioObnoviaEdoFisico_Enabled = 0;
				edtSModificacionPredioObnoviaEdoFisicoNom_Enabled = 0;
				cmbSModificacionPredioObnoviaTpoPredio.Enabled = 0;
				edtSModificacionPredioObnoviaTpoTenencia_Enabled = 0;
				edtSModificacionPredioObnoviaTpoTenenciaDesc_Enabled = 0;
				edtSModificacionPredioObnoviaFecAvaluo_Enabled = 0;
				edtSModificacionPredioObnoviaSupConstruccion_Enabled = 0;
				edtPredioTotalTerreno_Enabled = 0;
				edtSModificacionPredioObnoviaValConstruccion_Enabled = 0;
				edtSModificacionPredioObnoviaValTerreno_Enabled = 0;
				edtSModificacionPredioObnoviaValFiscal_Enabled = 0;
				edtSModificacionPredioObnoviaTasaImpPred_Enabled = 0;
				edtSModificacionPredioObnoviaCuotaAnual_Enabled = 0;
				edtSModificacionPredioObnoviaCuotaBimestral_Enabled = 0;
				edtSModificacionPredioObnoviaFecEfecto_Enabled = 0;
			}
		}

		protected void set_caption( )
		{
			// A message is added only after a successful confirmation: the "confdelete" resource
			// in delete mode, otherwise "mustconfirm". Both are added with type 0.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT".TrimEnd(' ')) == 0 )
				{
					GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("confdelete"), 0);
				}
				else
				{
					GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("mustconfirm"), 0);
				}
			}
		}

		protected void AfterTrn( )
		{
			// Runs only once a transaction has ended. trnEnded is cleared right after the user
			// event, so a second call does nothing until the flag is set again.
			if ( trnEnded == 1 )
			{
				/* Execute user event: After Trn */
				E16642 ();
				trnEnded = 0;
				// If the After Trn user event requested a return, the standalone routines and the
				// insert reset below are skipped.
				if (context.nUserReturn == 1)
					return ;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode the form is cleared for the next record, and the standalone
				// routines run a second time so they see the cleared values.
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 )
				{
					/* Clear variables for new insertion. */
					InitAll64195( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Validation order matters: BeforeValidate64195 first, then either the delete checks or
		/// the extended table checks. IsConfirmed is set only if AnyError is still 0 after every
		/// step.
		/// </summary>
		protected void CONFIRM_640( )
		{
			BeforeValidate64195( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT".TrimEnd(' ')) == 0 )
				{
					OnDeleteControls64195( ) ;
				}
				else
				{
					CheckExtendedTable64195( ) ;
					if ( AnyError == 0 )
					{
						// ZM64195 is called with each value from 128 through 158, 31 calls in all,
						// and only when the extended table check raised no error.
						ZM64195( 128) ;
						ZM64195( 129) ;
						ZM64195( 130) ;
						ZM64195( 131) ;
						ZM64195( 132) ;
						ZM64195( 133) ;
						ZM64195( 134) ;
						ZM64195( 135) ;
						ZM64195( 136) ;
						ZM64195( 137) ;
						ZM64195( 138) ;
						ZM64195( 139) ;
						ZM64195( 140) ;
						ZM64195( 141) ;
						ZM64195( 142) ;
						ZM64195( 143) ;
						ZM64195( 144) ;
						ZM64195( 145) ;
						ZM64195( 146) ;
						ZM64195( 147) ;
						ZM64195( 148) ;
						ZM64195( 149) ;
						ZM64195( 150) ;
						ZM64195( 151) ;
						ZM64195( 152) ;
						ZM64195( 153) ;
						ZM64195( 154) ;
						ZM64195( 155) ;
						ZM64195( 156) ;
						ZM64195( 157) ;
						ZM64195( 158) ;
					}
					// The cursors are closed on this path whether or not CheckExtendedTable64195
					// reported an error.
					CloseExtendedTableCursors64195 ();
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				// This runs only when no error was raised, and after IsConfirmed is set, so
				// confirmed values are stored only for a clean confirmation.
				ConfirmValues640( ) ;
			}
		}

		/// <summary>
		/// Clearing IsConfirmed stops set_caption from adding its confirmation message until
		/// CONFIRM_640 succeeds again.
		/// </summary>
		protected void ResetCaption640( )
		{
			IsConfirmed = 0;
		}

		protected void E11642( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV58Contex) ;
			// The transaction title depends on the current mode. It feeds both the form caption
			// and the description label, while the second output becomes the enter button's
			// caption.
			new pgettransactiontitle(context ).execute(  Gx_mode,  AV100Pgmde, out  AV55K2BPgm, out  AV56K2BBtn) ;
			Form.Caption = AV55K2BPgm;
			lblK2bpgmdesc_Caption = AV55K2BPgm;
			bttBtn_enterbutton_Caption = AV56K2BBtn;
			// Prefilling happens only in insert mode, and only when the stored transaction context
			// names the same transaction as AV101Pgmna. Otherwise the AV64Insert to AV98Insert
			// values keep whatever they held.
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 )
			{
				new pk2bgettrncontext(context ).execute( out  AV59TrnCon) ;
				if ( StringUtil.StrCmp(AV59TrnCon.gxTpr_Transactionname.TrimEnd(' '), AV101Pgmna.TrimEnd(' ')) == 0 )
				{
					AV102GXV1 = 1;
					// The attribute collection is walked 1-based up to Count inclusive, so an
					// empty collection skips the loop. Names that match no branch are ignored, and
					// if a name appears twice the later value wins.
					while ( AV102GXV1 <= AV59TrnCon.gxTpr_Attributes.Count )
					{
						AV60TrnCon = ((SdtK2BTransactionContext_Attribute)AV59TrnCon.gxTpr_Attributes.Item(AV102GXV1));
						if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename.TrimEnd(' '), "SModificacionPredioObnoviaEdoFisico".TrimEnd(' ')) == 0 )
						{
							// NumberUtil.Val parses with "." as the decimal separator, and the
							// cast to int drops any fraction, so "12.9" is stored as 12.
							AV64Insert = (int)(NumberUtil.Val( AV60TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename.TrimEnd(' '), "SModificacionPredioObnoviaUso".TrimEnd(' ')) == 0 )
						{
							AV65Insert = (int)(NumberUtil.Val( AV60TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename.TrimEnd(' '), "SModificacionPredioObnoviaNotPais".TrimEnd(' ')) == 0 )
						{
							AV66Insert = AV60TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename.TrimEnd(' '), "SModificacionPredioObnoviaNotEntFed".TrimEnd(' ')) == 0 )
						{
							AV67Insert = AV60TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename.TrimEnd(' '), "SModificacionPredioObnoviaNotRegion".TrimEnd(' ')) == 0 )
						{
							AV68Insert = AV60TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename.TrimEnd(' '), "SModificacionPredioObnoviaNotDistrito".TrimEnd(' ')) == 0 )
						{
							AV69Insert = AV60TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename.TrimEnd(' '), "SModificacionPredioObnoviaNotMunicipio".TrimEnd(' ')) == 0 )
						{
							AV70Insert = AV60TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename.TrimEnd(' '), "SModificacionPredioObnoviaNotLocalidad".TrimEnd(' ')) == 0 )
						{
							AV71Insert = AV60TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename.TrimEnd(' '), "SModificacionPredioObnoviaNotColonia".TrimEnd(' ')) == 0 )
						{
							AV72Insert = AV60TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename.TrimEnd(' '), "PredioId".TrimEnd(' ')) == 0 )
						{
							// PredioId is parsed into a long rather than an int.
							AV73Insert = (long)(NumberUtil.Val( AV60TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename.TrimEnd(' '), "PredioClavePredial".TrimEnd(' ')) == 0 )
						{
							AV89Insert = AV60TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename.TrimEnd(' '), "PredioCveCatastral".TrimEnd(' ')) == 0 )
						{
							AV90Insert = AV60TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename.TrimEnd(' '), "PredioDivisionCUP".TrimEnd(' ')) == 0 )
						{
							AV91Insert = AV60TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename.TrimEnd(' '), "PredioEtapaCUP".TrimEnd(' ')) == 0 )
						{
							AV92Insert = AV60TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename.TrimEnd(' '), "PredioLoteCUP".TrimEnd(' ')) == 0 )
						{
							AV93Insert = AV60TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename.TrimEnd(' '), "PredioManzanaCUP".TrimEnd(' ')) == 0 )
						{
							AV94Insert = AV60TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename.TrimEnd(' '), "PredioSeccionCUP".TrimEnd(' ')) == 0 )
						{
							AV95Insert = AV60TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename.TrimEnd(' '), "PredioSecCUP".TrimEnd(' ')) == 0 )
						{
							AV96Insert = AV60TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename.TrimEnd(' '), "PredioSubSecCUP".TrimEnd(' ')) == 0 )
						{
							AV97Insert = AV60TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(AV60TrnCon.gxTpr_Attributename.TrimEnd(' '), "PredioTipoCUP".TrimEnd(' ')) == 0 )
						{
							AV98Insert = AV60TrnCon.gxTpr_Attributevalue;
						}
						AV102GXV1 = (int)(AV102GXV1+1);
					}
				}
			}
			// These ten variable fields are made visible and enabled unconditionally, in every
			// mode, at the end of the start routine.
			edtavSmodificacionprediogtocvecatastral_Visible = 1;
			edtavSmodificacionprediogtodivisioncup_Visible = 1;
			edtavSmodificacionprediogtoetapacup_Visible = 1;
			edtavSmodificacionprediogtolotecup_Visible = 1;
			edtavSmodificacionprediogtomanzanacup_Visible = 1;
			edtavSmodificacionprediogtoseccioncup_Visible = 1;
			edtavSmodificacionprediogtoseccup_Visible = 1;
			edtavSmodificacionprediogtosubseccup_Visible = 1;
			edtavSmodificacionprediogtotipocu_Visible = 1;
			edtavSmodificacionprediogtocvepredial_Visible = 1;
			edtavSmodificacionprediogtocvecatastral_Enabled = 1;
			edtavSmodificacionprediogtodivisioncup_Enabled = 1;
			edtavSmodificacionprediogtoetapacup_Enabled = 1;
			edtavSmodificacionprediogtolotecup_Enabled = 1;
			edtavSmodificacionprediogtomanzanacup_Enabled = 1;
			edtavSmodificacionprediogtoseccioncup_Enabled = 1;
			edtavSmodificacionprediogtoseccup_Enabled = 1;
			edtavSmodificacionprediogtosubseccup_Enabled = 1;
			edtavSmodificacionprediogtotipocu_Enabled = 1;
			edtavSmodificacionprediogtocvepredial_Enabled = 1;
			// The permission flag for the current user and the key "PAUTMODPRE" is kept in
			// AV74Permit. E16642 reads it after the transaction to choose where to redirect.
			new plocdseguridad(context ).execute(  AV58Contex.gxTpr_Usuario,  "PAUTMODPRE", out  AV74Permit) ;
			// The label and field for the land age value are hidden on every start, whatever the
			// mode or permission.
			lblTextblocksmodificacionprediogtoantiguedadterreno_Visible = 0;
			edtSModificacionPredioObnoviaAntiguedadTerreno_Visible = 0;
		}

		/// <summary>
		/// A permission value of "S", with trailing spaces ignored, sends the user to
		/// hmensajegto.aspx. Any other value, including an empty one, returns to the previous page
		/// through S112.
		/// </summary>
		protected void E16642( )
		{
			/* After Trn Routine */
			if ( StringUtil.StrCmp(AV74Permit.TrimEnd(' '), "S".TrimEnd(' ')) == 0 )
			{
				// The query string carries four comma-separated, URL-encoded values in this order:
				// A42CveFteM trimmed, A2950SModi converted to text, A2951SModi trimmed and
				// A2995SModi trimmed.
				context.wjLoc = formatLink("hmensajegto.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A2950SModi) + "," + UrlEncode(StringUtil.RTrim(A2951SModi)) + "," + UrlEncode(StringUtil.RTrim(A2995SModi));
			}
			else
			{
				S112 ();
				// returnInSub lets a subroutine end the calling event early; nothing follows the
				// call here, so the check only ends the handler.
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// The close button only navigates back. It does not save or validate anything, and Process
		/// adjusts nKeyPressed after this returns.
		/// </summary>
		protected void E15642( )
		{
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Gets the URL to return to from pk2bstackgoback and assigns it to context.wjLoc, which
		/// sets the redirect for the response.
		/// </summary>
		protected void S112( )
		{
			new pk2bstackgoback(context ).execute( out  AV57K2BUrl) ;
			context.wjLoc = formatLink(AV57K2BUrl) ;
		}

		/// <summary>
		/// Opens the prompt page for the predial key, passing AV62CveFte with trailing spaces
		/// trimmed as the only URL-encoded parameter.
		/// </summary>
		protected void E12642( )
		{
			context.wjLoc = formatLink("hpromptprediogtomodificacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV62CveFte));
		}

		/// <summary>
		/// The same redirect pattern as E12642, but it opens the prompt page for the cadastral key.
		/// </summary>
		protected void E13642( )
		{
			context.wjLoc = formatLink("hpromptprediocvecatastralmodificacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV62CveFte));
		}

		/// <summary>
		/// The same redirect pattern as E12642, but it opens the prompt page for the CUP fields.
		/// </summary>
		protected void E14642( )
		{
			context.wjLoc = formatLink("hpromptprediogtocupmodificacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV62CveFte));
		}

	}
}
