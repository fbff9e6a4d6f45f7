/*
 * Serves a web form captioned "Pago de Impuesto Predial": it dispatches posted events, enables or
 * locks controls according to Gx_mode ("INS", "DSP" or "DLT"), validates on confirm, and after a
 * committed transaction saves the request and redirects to a PDF receipt page. Process strips the
 * posted event name down to a bare keyword and calls the matching handler. E119C2 runs first and
 * fills shared state (context, source key, module name, port suffix) that the close, print and
 * after-transaction routines later read. standaloneNotModal and standaloneModal recompute defaults
 * and lookups, and AfterTrn runs them again after each committed transaction.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
	public partial class tspagopredialreypase : GXDataArea
	{
		#region Executing

		protected void Process( )
		{
			// Events are read only from POST requests; any other method leaves the page untouched
			// by this method.
			if ( StringUtil.StrCmp(context.GetRequestMethod().TrimEnd(' '), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len(sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType.TrimEnd(' '), "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType.TrimEnd(' '), ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'IMPRIMIR'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E129C2 */
								E129C2 ();
								// Sets nKeyPressed to 3 unless it already holds 4, which is left
								// as it is.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
							else if ( StringUtil.StrCmp(sEvt.TrimEnd(' '), "'K2BCLOSE'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E139C2 */
								E139C2 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					context.wbHandled = 1;
				}
			}
		}

		#endregion

		#region Class specific methods

		protected void disable_std_buttons( )
		{
			// DSP and DLT lock every listed input. Only DSP also disables the enter button, so in
			// DLT it keeps whatever enabled state it already had.
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP") == 0 || StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP") == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				edtavPusuariospase_Enabled = 0;
				cmbPredioArticulo.Enabled = 0;
				edtSPagoPredialId_Enabled = 0;
				edtPredioUltimoPeriodoPagado_Enabled = 0;
				edtPredioUltimoEjericicioPagado_Enabled = 0;
				edtSPagoPredialFecha_Enabled = 0;
				edtavCvecatastral_Enabled = 0;
				edtPredioId_Enabled = 0;
				edtPredioContribuyenteNombre_Enabled = 0;
				edtPredioUbicacion_Enabled = 0;
				edtavNombrecompletocontacto_Enabled = 0;
				edtavCorreoelectronicocontacto_Enabled = 0;
				edtavTelefonocasacontacto_Enabled = 0;
				edtavTelefonomovilcontacto_Enabled = 0;
				edtPredioTotalTerreno_Enabled = 0;
				edtPredioTerrenoImporte_Enabled = 0;
				edtPredioTotalConstruccion_Enabled = 0;
				edtPredioConstruccionImporte_Enabled = 0;
				edtPredioCatastralImporte_Enabled = 0;
				edtSPagoPredialInicialEjercicio_Enabled = 0;
				cmbSPagoPredialInicialPeriodo.Enabled = 0;
				cmbavTipopase.Enabled = 0;
				edtSPagoPredialFinalEjercicio_Enabled = 0;
				cmbSPagoPredialFinalPeriodo.Enabled = 0;
				chkSPagoPredialIsPensionado.Enabled = 0;
				edtSPagoPredialImpuestoEvtevel_Enabled = 0;
				edtSPagoPredialDescuentoRey_Enabled = 0;
				edtSPagoPredialImpuestosNetoRey_Enabled = 0;
				edtSPagoPredialActualizacionRalvavan_Enabled = 0;
				edtSPagoPredialRecargosRalvavan_Enabled = 0;
				edtSPagoPredialRecargosDescuento_Enabled = 0;
				edtSPagoPredialRecargosRalvavanPago_Enabled = 0;
				edtSPagoPredialGastosEjecucionRey_Enabled = 0;
				edtSPagoPredialOtrasObligacionesRey_Enabled = 0;
				edtSPagoPredialRedondeoRey_Enabled = 0;
				edtSPagoPredialTotal_Enabled = 0;
			}
		}

		protected void set_caption( )
		{
			// Adds a message only after CONFIRM_9C0 succeeded with no errors: DLT gets the
			// delete-confirmation text, every other mode gets the generic must-confirm text.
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
			// trnEnded is cleared right after the after-transaction routine, so that routine runs
			// once per committed transaction.
			if ( trnEnded == 1 )
			{
				/* Execute user event: E149C2 */
				E149C2 ();
				trnEnded = 0;
				// If the context signals a user return, defaults are not recomputed.
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In INS the record is reinitialised and both standalone routines run again, so
				// the blank record gets fresh defaults.
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 )
				{
					InitAll9C73( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		protected void CONFIRM_9C0( )
		{
			// Runs delete checks in DLT, or extended-table checks otherwise. ZM9C73 is called only
			// when those checks leave AnyError at 0, while the extended-table cursors are closed
			// whether the checks pass or fail.
			BeforeValidate9C73( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 )
				{
					OnDeleteControls9C73( ) ;
				}
				else
				{
					CheckExtendedTable9C73( ) ;
					if ( AnyError == 0 )
					{
						ZM9C73( 79) ;
						ZM9C73( 80) ;
						ZM9C73( 81) ;
					}
					CloseExtendedTableCursors9C73( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				// ConfirmValues9C0 runs only on a clean confirm, after IsConfirmed has been set.
				ConfirmValues9C0( ) ;
			}
		}

		protected void ResetCaption9C0( )
		{
			// With IsConfirmed at 0, set_caption adds no message until CONFIRM_9C0 succeeds again.
			IsConfirmed = 0;
		}

		protected void E119C2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			// The program text returned here is replaced by the literal caption on the next line;
			// only the button caption AV12K2BBtn is kept.
			new pgettransactiontitle(context ).execute(  Gx_mode,  AV53Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
			AV11K2BPgm = "Pago de Impuesto Predial";
			Form.Caption = AV11K2BPgm;
			lblK2bpgmdesc_Caption = AV11K2BPgm;
			bttBtn_enterbutton_Caption = AV12K2BBtn;
			AV38pUsuar = "";
			// Year and month of the server date; the month is already a whole number, so rounding
			// to 0 places keeps it unchanged.
			AV35Actual = ((short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")))) ;
			AV36Actual = (short)(NumberUtil.Round( DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")), 0)) ;
			cmbPredioArticulo.Visible = 0;
			AV37FechaT = AV14Contex.gxTpr_Fechatrabajo;
			edtavPusuariospase_Enabled = 0;
			edtPredioUltimoEjericicioPagado_Visible = 0;
			edtPredioUltimoPeriodoPagado_Visible = 0;
			edtSPagoPredialId_Visible = 0;
			// "C" is the default type, which makes E149C2 choose
			// oestadocuentapredialpaseconcentradorey.aspx.
			AV27TipoPa = "C";
			// The working-date year and AV18CveFte go by ref into the preference lookup together
			// with two literal keys held in temporaries, so either may be changed by the call.
			AV39FechaE = (short)(DateTimeUtil.Year( AV14Contex.gxTpr_Fechatrabajo));
			GXt_char6 = "COATL";
			GXt_char5 = "INDEJETAPR";
			new plocpreferencia(context ).execute( ref  AV18CveFte, ref  AV39FechaE, ref  GXt_char6, ref  GXt_char5, ref  AV40ValTex, ref  AV41INDEJE, ref  AV42ValOpc, ref  AV43ExiPre) ;
			epEmbpage2_Visible = 0;
			// DSP shows only the print button; every other mode shows enter and check and hides
			// print.
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP") == 0 )
			{
				bttBtn_enterbutton_Visible = 0;
				bttBtn_checkbutton_Visible = 0;
				bttImprimir_Visible = 1;
			}
			else
			{
				bttBtn_enterbutton_Visible = 1;
				bttBtn_checkbutton_Visible = 1;
				bttImprimir_Visible = 0;
			}
			// GXt_char6 is reused as the by-ref temporary for the module lookup, whose first
			// output AV45Modulo forms the path segment of the absolute URLs.
			GXt_char6 = "Coatl";
			new pobtienedatosmodulo(context ).execute( ref  GXt_char6, out  AV45Modulo, out  AV46Modulo, out  AV47Modulo) ;
			// Port suffix for absolute URLs: port 80 gives "", port 8080 gives ":8080". E139C2 and
			// E129C2 depend on this being set here first.
			AV32Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV26Server.ServerPort), 10, 0));
			if ( StringUtil.StrCmp(AV32Puerto.TrimEnd(' '), "80") == 0 )
			{
				AV32Puerto = "";
			}
			else
			{
				AV32Puerto = ":" + AV32Puerto;
			}
		}

		protected void E149C2( )
		{
			/* After Trn Routine */
			new pvalidacvepersonanula(context ).execute(  A42CveFteM,  A3PredioId) ;
			// All six arguments are passed by ref, so the key, record id, group and procedure
			// values used in the URLs below are the ones left by this call.
			new pguardarsolicitudrenrorioypredialpase(context ).execute( ref  A42CveFteM, ref  A859SPagoP, ref  AV24GrupoT, ref  AV23Tramit, ref  AV22Solici, ref  AV21Solici) ;
			// The type selects the statement page, and each page gets the same five
			// comma-separated encoded values. A type other than C, A or D leaves AV25URL
			// unchanged.
			if ( StringUtil.StrCmp(AV27TipoPa.TrimEnd(' '), "C") == 0 )
			{
				AV25URL = formatLink("oestadocuentapredialpaseconcentradorey.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode(""+AV24GrupoT) + "," + UrlEncode(""+AV23Tramit) + "," + UrlEncode(""+A859SPagoP);
			}
			else if ( StringUtil.StrCmp(AV27TipoPa.TrimEnd(' '), "A") == 0 )
			{
				AV25URL = formatLink("oestadocuentapredialpaseanualqro.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode(""+AV24GrupoT) + "," + UrlEncode(""+AV23Tramit) + "," + UrlEncode(""+A859SPagoP);
			}
			else if ( StringUtil.StrCmp(AV27TipoPa.TrimEnd(' '), "D") == 0 )
			{
				AV25URL = formatLink("oestadocuentapredialpase.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode(""+AV24GrupoT) + "," + UrlEncode(""+AV23Tramit) + "," + UrlEncode(""+A859SPagoP);
			}
			// Records a history entry for the current user with the same key, property, group,
			// procedure and record id as the URL.
			new pcreahistoricopasecajacontrolusuarios(context ).execute(  A42CveFteM,  A3PredioId,  AV14Contex.gxTpr_Usuario,  (short)(AV24GrupoT),  (short)(AV23Tramit),  A859SPagoP,  1) ;
			new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
			// Redirects to the PDF receipt page, passing the statement URL and the go-back URL as
			// two encoded, comma-separated parameters.
			context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV25URL)) + "," + UrlEncode(StringUtil.RTrim(AV13K2BUrl));
		}

		protected void E139C2( )
		{
			/* 'Close' Routine */
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP") == 0 )
			{
				// In DSP, close goes to hredireccionaCoatl.aspx under the module path built from
				// host, port suffix and module name; other modes return to the URL popped from the
				// K2B stack.
				AV25URL = "http://" + StringUtil.Trim( AV26Server.ServerHost) + AV32Puerto + "/" + StringUtil.Trim( AV45Modulo) + "/" + "hredireccionaCoatl.aspx";
				context.wjLoc = formatLink(AV25URL);
			}
			else
			{
				new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
				context.wjLoc = formatLink(AV13K2BUrl);
			}
		}

		protected void E129C2( )
		{
			/* 'Imprimir' Routine */
			AV25URL = "http://" + StringUtil.Trim( AV26Server.ServerHost) + AV32Puerto + "/" + StringUtil.Trim( AV45Modulo) + "/" + "hGeneraReciboSolicitudExterna.aspx" + "?" + StringUtil.Trim( A42CveFteM) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV24GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV23Tramit), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(A859SPagoP), 10, 0));
			context.wjLoc = formatLink(AV25URL);
		}

		protected void ZM9C73( int GX_JID )
		{
			// JID 78 or 0 snapshots old values: outside INS they come from the first row of the
			// T009C3 buffers, and in INS from the current A fields. JID -78 also copies the key
			// fields. The values 79 to 81 passed by CONFIRM_9C0 match neither branch here.
			if ( ( GX_JID == 78 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") != 0 )
				{
					Z2164SPago = T009C3_A2164SPago[0];
					Z1109SPago = T009C3_A1109SPago[0];
					Z1000SPago = T009C3_A1000SPago[0];
					Z1179SPago = T009C3_A1179SPago[0];
					Z951SPagoP = T009C3_A951SPagoP[0];
					Z952SPagoP = T009C3_A952SPagoP[0];
					Z953SPagoP = T009C3_A953SPagoP[0];
					Z954SPagoP = T009C3_A954SPagoP[0];
					Z3874SPago = T009C3_A3874SPago[0];
					Z4205SPago = T009C3_A4205SPago[0];
					Z1909SPago = T009C3_A1909SPago[0];
					Z2759SPago = T009C3_A2759SPago[0];
					Z2760SPago = T009C3_A2760SPago[0];
					Z2761SPago = T009C3_A2761SPago[0];
					Z2762SPago = T009C3_A2762SPago[0];
					Z2763SPago = T009C3_A2763SPago[0];
					Z2764SPago = T009C3_A2764SPago[0];
					Z2765SPago = T009C3_A2765SPago[0];
					Z2766SPago = T009C3_A2766SPago[0];
					Z2767SPago = T009C3_A2767SPago[0];
					Z2768SPago = T009C3_A2768SPago[0];
					Z2769SPago = T009C3_A2769SPago[0];
					Z2770SPago = T009C3_A2770SPago[0];
					Z2771SPago = T009C3_A2771SPago[0];
					Z2772SPago = T009C3_A2772SPago[0];
					Z2773SPago = T009C3_A2773SPago[0];
					Z2774SPago = T009C3_A2774SPago[0];
					Z1727SPago = T009C3_A1727SPago[0];
					Z3PredioId = T009C3_A3PredioId[0];
				}
				else
				{
					Z2164SPago = A2164SPago;
					Z1109SPago = A1109SPago;
					Z1000SPago = A1000SPago;
					Z1179SPago = A1179SPago;
					Z951SPagoP = A951SPagoP;
					Z952SPagoP = A952SPagoP;
					Z953SPagoP = A953SPagoP;
					Z954SPagoP = A954SPagoP;
					Z3874SPago = A3874SPago;
					Z4205SPago = A4205SPago;
					Z1909SPago = A1909SPago;
					Z2759SPago = A2759SPago;
					Z2760SPago = A2760SPago;
					Z2761SPago = A2761SPago;
					Z2762SPago = A2762SPago;
					Z2763SPago = A2763SPago;
					Z2764SPago = A2764SPago;
					Z2765SPago = A2765SPago;
					Z2766SPago = A2766SPago;
					Z2767SPago = A2767SPago;
					Z2768SPago = A2768SPago;
					Z2769SPago = A2769SPago;
					Z2770SPago = A2770SPago;
					Z2771SPago = A2771SPago;
					Z2772SPago = A2772SPago;
					Z2773SPago = A2773SPago;
					Z2774SPago = A2774SPago;
					Z1727SPago = A1727SPago;
					Z3PredioId = A3PredioId;
				}
			}
			if ( GX_JID == -78 )
			{
				Z859SPagoP = A859SPagoP;
				Z2164SPago = A2164SPago;
				Z1109SPago = A1109SPago;
				Z1000SPago = A1000SPago;
				Z1179SPago = A1179SPago;
				Z951SPagoP = A951SPagoP;
				Z952SPagoP = A952SPagoP;
				Z953SPagoP = A953SPagoP;
				Z954SPagoP = A954SPagoP;
				Z1592SPago = A1592SPago;
				Z3874SPago = A3874SPago;
				Z4205SPago = A4205SPago;
				Z1909SPago = A1909SPago;
				Z2759SPago = A2759SPago;
				Z2760SPago = A2760SPago;
				Z2761SPago = A2761SPago;
				Z2762SPago = A2762SPago;
				Z2763SPago = A2763SPago;
				Z2764SPago = A2764SPago;
				Z2765SPago = A2765SPago;
				Z2766SPago = A2766SPago;
				Z2767SPago = A2767SPago;
				Z2768SPago = A2768SPago;
				Z2769SPago = A2769SPago;
				Z2770SPago = A2770SPago;
				Z2771SPago = A2771SPago;
				Z2772SPago = A2772SPago;
				Z2773SPago = A2773SPago;
				Z2774SPago = A2774SPago;
				Z1727SPago = A1727SPago;
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
			}
		}

		protected void standaloneNotModal( )
		{
			edtSPagoPredialInicialEjercicio_Enabled = 0;
			cmbSPagoPredialInicialPeriodo.Enabled = 0;
			edtSPagoPredialTotal_Enabled = 0;
			edtPredioId_Enabled = 0;
			// Gx_BScreen at 0 is what lets standaloneModal apply its INS-only defaults.
			Gx_BScreen = 0;
			edtSPagoPredialInicialEjercicio_Enabled = 0;
			cmbSPagoPredialInicialPeriodo.Enabled = 0;
			edtSPagoPredialTotal_Enabled = 0;
			edtPredioId_Enabled = 0;
			// The key field takes AV18CveFte only when that value is non-blank; otherwise it keeps
			// its current value.
			if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV18CveFte).TrimEnd(' ')) != 0 )
			{
				A42CveFteM = AV18CveFte;
			}
			// Four lookups keyed by A42CveFteM with the codes REC, EMB, REQ and MUL, each into its
			// own field; they must follow the key assignment above.
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  A1596SPago) ;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "EMB", out  A2013SPago) ;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REQ", out  A2011SPago) ;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "MUL", out  A2009SPago) ;
			// In DSP the prompt link is empty; otherwise it calls HPrompReyPredios with the source
			// key and the PREDIOID and _CVECATASTRAL form fields.
			imgPromptimage_Link = ((StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP")==0) ? "" : "javascript:HPrompReyPredios('"+StringUtil.RTrim( AV18CveFte)+"',document.forms[0].PREDIOID,document.forms[0]._CVECATASTRAL);");
			// A nonzero AV19SPagoP fixes the record id and locks its field; zero leaves the id
			// editable.
			if ( 0L != AV19SPagoP )
			{
				A859SPagoP = AV19SPagoP;
			}
			if ( 0L != AV19SPagoP )
			{
				edtSPagoPredialId_Enabled = 0;
			}
			else
			{
				edtSPagoPredialId_Enabled = 1;
			}
			if ( 0L != AV19SPagoP )
			{
				edtSPagoPredialId_Enabled = 0;
			}
		}

		protected void standaloneModal( )
		{
			A2167SPago = (short)(DateTimeUtil.Month( Gx_date));
			A2002SPago = (short)(DateTimeUtil.Year( Gx_date));
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  A2002SPago,  "A", out  A2164SPago) ;
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP") == 0 )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP") == 0 )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			// Each of these defaults applies only in INS with Gx_BScreen at 0 and the field still
			// empty: the working-date year, the value 6, the working date, and "NVO" with its null
			// flag cleared.
			if ( (0==A952SPagoP)&&( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A952SPagoP = (short)(DateTimeUtil.Year( AV37FechaT));
			}
			if ( (0==A954SPagoP)&&( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A954SPagoP = 6;
			}
			if ( ( DateTime.MinValue == A1000SPago ) && ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1000SPago = AV37FechaT;
			}
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 && (StringUtil.StrCmp("",StringUtil.RTrim( A1909SPago).TrimEnd(' ')) == 0) && Gx_BScreen == 0 )
			{
				A1909SPago = "NVO";
				n1909SPago = false;
			}
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 && Gx_BScreen == 0 )
			{
				AV53Pgmdes = "Solicitud de Pase de Pago de Predial Norleto";
				new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  A2224SPago) ;
				A2224SPago = (decimal)(A2224SPago/ (decimal)((A2164SPago+1)));
			}
		}
		#endregion
	}
}
