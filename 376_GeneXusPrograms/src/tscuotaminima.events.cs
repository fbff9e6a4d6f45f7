/*
 * Handles the posted events and the control and confirmation state of a web transaction form built
 * on GXDataArea. On a POST, Process decodes the event name and dispatches ENTER, CHECK and the two
 * quoted user events 'K2BCLOSE' and 'PASECAJA' to their handlers, and most of those handlers end
 * by setting context.wjLoc to redirect. E11662 prepares the form by setting captions, enabled and
 * visible flags and, in insert mode, values taken from a transaction context, while
 * disable_std_buttons locks the inputs in display and delete modes. CONFIRM_660 validates and sets
 * IsConfirmed, set_caption turns that flag into a message, and AfterTrn runs E14662 once trnEnded
 * is raised and then re-initializes the form. Gx_mode, AnyError, IsConfirmed, trnEnded and
 * nKeyPressed are fields shared by these methods and decide which branches run.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Printer;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class tscuotaminima : GXDataArea
	{
		/// <summary>
		/// Reads the event only from POST requests; any other method leaves the handler flags
		/// untouched. The event name carries a one-character type prefix, and type "E" events must
		/// end with ".". For example "EENTER." gives type "E", then "ENTER.", then "ENTER" once the
		/// dot is removed.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The grid and row ids are stored in fields but are not used by the dispatch
				// below.
				sEvt = cgiGet( "_EventName") ;
				EvtGridId = cgiGet( "_EventGridId") ;
				EvtRowId = cgiGet( "_EventRowId") ;
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Splits off the first character as the event type and keeps the rest. The
					// cast to short limits the length arithmetic to that type.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						// sEvtType is reused here to hold the last character, which must be "."
						// for the event to be dispatched.
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								// Marks the event as handled before the handler runs, so the flag
								// is already set while the handler executes.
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
								// dynload_actions runs before each user event, so the user event
								// sees whatever state that call prepares.
								dynload_actions( ) ;
								/* Execute user event: E12662 */
								E12662 ();
								// After a user event, nKeyPressed becomes 3 unless it already
								// holds 4. A value of 4 is never overwritten here.
								if ( ! ( nKeyPressed == 4 ) )
								{
									nKeyPressed = 3;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "'PASECAJA'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E13662 */
								E13662 ();
								if ( ! ( nKeyPressed == 4 ) )
								{
									nKeyPressed = 3;
								}
							}
						}
						else
						{
						}
					}
					// Any non-empty event is marked handled, including unknown names and "E"
					// events without a trailing dot, which fall into the empty else.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// In DSP and DLT modes every listed edit and combo control is disabled so the record
		/// cannot be edited. Only DSP also disables the enter button, which leaves it usable in DLT
		/// to carry out the delete. In any other mode nothing is changed.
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
				edtSCuotaMinimaPredioPaisId_Enabled = 0;
				edtSCuotaMinimaPredioRegionId_Enabled = 0;
				edtSCuotaMinimaPredioDistritoId_Enabled = 0;
				edtavCveftemt_Enabled = 0;
				edtSCuotaMinimaId_Enabled = 0;
				edtavScuotaminimaprediocvepred_Enabled = 0;
				edtSCuotaMinimaPredioCvePred_Enabled = 0;
				edtavPrediocvecatastral_Enabled = 0;
				edtavSincorporaciongtoseccup_Enabled = 0;
				edtavSincorporaciongtosubseccup_Enabled = 0;
				edtavSincorporaciongtotipocup_Enabled = 0;
				edtavSincorporaciongtoetapacup_Enabled = 0;
				edtavSincorporaciongtoseccioncup_Enabled = 0;
				edtavSincorporaciongtomanzanacup_Enabled = 0;
				edtavSincorporaciongtolotecup_Enabled = 0;
				edtavSincorporaciongtodivision_Enabled = 0;
				edtSCuotaMinimaPredioId_Enabled = 0;
				edtSCuotaMinimaPredioCveCatastral_Enabled = 0;
				edtSCuotaMinimaPredioSecCUP_Enabled = 0;
				edtSCuotaMinimaPredioSubSecCUP_Enabled = 0;
				edtSCuotaMinimaPredioTipoCUP_Enabled = 0;
				edtSCuotaMinimaPredioEtapaCUP_Enabled = 0;
				edtSCuotaMinimaSeccionCUP_Enabled = 0;
				edtSCuotaMinimaManzanaCUP_Enabled = 0;
				edtSCuotaMinimaLoteCUP_Enabled = 0;
				edtSCuotaMinimaDivisionCUP_Enabled = 0;
				edtSCuotaMinimaPredioEntFedNom_Enabled = 0;
				edtSCuotaMinimaPredioMunicipioNom_Enabled = 0;
				edtSCuotaMinimaPredioLocalidadNom_Enabled = 0;
				edtSCuotaMinimaPredioColoniaNom_Enabled = 0;
				edtSCuotaMinimaEdoFisicoNom_Enabled = 0;
				cmbSCuotaMinimaTpoPredio.Enabled = 0;
				edtSCuotaMinimaUsoId_Enabled = 0;
				edtSCuotaMinimaUsoNombre_Enabled = 0;
				edtSCuotaMinimaPredioCalle_Enabled = 0;
				edtSCuotaMinimaPredioNumExt_Enabled = 0;
				edtSCuotaMinimaPredioNumInt_Enabled = 0;
				edtSCuotaMinimaPredioValFiscal_Enabled = 0;
				edtSCuotaMinimaPredioCuotaAnual_Enabled = 0;
				edtSCuotaMinimaPredioCuotaBimestral_Enabled = 0;
				edtSCuotaMinimaCvePersona_Enabled = 0;
				edtSCuotaMinimaAPaterno_Enabled = 0;
				edtSCuotaMinimaAMaterno_Enabled = 0;
				edtSCuotaMinimaPersonaNom_Enabled = 0;
				edtSCuotaMinimaRFCPersona_Enabled = 0;
				edtSCuotaMinimaCURPPersona_Enabled = 0;
				edtSCuotaMinimaNomEntFedPersona_Enabled = 0;
				edtSCuotaMinimaNomMunicipioPersona_Enabled = 0;
				edtSCuotaMinimaNomLocalidadPersona_Enabled = 0;
				edtSCuotaMinimaNomColoniaPersona_Enabled = 0;
				edtSCuotaMinimaPersonaCalle_Enabled = 0;
				edtSCuotaMinimaPersonaNumExt_Enabled = 0;
				edtSCuotaMinimaPersonaNumInt_Enabled = 0;
				cmbSCuotaMinimaTpoBeneficioId.Enabled = 0;
				edtSCuotaMinimaTpoBeneficioDes_Enabled = 0;
				edtSCuotaMinimaTpoBeneficioPredialImp_Enabled = 0;
				edtSCuotaMinimaTpoBeneficioSalMin_Enabled = 0;
				edtSCuotaMinimaTpoBeneficioPorcentaje_Enabled = 0;
				edtSCuotaMinimaTpoBeneficioPorcExcedente_Enabled = 0;
				edtavSalario_Enabled = 0;
				cmbSCuotaMinimaExiteBeneficioNudo.Enabled = 0;
				cmbSCuotaMinimaTpoBeneficioNudoId.Enabled = 0;
				edtSCuotaMinimaTpoBeneficioNudoDes_Enabled = 0;
				edtSCuotaMinimaTpoBeneficioNudoPredialImp_Enabled = 0;
				edtSCuotaMinimaTpoBeneficioNudoSalMin_Enabled = 0;
				edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Enabled = 0;
				edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Enabled = 0;
				edtavScuotaminimaprediovalfiscal_Enabled = 0;
				edtSCuotaMinimaValFiscalPropietario_Enabled = 0;
				edtSCuotaMinimaCuotaAnualPropietario_Enabled = 0;
				edtSCuotaMinimaCuotaBimPropietario_Enabled = 0;
				edtSCuotaMinimaValFiscalExcedentePropietario_Enabled = 0;
				edtSCuotaMinimaCuotaAnualExcPropietario_Enabled = 0;
				edtSCuotaMinimaCuotaBimExcPropietario_Enabled = 0;
				edtSCuotaMinimaValFiscalNudo_Enabled = 0;
				edtSCuotaMinimaCuotaAnualNudo_Enabled = 0;
				edtSCuotaMinimaCuotaBimNudo_Enabled = 0;
				edtSCuotaMinimaValFiscalExcedenteNudo_Enabled = 0;
				edtSCuotaMinimaCuotaAnualExcNudo_Enabled = 0;
				edtSCuotaMinimaCuotaBimExcNudo_Enabled = 0;
				edtSCuotaMinimaValFiscalAmpliacion_Enabled = 0;
				edtSCuotaMinimaCuotaAnualAmpliacion_Enabled = 0;
				edtSCuotaMinimaCuotaBimestralAmpliacion_Enabled = 0;
				edtSCuotaMinimaTotalImpuestoPredial_Enabled = 0;
				edtSCuotaMinimaCuotaAnualPropietario_Enabled = 0;
				edtSCuotaMinimaCuotaBimPropietario_Enabled = 0;
				edtSCuotaMinimaTotalImpuestoPredial_Enabled = 0;
				edtSCuotaMinimaCuotaAnualPropietario_Enabled = 0;
				edtSCuotaMinimaCuotaBimPropietario_Enabled = 0;
				edtSCuotaMinimaTotalImpuestoPredial_Enabled = 0;
				edtSCuotaMinimaCuotaAnualPropietario_Enabled = 0;
				edtSCuotaMinimaCuotaBimPropietario_Enabled = 0;
				edtSCuotaMinimaTotalImpuestoPredial_Enabled = 0;
				edtSCuotaMinimaCuotaAnualPropietario_Enabled = 0;
				edtSCuotaMinimaCuotaBimPropietario_Enabled = 0;
				edtSCuotaMinimaTotalImpuestoPredial_Enabled = 0;
				edtavResultadoarticulo162_Enabled = 0;
				edtavTiposbeneficiospredialporcentaje_Enabled = 0;
				edtSCuotaMinimaCuotaAnualPropietario_Enabled = 0;
				edtSCuotaMinimaCuotaBimPropietario_Enabled = 0;
				edtavResultadoarticulo162por_Enabled = 0;
				edtSCuotaMinimaCuotaAnualExcPropietario_Enabled = 0;
				edtSCuotaMinimaCuotaBimExcPropietario_Enabled = 0;
				edtSCuotaMinimaTotalImpuestoPredial_Enabled = 0;
				edtSCuotaMinimaValFiscalPropietario_Enabled = 0;
				edtSCuotaMinimaCuotaAnualPropietario_Enabled = 0;
				edtSCuotaMinimaCuotaBimPropietario_Enabled = 0;
				edtavResultadoart44propietariosi_Enabled = 0;
				edtSCuotaMinimaValFiscalPropietario_Enabled = 0;
				edtavResultadosalariosminimos_Enabled = 0;
				edtavTiposbeneficiospredialporexcedente_Enabled = 0;
				edtSCuotaMinimaCuotaAnualExcPropietario_Enabled = 0;
				edtSCuotaMinimaCuotaBimExcPropietario_Enabled = 0;
				edtSCuotaMinimaValFiscalNudo_Enabled = 0;
				edtSCuotaMinimaCuotaAnualNudo_Enabled = 0;
				edtSCuotaMinimaCuotaBimNudo_Enabled = 0;
				edtavResultadoarticulo44nudoexcedente_Enabled = 0;
				edtSCuotaMinimaValFiscalExcedenteNudo_Enabled = 0;
				edtavResultadosalariosminimos_Enabled = 0;
				edtavTiposbeneficiospredialporexcedente_Enabled = 0;
				edtSCuotaMinimaCuotaAnualExcNudo_Enabled = 0;
				edtSCuotaMinimaCuotaBimExcNudo_Enabled = 0;
				edtSCuotaMinimaTotalImpuestoPredial_Enabled = 0;
				edtSCuotaMinimaValFiscalPropietario_Enabled = 0;
				edtSCuotaMinimaCuotaAnualPropietario_Enabled = 0;
				edtSCuotaMinimaCuotaBimPropietario_Enabled = 0;
				edtavResultadoart164e_Enabled = 0;
				edtSCuotaMinimaValFiscalPropietario_Enabled = 0;
				edtavResultadosalariosminimos_Enabled = 0;
				edtSCuotaMinimaCuotaAnualExcPropietario_Enabled = 0;
				edtSCuotaMinimaCuotaBimExcPropietario_Enabled = 0;
				edtSCuotaMinimaObservaciones_Enabled = 0;
				edtavOpcion_Enabled = 0;
				edtSCuotaMinimaEjercicio_Enabled = 0;
				cmbavEntro.Enabled = 0;
				edtavFecha1_Enabled = 0;
				edtavResultadosalariosminimos_Enabled = 0;
				edtavStrrfcfecha_Enabled = 0;
				edtavCuotaanualexcedentesalarios_Enabled = 0;
				edtavStrrfc_Enabled = 0;
				edtavFechaactual_Enabled = 0;
			}
		}

		/// <summary>
		/// Adds a message only after CONFIRM_660 has set IsConfirmed with no errors. DLT mode gets
		/// the "confdelete" text and every other mode gets "mustconfirm", both with message type 0.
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
		/// Acts only once per ended transaction, because trnEnded is cleared right after E14662
		/// runs.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E14662 ();
				trnEnded = 0;
				// When the after-transaction routine asks for a user return, the form is not
				// re-initialized.
				if(context.nUserReturn == 1)
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// After an insert, InitAll66198 resets the record and both standalone routines run
				// again, which readies the form for the next new record.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll66198( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Validation runs in a fixed order: BeforeValidate66198, then either the delete checks or
		/// the extended-table check. IsConfirmed and ConfirmValues660 are reached only if AnyError
		/// is still 0 after every step.
		/// </summary>
		protected void CONFIRM_660( )
		{
			BeforeValidate66198( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls66198( ) ;
				}
				else
				{
					CheckExtendedTable66198( ) ;
					if ( AnyError == 0 )
					{
						// The ZM66198 calls with codes 82 to 95 run only when the extended-table
						// check found no error.
						ZM66198( 82) ;
						ZM66198( 83) ;
						ZM66198( 84) ;
						ZM66198( 85) ;
						ZM66198( 86) ;
						ZM66198( 87) ;
						ZM66198( 88) ;
						ZM66198( 89) ;
						ZM66198( 90) ;
						ZM66198( 91) ;
						ZM66198( 92) ;
						ZM66198( 93) ;
						ZM66198( 94) ;
						ZM66198( 95) ;
					}
					// The extended-table cursors are closed even when the check reported an error.
					CloseExtendedTableCursors66198( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues660( ) ;
			}
		}

		/// <summary>
		/// Clearing IsConfirmed stops set_caption from posting a confirmation message until
		/// CONFIRM_660 succeeds again.
		/// </summary>
		protected void ResetCaption660( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// Sets up the form. The current server year goes into AV45Fecha1 (for example 2024 gives
		/// 2024 as a short), and the title and button caption come from pgettransactiontitle for
		/// the current Gx_mode. AV22Ejerci and AV30PEjerc both take the same Cveejemt value from
		/// the context.
		/// </summary>
		protected void E11662( )
		{
			AV45Fecha1 = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			new GeneXus.Programs.pk2bgetcontext(context ).execute( out  AV14Contex) ;
			new GeneXus.Programs.pgettransactiontitle(context ).execute(  Gx_mode, AV81Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
			Form.Caption = AV11K2BPgm;
			lblK2bpgmdesc_Caption = AV11K2BPgm;
			bttBtn_enterbutton_Caption = AV12K2BBtn;
			AV22Ejerci = AV14Contex.gxTpr_Cveejemt;
			AV30PEjerc = AV14Contex.gxTpr_Cveejemt;
			// The amount and total fields are made read-only here in every mode, not only in DSP
			// or DLT.
			edtSCuotaMinimaValFiscalPropietario_Enabled = 0;
			edtSCuotaMinimaCuotaAnualPropietario_Enabled = 0;
			edtSCuotaMinimaCuotaBimPropietario_Enabled = 0;
			edtSCuotaMinimaValFiscalExcedentePropietario_Enabled = 0;
			edtSCuotaMinimaCuotaAnualExcPropietario_Enabled = 0;
			edtSCuotaMinimaCuotaBimExcPropietario_Enabled = 0;
			edtSCuotaMinimaValFiscalNudo_Enabled = 0;
			edtSCuotaMinimaCuotaAnualNudo_Enabled = 0;
			edtSCuotaMinimaCuotaBimNudo_Enabled = 0;
			edtSCuotaMinimaValFiscalExcedenteNudo_Enabled = 0;
			edtSCuotaMinimaCuotaAnualExcNudo_Enabled = 0;
			edtSCuotaMinimaCuotaBimExcNudo_Enabled = 0;
			edtSCuotaMinimaValFiscalAmpliacion_Enabled = 0;
			edtSCuotaMinimaCuotaAnualAmpliacion_Enabled = 0;
			edtSCuotaMinimaCuotaBimestralAmpliacion_Enabled = 0;
			edtSCuotaMinimaTotalImpuestoPredial_Enabled = 0;
			edtSCuotaMinimaEjercicio_Visible = 0;
			cmbSCuotaMinimaExiteBeneficioNudo.Visible = 0;
			// The attribute field for SCuotaMinimaPredioCvePred is hidden, and the variable field
			// for the same value is shown and enabled in its place. The same applies to the
			// cadastral-part variables below.
			edtSCuotaMinimaPredioCvePred_Visible = 0;
			edtavScuotaminimaprediocvepred_Visible = 1;
			edtavScuotaminimaprediocvepred_Enabled = 1;
			cmbavEntro.Visible = 1;
			edtavSincorporaciongtodivision_Visible = 1;
			edtavSincorporaciongtoetapacup_Visible = 1;
			edtavSincorporaciongtolotecup_Visible = 1;
			edtavSincorporaciongtomanzanacup_Visible = 1;
			edtavSincorporaciongtoseccioncup_Visible = 1;
			edtavSincorporaciongtoseccup_Visible = 1;
			edtavSincorporaciongtosubseccup_Visible = 1;
			edtavSincorporaciongtotipocup_Visible = 1;
			edtavSincorporaciongtodivision_Enabled = 1;
			edtavSincorporaciongtoetapacup_Enabled = 1;
			edtavSincorporaciongtolotecup_Enabled = 1;
			edtavSincorporaciongtomanzanacup_Enabled = 1;
			edtavSincorporaciongtoseccioncup_Enabled = 1;
			edtavSincorporaciongtoseccup_Enabled = 1;
			edtavSincorporaciongtosubseccup_Enabled = 1;
			edtavSincorporaciongtotipocup_Enabled = 1;
			// Every result table and several labels start hidden, so none of them appears until
			// other code sets its _Visible flag to 1.
			tblTextblockscuotaminimatotalimpu1_Visible = 0;
			tblTable6_Visible = 0;
			tblTable7_Visible = 0;
			tblTable23_Visible = 0;
			tblTable24_Visible = 0;
			tblOpcionnudopropietario_Visible = 0;
			tblTiponudopropietario_Visible = 0;
			tblCantidadestiponudopropietario_Visible = 0;
			bttBtn_enterbuttonpse_Visible = 1;
			tblTable162a_Visible = 0;
			tblTable162b_Visible = 0;
			tblTable162c_Visible = 0;
			tblTabla162_Visible = 0;
			tblTabla162exc_Visible = 0;
			tblTabla44_Visible = 0;
			lblTextblockscuotaminimacuotaanu7_Visible = 0;
			lblTextblockscuotaminimacuotaanu8_Visible = 0;
			tblTabla44propietarioexcendente_Visible = 0;
			tblTabla44nudopropietarioexcedente_Visible = 0;
			tblTabla164e_Visible = 0;
			tblTabla1264eexcedente_Visible = 0;
			tblTextblockscuotaminimacuotaanu49_Visible = 0;
			tblTable162d_Visible = 0;
			// Only in insert mode, and only when the stored transaction context names this program
			// (AV82Pgmnam), are two values prefilled from the context's attributes.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new GeneXus.Programs.pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
				if ( StringUtil.StrCmp(AV15TrnCon.gxTpr_Transactionname, AV82Pgmnam) == 0 )
				{
					/* Start For Each Line */
					AV83GXV1 = 1;
					// The attribute collection is walked with a 1-based index up to and including
					// Count, so an empty collection skips the loop.
					while ( AV83GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
					{
						AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV83GXV1));
						if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename, "SCuotaMinimaCvePersona") == 0 )
						{
							// The attribute value is parsed with "." as the decimal separator and
							// then cast. For example "1234" becomes the int 1234. A name that
							// appears more than once keeps its last value, and names other than
							// these two are ignored.
							AV20Insert = (int)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename, "SCuotaMinimaPredioId") == 0 )
						{
							AV21Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
						}
						AV83GXV1 = (int)(AV83GXV1+1);
					}
				}
			}
		}

		/// <summary>
		/// Runs after a transaction in every mode except DLT. It wraps A3064SCuot in a one-item
		/// collection item, stores its XML under the "ClavePredial" key of AV56Variab, and calls
		/// pmodificacionedoctaprediosgtocuotaminima with A42CveFteM and A3065SCuot.
		/// </summary>
		protected void E14662( )
		{
			/* After Trn Routine */
			if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
			{
				AV54SDTCla = new SdtSDTClaveCatastralScuotaMinima_SDTClaveCatastralScuotaMinimaItem(context);
				AV54SDTCla.gxTpr_Scuotaminimaprediocvepred = A3064SCuot;
				AV55SDTCla.Add(AV54SDTCla, 0);
				AV56Variab.Set("ClavePredial", AV55SDTCla.ToXml("SDTClaveCatastralScuotaMinima", ""));
				new GeneXus.Programs.pmodificacionedoctaprediosgtocuotaminima(context ).execute(  A42CveFteM,  A3065SCuot) ;
				// The redirect puts its parameters after "?" as one comma-separated list of
				// URL-encoded values in a fixed order: "INS", the trimmed A42CveFteM, AV57SPagoP,
				// AV52GrupoT and AV53Tramit. For example A42CveFteM "AB " and the three numbers 5,
				// 2 and 9 give tsjaltanexjuatopase.aspx?INS,AB,5,2,9.
				context.wjLoc = formatLink("tsjaltanexjuatopase.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" + AV57SPagoP) + "," + UrlEncode("" + AV52GrupoT) + "," + UrlEncode("" + AV53Tramit);
			}
		}

		/// <summary>
		/// Delegates to S112. The returnInSub check lets a subroutine end its caller early.
		/// </summary>
		protected void E12662( )
		{
			/* 'K2BClose' Routine */
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Asks pk2bstackgoback for the URL to go back to and sets it as the redirect target.
		/// </summary>
		protected void S112( )
		{
			/* 'STACKGOBACK' Routine */
			new GeneXus.Programs.pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
			context.wjLoc = formatLink(AV13K2BUrl) ;
		}

		/// <summary>
		/// Navigates only when AV39Contie is below 1. For example 0 redirects and 1 does nothing.
		/// Unlike E14662 it skips the procedure call and sends the same "ClavePredial" XML and the
		/// same URL parameters.
		/// </summary>
		protected void E13662( )
		{
			/* 'PaseCaja' Routine */
			if ( AV39Contie < 1 )
			{
				AV54SDTCla = new SdtSDTClaveCatastralScuotaMinima_SDTClaveCatastralScuotaMinimaItem(context);
				AV54SDTCla.gxTpr_Scuotaminimaprediocvepred = A3064SCuot;
				AV55SDTCla.Add(AV54SDTCla, 0);
				AV56Variab.Set("ClavePredial", AV55SDTCla.ToXml("SDTClaveCatastralScuotaMinima", ""));
				context.wjLoc = formatLink("tsjaltanexjuatopase.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" + AV57SPagoP) + "," + UrlEncode("" + AV52GrupoT) + "," + UrlEncode("" + AV53Tramit);
			}
		}

		/// <summary>
		/// Copies field values into the Z snapshot fields. Codes 81 and 0 fill them from the first
		/// fetched row of the T00663 buffers, or from the current A values in INS mode, where no
		/// row has been read. Code -81 copies from the A values and also covers Z3065SCuot,
		/// Z3133SCuot and Z42CveFteM, which 81 and 0 leave unchanged. Any other code changes
		/// nothing.
		/// </summary>
		protected void ZM66198( int GX_JID )
		{
			if ( ( GX_JID == 81 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Index 0 is the first row fetched into the T00663 result buffers, which must
					// have been read before this call outside insert mode.
					Z3096SCuot = T00663_A3096SCuot[0];
					Z3097SCuot = T00663_A3097SCuot[0];
					Z3098SCuot = T00663_A3098SCuot[0];
					Z3099SCuot = T00663_A3099SCuot[0];
					Z3100SCuot = T00663_A3100SCuot[0];
					Z3101SCuot = T00663_A3101SCuot[0];
					Z3102SCuot = T00663_A3102SCuot[0];
					Z3103SCuot = T00663_A3103SCuot[0];
					Z3104SCuot = T00663_A3104SCuot[0];
					Z3105SCuot = T00663_A3105SCuot[0];
					Z3106SCuot = T00663_A3106SCuot[0];
					Z3107SCuot = T00663_A3107SCuot[0];
					Z3108SCuot = T00663_A3108SCuot[0];
					Z3109SCuot = T00663_A3109SCuot[0];
					Z3110SCuot = T00663_A3110SCuot[0];
					Z3111SCuot = T00663_A3111SCuot[0];
					Z3112SCuot = T00663_A3112SCuot[0];
					Z3114SCuot = T00663_A3114SCuot[0];
					Z3121SCuot = T00663_A3121SCuot[0];
					Z3048SCuot = T00663_A3048SCuot[0];
					Z3085SCuot = T00663_A3085SCuot[0];
					Z3090SCuot = T00663_A3090SCuot[0];
					Z3066SCuot = T00663_A3066SCuot[0];
				}
				else
				{
					Z3096SCuot = A3096SCuot;
					Z3097SCuot = A3097SCuot;
					Z3098SCuot = A3098SCuot;
					Z3099SCuot = A3099SCuot;
					Z3100SCuot = A3100SCuot;
					Z3101SCuot = A3101SCuot;
					Z3102SCuot = A3102SCuot;
					Z3103SCuot = A3103SCuot;
					Z3104SCuot = A3104SCuot;
					Z3105SCuot = A3105SCuot;
					Z3106SCuot = A3106SCuot;
					Z3107SCuot = A3107SCuot;
					Z3108SCuot = A3108SCuot;
					Z3109SCuot = A3109SCuot;
					Z3110SCuot = A3110SCuot;
					Z3111SCuot = A3111SCuot;
					Z3112SCuot = A3112SCuot;
					Z3114SCuot = A3114SCuot;
					Z3121SCuot = A3121SCuot;
					Z3048SCuot = A3048SCuot;
					Z3085SCuot = A3085SCuot;
					Z3090SCuot = A3090SCuot;
					Z3066SCuot = A3066SCuot;
				}
			}
			if ( GX_JID == -81 )
			{
				Z3065SCuot = A3065SCuot;
				Z3096SCuot = A3096SCuot;
				Z3097SCuot = A3097SCuot;
				Z3098SCuot = A3098SCuot;
				Z3099SCuot = A3099SCuot;
				Z3100SCuot = A3100SCuot;
				Z3101SCuot = A3101SCuot;
				Z3102SCuot = A3102SCuot;
				Z3103SCuot = A3103SCuot;
				Z3104SCuot = A3104SCuot;
				Z3105SCuot = A3105SCuot;
				Z3106SCuot = A3106SCuot;
				Z3107SCuot = A3107SCuot;
				Z3108SCuot = A3108SCuot;
				Z3109SCuot = A3109SCuot;
				Z3110SCuot = A3110SCuot;
				Z3111SCuot = A3111SCuot;
				Z3112SCuot = A3112SCuot;
				Z3114SCuot = A3114SCuot;
				Z3121SCuot = A3121SCuot;
				Z3133SCuot = A3133SCuot;
				Z42CveFteM = A42CveFteM;
				Z3048SCuot = A3048SCuot;
				Z3085SCuot = A3085SCuot;
				Z3090SCuot = A3090SCuot;
				Z3066SCuot = A3066SCuot;
			}
		}
	}
}
