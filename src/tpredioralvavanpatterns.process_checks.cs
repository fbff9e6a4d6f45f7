/*
 * Drives a web transaction form for a property record: it dispatches posted events, sets which
 * fields can be edited, validates and confirms changes, and navigates back when a transaction
 * ends. Process decodes the posted event name and calls the enter, check or close handlers.
 * CONFIRM_8T0 validates, snapshots values through ZM8T1 and sets IsConfirmed, which set_caption
 * and ResetCaption8T0 read or clear. E118T2 fills the AV73Insert to AV80Insert values from the
 * transaction context, and standaloneNotModal uses them to lock fields in insert mode. Gx_mode,
 * AnyError, IsConfirmed and trnEnded are shared state read and written across these methods.
 */
using GeneXus.Procedure;
using System;
using System.Diagnostics;
using GeneXus.Data;
using GeneXus.Data.GXCursor;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Resources;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tpredioralvavanpatterns : GXDataArea
	{
		/// <summary>
		/// Handles only POST requests; other methods leave every event flag untouched.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(StringUtil.Trim( context.GetRequestMethod( )), "POST")==0)
			{
				// The grid id and row id are read here, but this method dispatches on the event
				// name alone.
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character gives the event type and the rest is the name, so
					// "EENTER." becomes type "E" and "ENTER." here, then "ENTER" once the trailing
					// dot is removed below.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(StringUtil.Trim( sEvtType), "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						// Only names ending in a dot are dispatched; an "E" event without the dot
						// reaches no handler.
						if ( StringUtil.StrCmp(StringUtil.Trim( sEvtType), ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(StringUtil.Trim( sEvt), "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(StringUtil.Trim( sEvt), "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(StringUtil.Trim( sEvt), "'K2BCLOSE'") == 0 )
							{
								context.wbHandled = 1;
								// Actions are loaded before the close routine so that E128T2 runs
								// with them in place.
								dynload_actions( ) ;
								E128T2 ();
								// A key state of 4 is kept as it is; any other value becomes 3
								// after a close.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// Any non-empty event is marked handled, even one that matched no branch
					// above.
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
			// The condition is true only when Gx_mode is "DSP" or "DLT"; in every other mode this
			// method changes nothing.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) ) )
			{
				// The enter button is disabled only in display mode, so in delete mode it stays
				// usable while every field below becomes read-only.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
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
				edtPredioContribuyenteLetra_Enabled = 0;
				edtPredioAltaFecha_Enabled = 0;
				edtPredioModificacionFecha_Enabled = 0;
				edtPredioModificacionUsuario_Enabled = 0;
				edtPredioAnteriorCveCatastral_Enabled = 0;
				edtPredioPaisId_Enabled = 0;
				edtPredioEntidadFederativaId_Enabled = 0;
				edtPredioEntidadFederativaNombre_Enabled = 0;
				edtPredioRegionId_Enabled = 0;
				edtPredioDistritoId_Enabled = 0;
				edtPredioMunicipioId_Enabled = 0;
				edtPredioEvtevelColoniaNombre_Enabled = 0;
				edtPredioCalle_Enabled = 0;
				edtPredioNumExt_Enabled = 0;
				edtPredioNumInt_Enabled = 0;
				edtPredioLetra_Enabled = 0;
				edtPredioEvtevelDireccion_Enabled = 0;
				cmbPredioStatus.Enabled = 0;
				cmbPredioTipo.Enabled = 0;
				edtPredioTotalTerreno_Enabled = 0;
				edtPredioTotalConstruccion_Enabled = 0;
				edtPredioTerrenoImporte_Enabled = 0;
				edtPredioConstruccionImporte_Enabled = 0;
				edtPredioCatastralImporte_Enabled = 0;
				edtPredioAnteriorTerrenoImporte_Enabled = 0;
				edtPredioAnteriorConstruccionImporte_Enabled = 0;
				edtPredioAnteriorValorImporte_Enabled = 0;
				cmbPredioExcento.Enabled = 0;
				edtPredioAdeudoImporte_Enabled = 0;
				edtPredioArea_Enabled = 0;
				edtPredioUltimoEjericicioPagado_Enabled = 0;
				edtPredioTotalAdeudoImporte_Enabled = 0;
				edtPredioUltimoPeriodoPagado_Enabled = 0;
				edtCatastroPoblacionId_Enabled = 0;
				edtCatastroPoblacionNombre_Enabled = 0;
				edtEstadoFisicoId_Enabled = 0;
				edtEstadoFisicoDescripcion_Enabled = 0;
				edtPredioReferencia_Enabled = 0;
				cmbPredioConvenio.Enabled = 0;
				cmbPredioRequerido.Enabled = 0;
				cmbPredioSeleccionado.Enabled = 0;
				edtCalificativoPropietarioId_Enabled = 0;
				edtCalificativoPropietarioNombre_Enabled = 0;
				edtPredioActualEjercicio_Enabled = 0;
				edtPredioActualPeriodo_Enabled = 0;
				edtPredioUltimoEjercicioPeriodoPagado_Enabled = 0;
			}
		}

		/// <summary>
		/// Despite its name, this adds a message rather than setting a caption: the
		/// delete-confirmation text in "DLT" mode, otherwise the must-confirm text, and only when
		/// the form is confirmed with no errors.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem( GXResourceManager.GetMessage( "confdelete"), 0);
				}
				else
				{
					GX_msglist.addItem( GXResourceManager.GetMessage( "mustconfirm"), 0);
				}
			}
		}

		/// <summary>
		/// Runs only after a transaction has ended (trnEnded is 1), and clears that flag so the
		/// work is done once per transaction.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// The after-transaction routine sets a redirect location before the form state is
				// rebuilt.
				E138T2 ();
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					// When the user return flag is set, the form is left as it stands and no
					// reinitialization happens.
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// In insert mode the fields are cleared and the standalone rules are applied
					// again, leaving the form ready for a new record.
					InitAll8T1( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// IsConfirmed becomes 1 only when all validation steps leave AnyError at 0; otherwise it
		/// keeps its previous value.
		/// </summary>
		protected void CONFIRM_8T0( )
		{
			BeforeValidate8T1( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// A delete runs only the delete-time controls and skips the extended table
					// checks.
					OnDeleteControls8T1( ) ;
				}
				else
				{
					CheckExtendedTable8T1( ) ;
					if ( AnyError == 0 )
					{
						ZM8T1( 51) ;
						ZM8T1( 52) ;
						ZM8T1( 53) ;
						ZM8T1( 54) ;
					}
					// The extended table cursors are closed whether or not the checks reported an
					// error.
					CloseExtendedTableCursors8T1( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				// Confirmed values are stored only after confirmation succeeds, so a failed check
				// stores nothing.
				ConfirmValues8T0( ) ;
			}
		}

		protected void ResetCaption8T0( )
		{
			IsConfirmed = 0;
		}

		protected void E118T2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV67Contex) ;
			// The title and the enter button caption both come from the current mode and
			// AV81Pgmdes, so the same form shows different labels when inserting, updating or
			// deleting.
			new pgettransactiontitle(context ).execute(  Gx_mode,  AV81Pgmdes, out  AV64K2BPgm, out  AV65K2BBtn) ;
			Form.Caption = AV64K2BPgm;
			lblK2bpgmdesc_Caption = AV64K2BPgm;
			bttBtn_enterbutton_Caption = AV65K2BBtn;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new pk2bgettrncontext(context ).execute( out  AV68TrnCon) ;
				// The context values are used only when the stored transaction name matches this
				// program's name, so context left by another transaction is ignored.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV68TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV82Pgmnam)) == 0 )
				{
					// The attribute collection is walked with a 1-based index up to and including
					// Count.
					AV83GXV1 = 1;
					while ( AV83GXV1 <= AV68TrnCon.gxTpr_Attributes.Count )
					{
						AV69TrnCon = ((SdtK2BTransactionContext_Attribute)AV68TrnCon.gxTpr_Attributes.Item(AV83GXV1));
						// Attribute names are compared after trimming trailing blanks; a name
						// matching none of these branches is skipped, and when a name occurs twice
						// the later value wins.
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV69TrnCon.gxTpr_Attributename), "PredioPaisId") == 0 )
						{
							AV73Insert = AV69TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV69TrnCon.gxTpr_Attributename), "PredioEntidadFederativaId") == 0 )
						{
							AV74Insert = AV69TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV69TrnCon.gxTpr_Attributename), "PredioRegionId") == 0 )
						{
							AV75Insert = AV69TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV69TrnCon.gxTpr_Attributename), "PredioDistritoId") == 0 )
						{
							AV76Insert = AV69TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV69TrnCon.gxTpr_Attributename), "PredioMunicipioId") == 0 )
						{
							AV77Insert = AV69TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV69TrnCon.gxTpr_Attributename), "CalificativoPropietarioId") == 0 )
						{
							AV78Insert = AV69TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV69TrnCon.gxTpr_Attributename), "CatastroPoblacionId") == 0 )
						{
							// This value is parsed as a number with "." as the decimal separator
							// and then cast to int, so "12.7" becomes 12.
							AV79Insert = (int)(NumberUtil.Val( AV69TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV69TrnCon.gxTpr_Attributename), "EstadoFisicoId") == 0 )
						{
							AV80Insert = (int)(NumberUtil.Val( AV69TrnCon.gxTpr_Attributevalue, "."));
						}
						AV83GXV1 = (int)(AV83GXV1+1);
					}
				}
			}
		}

		protected void E138T2( )
		{
			/* After Trn Routine */
			S112 ();
			// Stops at once if the subroutine asked for an early return.
			if (returnInSub) return;
		}

		protected void E128T2( )
		{
			/* 'K2BClose' Routine */
			S112 ();
			if (returnInSub) return;
		}

		protected void S112( )
		{
			/* 'GOBACK' Routine */
			new pk2bstackgoback(context ).execute( out  AV66K2BUrl) ;
			// Setting wjLoc redirects the browser to the formatted link after the request
			// completes.
			context.wjLoc = formatLink(AV66K2BUrl) ;
		}

		/// <summary>
		/// Copies current values into the Z fields, which hold a record's earlier state; GX_JID
		/// picks the source and which fields are copied.
		/// </summary>
		protected void ZM8T1( int GX_JID )
		{
			if ( ( GX_JID == 49 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the earlier values come from the first row held by cursor
				// T008T3; in insert mode there is no stored row, so the current A values are
				// copied instead.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1106Predi = T008T3_A1106Predi[0];
					Z2080Predi = T008T3_A2080Predi[0];
					Z2081Predi = T008T3_A2081Predi[0];
					Z2082Predi = T008T3_A2082Predi[0];
					Z2083Predi = T008T3_A2083Predi[0];
					Z2084Predi = T008T3_A2084Predi[0];
					Z2085Predi = T008T3_A2085Predi[0];
					Z2086Predi = T008T3_A2086Predi[0];
					Z2087Predi = T008T3_A2087Predi[0];
					Z1554Predi = T008T3_A1554Predi[0];
					Z2088Predi = T008T3_A2088Predi[0];
					Z2089Predi = T008T3_A2089Predi[0];
					Z2090Predi = T008T3_A2090Predi[0];
					Z2091Predi = T008T3_A2091Predi[0];
					Z1182Predi = T008T3_A1182Predi[0];
					Z1183Predi = T008T3_A1183Predi[0];
					Z1184Predi = T008T3_A1184Predi[0];
					Z2092Predi = T008T3_A2092Predi[0];
					Z2093Predi = T008T3_A2093Predi[0];
					Z805Predio = T008T3_A805Predio[0];
					Z620Predio = T008T3_A620Predio[0];
					Z1107Predi = T008T3_A1107Predi[0];
					Z1108Predi = T008T3_A1108Predi[0];
					Z214Predio = T008T3_A214Predio[0];
					Z213Predio = T008T3_A213Predio[0];
					Z216Predio = T008T3_A216Predio[0];
					Z2094Predi = T008T3_A2094Predi[0];
					Z2095Predi = T008T3_A2095Predi[0];
					Z2096Predi = T008T3_A2096Predi[0];
					Z142Predio = T008T3_A142Predio[0];
					Z1968Predi = T008T3_A1968Predi[0];
					Z152Predio = T008T3_A152Predio[0];
					Z949Predio = T008T3_A949Predio[0];
					Z950Predio = T008T3_A950Predio[0];
					Z1585Predi = T008T3_A1585Predi[0];
					Z1809Predi = T008T3_A1809Predi[0];
					Z1899Predi = T008T3_A1899Predi[0];
					Z1920Predi = T008T3_A1920Predi[0];
					Z2775Predi = T008T3_A2775Predi[0];
					Z2776Predi = T008T3_A2776Predi[0];
					Z2777Predi = T008T3_A2777Predi[0];
					Z3515Predi = T008T3_A3515Predi[0];
					Z3516Predi = T008T3_A3516Predi[0];
					Z3522Predi = T008T3_A3522Predi[0];
					Z3625Catas = T008T3_A3625Catas[0];
					Z3626Catas = T008T3_A3626Catas[0];
					Z113Estado = T008T3_A113Estado[0];
					Z1326Catas = T008T3_A1326Catas[0];
					Z1696Calif = T008T3_A1696Calif[0];
					Z1287Predi = T008T3_A1287Predi[0];
					Z1288Predi = T008T3_A1288Predi[0];
					Z1289Predi = T008T3_A1289Predi[0];
					Z1290Predi = T008T3_A1290Predi[0];
					Z1291Predi = T008T3_A1291Predi[0];
				}
				else
				{
					Z1106Predi = A1106Predi;
					Z2080Predi = A2080Predi;
					Z2081Predi = A2081Predi;
					Z2082Predi = A2082Predi;
					Z2083Predi = A2083Predi;
					Z2084Predi = A2084Predi;
					Z2085Predi = A2085Predi;
					Z2086Predi = A2086Predi;
					Z2087Predi = A2087Predi;
					Z1554Predi = A1554Predi;
					Z2088Predi = A2088Predi;
					Z2089Predi = A2089Predi;
					Z2090Predi = A2090Predi;
					Z2091Predi = A2091Predi;
					Z1182Predi = A1182Predi;
					Z1183Predi = A1183Predi;
					Z1184Predi = A1184Predi;
					Z2092Predi = A2092Predi;
					Z2093Predi = A2093Predi;
					Z805Predio = A805Predio;
					Z620Predio = A620Predio;
					Z1107Predi = A1107Predi;
					Z1108Predi = A1108Predi;
					Z214Predio = A214Predio;
					Z213Predio = A213Predio;
					Z216Predio = A216Predio;
					Z2094Predi = A2094Predi;
					Z2095Predi = A2095Predi;
					Z2096Predi = A2096Predi;
					Z142Predio = A142Predio;
					Z1968Predi = A1968Predi;
					Z152Predio = A152Predio;
					Z949Predio = A949Predio;
					Z950Predio = A950Predio;
					Z1585Predi = A1585Predi;
					Z1809Predi = A1809Predi;
					Z1899Predi = A1899Predi;
					Z1920Predi = A1920Predi;
					Z2775Predi = A2775Predi;
					Z2776Predi = A2776Predi;
					Z2777Predi = A2777Predi;
					Z3515Predi = A3515Predi;
					Z3516Predi = A3516Predi;
					Z3522Predi = A3522Predi;
					Z3625Catas = A3625Catas;
					Z3626Catas = A3626Catas;
					Z113Estado = A113Estado;
					Z1326Catas = A1326Catas;
					Z1696Calif = A1696Calif;
					Z1287Predi = A1287Predi;
					Z1288Predi = A1288Predi;
					Z1289Predi = A1289Predi;
					Z1290Predi = A1290Predi;
					Z1291Predi = A1291Predi;
				}
			}
			// With -49 the key field A3PredioId and A42CveFteM are copied as well, which the 49
			// and 0 branches leave out.
			if ( GX_JID == -49 )
			{
				Z3PredioId = A3PredioId;
				Z1106Predi = A1106Predi;
				Z2080Predi = A2080Predi;
				Z2081Predi = A2081Predi;
				Z2082Predi = A2082Predi;
				Z2083Predi = A2083Predi;
				Z2084Predi = A2084Predi;
				Z2085Predi = A2085Predi;
				Z2086Predi = A2086Predi;
				Z2087Predi = A2087Predi;
				Z1554Predi = A1554Predi;
				Z2088Predi = A2088Predi;
				Z2089Predi = A2089Predi;
				Z2090Predi = A2090Predi;
				Z2091Predi = A2091Predi;
				Z1182Predi = A1182Predi;
				Z1183Predi = A1183Predi;
				Z1184Predi = A1184Predi;
				Z2092Predi = A2092Predi;
				Z2093Predi = A2093Predi;
				Z805Predio = A805Predio;
				Z620Predio = A620Predio;
				Z1107Predi = A1107Predi;
				Z1108Predi = A1108Predi;
				Z214Predio = A214Predio;
				Z213Predio = A213Predio;
				Z216Predio = A216Predio;
				Z2094Predi = A2094Predi;
				Z2095Predi = A2095Predi;
				Z2096Predi = A2096Predi;
				Z142Predio = A142Predio;
				Z1968Predi = A1968Predi;
				Z152Predio = A152Predio;
				Z949Predio = A949Predio;
				Z950Predio = A950Predio;
				Z1585Predi = A1585Predi;
				Z1809Predi = A1809Predi;
				Z1899Predi = A1899Predi;
				Z1920Predi = A1920Predi;
				Z2775Predi = A2775Predi;
				Z2776Predi = A2776Predi;
				Z2777Predi = A2777Predi;
				Z3515Predi = A3515Predi;
				Z3516Predi = A3516Predi;
				Z3522Predi = A3522Predi;
				Z3625Catas = A3625Catas;
				Z3626Catas = A3626Catas;
				Z42CveFteM = A42CveFteM;
				Z113Estado = A113Estado;
				Z1326Catas = A1326Catas;
				Z1696Calif = A1696Calif;
				Z1287Predi = A1287Predi;
				Z1288Predi = A1288Predi;
				Z1289Predi = A1289Predi;
				Z1290Predi = A1290Predi;
				Z1291Predi = A1291Predi;
			}
		}

		protected void standaloneNotModal( )
		{
			// The program name set here is the one E118T2 compares against the transaction context
			// name.
			AV82Pgmnam = "TPredioRalvavanPatterns";
			// A non-blank AV71CveFte fills the field and makes it read-only; when it is blank the
			// field is editable and keeps whatever value it already had.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV71CveFte)) != 0 )
			{
				A42CveFteM = AV71CveFte;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV71CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV71CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			// A nonzero AV72Predio fixes the record key and locks its field; zero leaves the key
			// open for entry.
			if ( 0L != AV72Predio )
			{
				A3PredioId = AV72Predio;
			}
			if ( 0L != AV72Predio )
			{
				edtPredioId_Enabled = 0;
			}
			else
			{
				edtPredioId_Enabled = 1;
			}
			if ( 0L != AV72Predio )
			{
				edtPredioId_Enabled = 0;
			}
			// Each field below is locked only in insert mode when its value came from the
			// transaction context; in every other mode it is set editable here, for example an
			// update with AV73Insert filled still leaves the country field enabled.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( StringUtil.StrCmp("", StringUtil.RTrim( AV73Insert)) != 0 ) )
			{
				edtPredioPaisId_Enabled = 0;
			}
			else
			{
				edtPredioPaisId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( StringUtil.StrCmp("", StringUtil.RTrim( AV74Insert)) != 0 ) )
			{
				edtPredioEntidadFederativaId_Enabled = 0;
			}
			else
			{
				edtPredioEntidadFederativaId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( StringUtil.StrCmp("", StringUtil.RTrim( AV75Insert)) != 0 ) )
			{
				edtPredioRegionId_Enabled = 0;
			}
			else
			{
				edtPredioRegionId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( StringUtil.StrCmp("", StringUtil.RTrim( AV76Insert)) != 0 ) )
			{
				edtPredioDistritoId_Enabled = 0;
			}
			else
			{
				edtPredioDistritoId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( StringUtil.StrCmp("", StringUtil.RTrim( AV77Insert)) != 0 ) )
			{
				edtPredioMunicipioId_Enabled = 0;
			}
			else
			{
				edtPredioMunicipioId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( StringUtil.StrCmp("", StringUtil.RTrim( AV78Insert)) != 0 ) )
			{
				edtCalificativoPropietarioId_Enabled = 0;
			}
			else
			{
				edtCalificativoPropietarioId_Enabled = 1;
			}
			// These two values are integers, so zero rather than a blank string means no value was
			// provided.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV79Insert )
			{
				edtCatastroPoblacionId_Enabled = 0;
			}
			else
			{
				edtCatastroPoblacionId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV80Insert )
			{
				edtEstadoFisicoId_Enabled = 0;
			}
			else
			{
				edtEstadoFisicoId_Enabled = 1;
			}
		}
	}
}
