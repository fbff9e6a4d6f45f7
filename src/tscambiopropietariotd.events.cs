/*
 * Drives a web form for one ownership-transfer request, keyed by a fund key and a request id.
 * Posted events are decoded and routed either to the standard enter/check handlers or to user
 * events that change the request's status through external procedures, after which the page
 * redirects. Mode-dependent setup enables, disables, shows or hides controls. Confirmation sets
 * IsConfirmed only when AnyError stays zero. AfterTrn runs the post-save event once per completed
 * transaction, and ZM2T59 snapshots current values into the Z fields.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tscambiopropietariotd : GXDataArea
	{
		/// <summary>
		/// Only POST requests are examined. The posted event name carries a one-letter type prefix
		/// and, for user events, a trailing dot, and both are stripped before matching.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Worked trace for "E'APROBAR'.": the type is "E" and the rest is
					// "'APROBAR'.". That rest ends in ".", so it is cut to "'APROBAR'", which
					// selects the approve branch.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "'APROBAR'") == 0 )
							{
								context.wbHandled = 1;
								// Each user-event branch calls dynload_actions before its handler.
								// Afterwards nKeyPressed becomes 3 unless the handler left it at
								// 4.
								dynload_actions( ) ;
								E122T2 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "'RECHAZAR'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E132T2 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E142T2 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "'APLICAR'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E152T2 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// Any non-empty event name marks the request handled, even when no branch
					// matched it.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Display and delete modes both lock every field. Only display mode also disables the
		/// enter button, so in delete mode it stays usable for confirming the deletion.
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
				edtSCambioPropietarioId_Enabled = 0;
				edtSCambioPropietarioFecha_Enabled = 0;
				edtZonaId_Enabled = 0;
				edtSCambioPropietarioMunicipio_Enabled = 0;
				edtSCambioPropietarioLocalidad_Enabled = 0;
				edtSCambioPropietarioRegion_Enabled = 0;
				edtSCambioPropietarioManzana_Enabled = 0;
				edtSCambioPropietarioLote_Enabled = 0;
				edtSCambioPropietarioNivel_Enabled = 0;
				edtSCambioPropietarioDepartamento_Enabled = 0;
				edtSCambioPropietarioDV_Enabled = 0;
				edtSCambioPropietarioVendedorNombre_Enabled = 0;
				edtSCambioPropietarioVendedorDireccion_Enabled = 0;
				edtavPredioid_Enabled = 0;
				edtSCambioPropietarioTDPredioUbicacion_Enabled = 0;
				edtSCambioPropietarioTDPredioColonia_Enabled = 0;
				edtSCambioPropietarioTDNumeroRegistro_Enabled = 0;
				edtSCambioPropietarioTDTomo_Enabled = 0;
				edtSCambioPropietarioTDSeccion_Enabled = 0;
				edtSCambioPropietarioTDFecha_Enabled = 0;
				dynZonaRegistralId.Enabled = 0;
				edtSCambioPropietarioCompradorId_Enabled = 0;
				edtSCambioPropietarioCompradorNombre_Enabled = 0;
				edtSCambioPropietarioCompradorDireccion_Enabled = 0;
				dynTipoDocumentoId.Enabled = 0;
				edtSCambioPropietarioEscritura_Enabled = 0;
				edtSCambioPropietarioExpedicionFecha_Enabled = 0;
				edtSCambioPropietarioExpedicionLugar_Enabled = 0;
				edtSCambioPropietarioTDNotario_Enabled = 0;
				edtSCambioPropietarioTDPagoFecha_Enabled = 0;
				edtSCambioPropietarioNotaria_Enabled = 0;
				edtSCambioPropietarioTDNotarioCalle_Enabled = 0;
				edtSCambioPropietarioTDColonia_Enabled = 0;
				edtSCambioPropietarioTDPoblacion_Enabled = 0;
				edtSCambioPropietarioTDValorCatastral_Enabled = 0;
				edtSCambioPropietarioTDValorOperacion_Enabled = 0;
				edtSCambioPropietarioTDValorImpuesto_Enabled = 0;
				edtSCambioPropietarioTDTasa_Enabled = 0;
				edtSCambioPropietarioTDImpuestoImporte_Enabled = 0;
				edtSCambioPropietarioTDActualizacionImporte_Enabled = 0;
				edtSCambioPropietarioTDRecargosImporte_Enabled = 0;
				edtSCambioPropietarioTDTotal_Enabled = 0;
			}
		}

		/// <summary>
		/// Adds a message only after a successful confirmation: "confdelete" in delete mode,
		/// otherwise "mustconfirm".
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
		/// Does nothing unless trnEnded is 1. The flag is cleared right after the post-save event,
		/// so that event runs once per completed transaction.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: After Trn */
				E162T2 ();
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					// If the event asked to return to the user, the form is not re-initialized.
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode the fields are reset with InitAll2T59, and the standalone
				// routines run again so their defaults and locks apply to the fresh record.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll2T59( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Validation order matters: BeforeValidate runs first, then delete-control checks in
		/// delete mode or extended-table checks otherwise. IsConfirmed and ConfirmValues2T0 happen
		/// only if AnyError is still zero.
		/// </summary>
		protected void CONFIRM_2T0( )
		{
			BeforeValidate2T59( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2T59( ) ;
				}
				else
				{
					CheckExtendedTable2T59( ) ;
					if ( AnyError == 0 )
					{
						// These calls run only when the extended-table check raised no error.
						// Passing 48 copies ZonaId and TipoDocumentoId from the T002T5 row into
						// their Z snapshots.
						ZM2T59( 48) ;
						ZM2T59( 49) ;
						ZM2T59( 50) ;
						ZM2T59( 51) ;
						ZM2T59( 52) ;
					}
					// The extended-table cursors are closed whether or not the check failed.
					CloseExtendedTableCursors2T59( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues2T0( ) ;
			}
		}

		protected void ResetCaption2T0( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// The start-up event sets the form caption, the description label and the enter-button
		/// caption from the title procedure for the current mode.
		/// </summary>
		protected void E112T2( )
		{
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			new pgettransactiontitle(context ).execute(  Gx_mode,  AV48Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
			Form.Caption = AV11K2BPgm;
			lblK2bpgmdesc_Caption = AV11K2BPgm;
			bttBtn_enterbutton_Caption = AV12K2BBtn;
			// In display mode the edit buttons are hidden. AV46Aplica equal to 1 shows only the
			// apply button; any other value shows approve and reject instead. Other modes show the
			// standard buttons and hide all three request actions.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enterbutton_Visible = 0;
				bttBtn_checkbutton_Visible = 0;
				bttBtn_cancelbutton_Visible = 1;
				if ( AV46Aplica == 1 )
				{
					bttAprobar_Visible = 0;
					bttRechazar_Visible = 0;
					bttAplicar_Visible = 1;
				}
				else
				{
					bttAprobar_Visible = 1;
					bttRechazar_Visible = 1;
					bttAplicar_Visible = 0;
				}
			}
			else
			{
				bttBtn_enterbutton_Visible = 1;
				bttBtn_checkbutton_Visible = 1;
				bttBtn_cancelbutton_Visible = 1;
				bttAprobar_Visible = 0;
				bttRechazar_Visible = 0;
				bttAplicar_Visible = 0;
			}
			// In insert mode, a transaction context whose name matches AV49Pgmnam supplies preset
			// attribute values. AV49Pgmnam is assigned in standaloneNotModal, and RTrim makes
			// trailing blanks irrelevant to the match.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV15TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV49Pgmnam)) == 0 )
				{
					AV50GXV1 = 1;
					// The attribute collection is walked with a 1-based index, so the loop runs
					// from 1 to Count inclusive and does nothing for an empty collection.
					while ( AV50GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
					{
						AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV50GXV1));
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SCambioPropietarioCompradorId") == 0 )
						{
							// Values arrive as text, are parsed with "." as the decimal separator,
							// and are then cast. For example, "15" becomes 15. AV21Insert and
							// AV22Insert are read later in standaloneNotModal to lock the buyer
							// and zone fields.
							AV21Insert = (int)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "ZonaId") == 0 )
						{
							AV22Insert = (short)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "RegionId") == 0 )
						{
							AV25Insert = (short)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "ManzanaId") == 0 )
						{
							AV26Insert = (short)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
						}
						AV50GXV1 = (int)(AV50GXV1+1);
					}
				}
			}
			// The key fields and the property-id variable are hidden regardless of mode.
			edtCveFteMT_Visible = 0;
			edtSCambioPropietarioId_Visible = 0;
			edtavPredioid_Visible = 0;
		}

		/// <summary>
		/// The post-save event records the request with the two fixed text arguments. The GXt_char
		/// temporaries exist because the procedure takes its arguments by reference.
		/// </summary>
		protected void E162T2( )
		{
			GXt_char6 = "Traslado de dominio ";
			GXt_char5 = "Registro solicitud";
			new pguardarsolicitudtlaniamodificacionpropietario(context ).execute( ref  A42CveFteM, ref  A732SCambi, ref  AV39GrupoT, ref  AV40Tramit, ref  GXt_char6, ref  GXt_char5) ;
			// Builds a display-mode link from the key, request id, group and procedure number.
			// Each number is formatted to width 10 and then trimmed, so an id of 5 contributes
			// "5".
			AV43URL = "catastro/tscambiopropietariotd.aspx?DSP," + StringUtil.Trim( A42CveFteM) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(A732SCambi), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV39GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV40Tramit), 10, 0));
			AV41ActorI = 27;
			GXt_char6 = "Se envia solicitud para aprobación";
			GXt_char5 = "";
			new pcreamensajesolicitud(context ).execute( ref  A42CveFteM, ref  AV41ActorI, ref  GXt_char6, ref  AV43URL, ref  GXt_char5) ;
			// Fetches the actor and message left by the previous call and sets that message's
			// status to "FI". S112 then sends the user back.
			new rrecuperaractorymensaje(context ).execute( out  AV41ActorI, out  AV44Mensaj) ;
			GXt_char4 = "FI";
			new pmodificastatusmensaje(context ).execute( ref  AV41ActorI, ref  AV44Mensaj, ref  GXt_char4) ;
			S112 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// The close event only performs the back navigation.
		/// </summary>
		protected void E142T2( )
		{
			S112 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Asks the navigation stack for the previous URL and assigns it to wjLoc, so the response
		/// redirects there.
		/// </summary>
		protected void S112( )
		{
			/* 'RETURN BACK' Routine */
			new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
			context.wjLoc = formatLink(AV13K2BUrl) ;
		}

		/// <summary>
		/// Approve sets the request state to "PP" with the current user. The user is passed by
		/// reference and written back into the context. The request's own state is then updated
		/// with the same code and a note, and the pending message is set to "FI" before going back.
		/// </summary>
		protected void E122T2( )
		{
			GXt_char6 = "PP";
			GXt_char5 = AV14Contex.gxTpr_Usuario;
			new pmodificaestadoscambiopropietariotd(context ).execute( ref  A42CveFteM, ref  A732SCambi, ref  GXt_char6, ref  GXt_char5) ;
			AV14Contex.gxTpr_Usuario = GXt_char5;
			GXt_char4 = "Aprobó la solicitud";
			GXt_char3 = "PP";
			new pmodificaestadosolicitudtlania(context ).execute( ref  A42CveFteM, ref  A732SCambi, ref  AV39GrupoT, ref  AV40Tramit, ref  GXt_char4, ref  GXt_char3) ;
			new rrecuperaractorymensaje(context ).execute( out  AV41ActorI, out  AV44Mensaj) ;
			GXt_char2 = "FI";
			new pmodificastatusmensaje(context ).execute( ref  AV41ActorI, ref  AV44Mensaj, ref  GXt_char2) ;
			S112 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Reject sets the state to "R" and builds an update-mode link for the request. Instead of
		/// going back, it redirects to the rejection page.
		/// </summary>
		protected void E132T2( )
		{
			GXt_char6 = "R";
			GXt_char5 = AV14Contex.gxTpr_Usuario;
			new pmodificaestadoscambiopropietariotd(context ).execute( ref  A42CveFteM, ref  A732SCambi, ref  GXt_char6, ref  GXt_char5) ;
			AV14Contex.gxTpr_Usuario = GXt_char5;
			AV41ActorI = 26;
			AV43URL = "catastro/tscambiopropietarioTD.aspx?UPD," + StringUtil.Trim( A42CveFteM) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(A732SCambi), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV39GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV40Tramit), 10, 0));
			// Each query value is URL-encoded separately and joined with commas in a fixed order:
			// link, actor, message text, request id, group, procedure number.
			context.wjLoc = formatLink("hrechazarsolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode("" +AV41ActorI) + "," + UrlEncode(StringUtil.RTrim("Su solicitud ha sido rechazada")) + "," + UrlEncode("" +A732SCambi) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit);
		}

		/// <summary>
		/// Apply sets the state to "A" with an empty user value, then runs the procedure that works
		/// on the base record for the same key before going back.
		/// </summary>
		protected void E152T2( )
		{
			GXt_char6 = "A";
			GXt_char5 = "";
			new pmodificaestadoscambiopropietariotd(context ).execute( ref  A42CveFteM, ref  A732SCambi, ref  GXt_char6, ref  GXt_char5) ;
			new pmodificapropietariobasesolicitud(context ).execute( ref  A42CveFteM, ref  A732SCambi) ;
			S112 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Fills the Z fields with a snapshot of the current values. Code 47 or 0 takes them from
		/// the fetched T002T3 row outside insert mode, and from the current attribute values in
		/// insert mode. Code -47 copies every attribute, including the keys, ZonaId and
		/// TipoDocumentoId.
		/// </summary>
		protected void ZM2T59( int GX_JID )
		{
			if ( ( GX_JID == 47 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z3PredioId = T002T3_A3PredioId[0];
					Z1461SCamb = T002T3_A1461SCamb[0];
					Z733SCambi = T002T3_A733SCambi[0];
					Z734SCambi = T002T3_A734SCambi[0];
					Z1314SCamb = T002T3_A1314SCamb[0];
					Z1315SCamb = T002T3_A1315SCamb[0];
					Z1316SCamb = T002T3_A1316SCamb[0];
					Z1317SCamb = T002T3_A1317SCamb[0];
					Z735SCambi = T002T3_A735SCambi[0];
					Z736SCambi = T002T3_A736SCambi[0];
					Z737SCambi = T002T3_A737SCambi[0];
					Z744SCambi = T002T3_A744SCambi[0];
					Z1459SCamb = T002T3_A1459SCamb[0];
					Z1460SCamb = T002T3_A1460SCamb[0];
					Z1449SCamb = T002T3_A1449SCamb[0];
					Z1450SCamb = T002T3_A1450SCamb[0];
					Z1451SCamb = T002T3_A1451SCamb[0];
					Z1452SCamb = T002T3_A1452SCamb[0];
					Z1453SCamb = T002T3_A1453SCamb[0];
					Z1496SCamb = T002T3_A1496SCamb[0];
					Z1454SCamb = T002T3_A1454SCamb[0];
					Z1455SCamb = T002T3_A1455SCamb[0];
					Z1456SCamb = T002T3_A1456SCamb[0];
					Z1457SCamb = T002T3_A1457SCamb[0];
					Z1466SCamb = T002T3_A1466SCamb[0];
					Z1458SCamb = T002T3_A1458SCamb[0];
					Z818SCambi = T002T3_A818SCambi[0];
					Z819SCambi = T002T3_A819SCambi[0];
					Z820SCambi = T002T3_A820SCambi[0];
					Z1440SCamb = T002T3_A1440SCamb[0];
					Z1441SCamb = T002T3_A1441SCamb[0];
					Z134ZonaRe = T002T3_A134ZonaRe[0];
					Z822SCambi = T002T3_A822SCambi[0];
					Z741SCambi = T002T3_A741SCambi[0];
				}
				else
				{
					Z3PredioId = A3PredioId;
					Z1461SCamb = A1461SCamb;
					Z733SCambi = A733SCambi;
					Z734SCambi = A734SCambi;
					Z1314SCamb = A1314SCamb;
					Z1315SCamb = A1315SCamb;
					Z1316SCamb = A1316SCamb;
					Z1317SCamb = A1317SCamb;
					Z735SCambi = A735SCambi;
					Z736SCambi = A736SCambi;
					Z737SCambi = A737SCambi;
					Z744SCambi = A744SCambi;
					Z1459SCamb = A1459SCamb;
					Z1460SCamb = A1460SCamb;
					Z1449SCamb = A1449SCamb;
					Z1450SCamb = A1450SCamb;
					Z1451SCamb = A1451SCamb;
					Z1452SCamb = A1452SCamb;
					Z1453SCamb = A1453SCamb;
					Z1496SCamb = A1496SCamb;
					Z1454SCamb = A1454SCamb;
					Z1455SCamb = A1455SCamb;
					Z1456SCamb = A1456SCamb;
					Z1457SCamb = A1457SCamb;
					Z1466SCamb = A1466SCamb;
					Z1458SCamb = A1458SCamb;
					Z818SCambi = A818SCambi;
					Z819SCambi = A819SCambi;
					Z820SCambi = A820SCambi;
					Z1440SCamb = A1440SCamb;
					Z1441SCamb = A1441SCamb;
					Z134ZonaRe = A134ZonaRe;
					Z822SCambi = A822SCambi;
					Z741SCambi = A741SCambi;
				}
			}
			// Code 48 or 0 reads ZonaId and TipoDocumentoId from the T002T5 row buffer, so that
			// row must already have been fetched.
			if ( ( GX_JID == 48 ) || ( GX_JID == 0 ) )
			{
				Z73ZonaId = T002T5_A73ZonaId[0];
				Z129TipoDo = T002T5_A129TipoDo[0];
			}
			if ( GX_JID == -47 )
			{
				Z3PredioId = A3PredioId;
				Z732SCambi = A732SCambi;
				Z1461SCamb = A1461SCamb;
				Z733SCambi = A733SCambi;
				Z734SCambi = A734SCambi;
				Z1314SCamb = A1314SCamb;
				Z1315SCamb = A1315SCamb;
				Z1316SCamb = A1316SCamb;
				Z1317SCamb = A1317SCamb;
				Z735SCambi = A735SCambi;
				Z736SCambi = A736SCambi;
				Z737SCambi = A737SCambi;
				Z744SCambi = A744SCambi;
				Z1459SCamb = A1459SCamb;
				Z1460SCamb = A1460SCamb;
				Z1449SCamb = A1449SCamb;
				Z1450SCamb = A1450SCamb;
				Z1451SCamb = A1451SCamb;
				Z1452SCamb = A1452SCamb;
				Z1453SCamb = A1453SCamb;
				Z1496SCamb = A1496SCamb;
				Z1454SCamb = A1454SCamb;
				Z1455SCamb = A1455SCamb;
				Z1456SCamb = A1456SCamb;
				Z1457SCamb = A1457SCamb;
				Z1466SCamb = A1466SCamb;
				Z1458SCamb = A1458SCamb;
				Z818SCambi = A818SCambi;
				Z819SCambi = A819SCambi;
				Z820SCambi = A820SCambi;
				Z1440SCamb = A1440SCamb;
				Z1441SCamb = A1441SCamb;
				Z42CveFteM = A42CveFteM;
				Z134ZonaRe = A134ZonaRe;
				Z822SCambi = A822SCambi;
				Z741SCambi = A741SCambi;
				Z73ZonaId = A73ZonaId;
				Z129TipoDo = A129TipoDo;
			}
		}

		/// <summary>
		/// Applies settings that do not depend on a loaded record: fixed read-only fields, the
		/// program name used by the start-up event, and parameter-driven key locks.
		/// </summary>
		protected void standaloneNotModal( )
		{
			edtSCambioPropietarioTDValorCatastral_Enabled = 0;
			edtSCambioPropietarioTDPredioColonia_Enabled = 0;
			edtSCambioPropietarioTDPredioUbicacion_Enabled = 0;
			AV49Pgmnam = "TSCambioPropietarioTD";
			Gx_BScreen = 0;
			// In display mode the buyer prompt link is blank, so the lookup cannot be opened.
			imgprompt_741_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HSeleccionarPersona(document.forms[0].CVEFTEMT,document.forms[0].SCAMBIOPROPIETARIOCOMPRADORID);");
			edtSCambioPropietarioTDValorCatastral_Enabled = 0;
			edtZonaId_Enabled = 0;
			edtSCambioPropietarioTDPredioColonia_Enabled = 0;
			edtSCambioPropietarioTDPredioUbicacion_Enabled = 0;
			// A non-blank fund-key parameter is copied into the key and locks its field. A blank
			// one leaves the field editable.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
			{
				A42CveFteM = AV18CveFte;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			// A non-zero request-id parameter likewise becomes the key and locks the field. Zero
			// leaves the field editable.
			if ( 0 != AV19SCambi )
			{
				A732SCambi = AV19SCambi;
			}
			if ( 0 != AV19SCambi )
			{
				edtSCambioPropietarioId_Enabled = 0;
			}
			else
			{
				edtSCambioPropietarioId_Enabled = 1;
			}
			if ( 0 != AV19SCambi )
			{
				edtSCambioPropietarioId_Enabled = 0;
			}
			// The buyer and zone fields are locked only in insert mode when the transaction
			// context supplied a non-zero value. For example, AV22Insert equal to 3 in insert mode
			// disables the zone field; in every other mode it is enabled.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV21Insert ) )
			{
				edtSCambioPropietarioCompradorId_Enabled = 0;
			}
			else
			{
				edtSCambioPropietarioCompradorId_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV22Insert ) )
			{
				edtZonaId_Enabled = 0;
			}
			else
			{
				edtZonaId_Enabled = 1;
			}
		}
	}
}
