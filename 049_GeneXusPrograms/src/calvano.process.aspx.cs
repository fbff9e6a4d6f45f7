/*
 * Handles the postbacks and lifecycle events of a form for a property-tax payment transaction
 * ("Pago de impuesto predial"). Process reads the posted event name and dispatches it to the
 * enter, check, print and close handlers. The start routine E11802 sets captions and button
 * visibility by Gx_mode, and caches the port suffix and module data that later URL builders use.
 * CONFIRM_800 validates the record and snapshots values through ZM8073. AfterTrn runs E14802,
 * which saves a request and redirects to a PDF receipt page, then resets the form for another
 * insert.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class calvano : GXDataArea
	{
		/// <summary>
		/// Only POST requests are handled. A posted name such as "EENTER." is split into type "E"
		/// and "ENTER.", and once the trailing dot is confirmed it becomes "ENTER".
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name skips dispatch and leaves wbHandled as it was.
				if ( ( StringUtil.Len( sEvt) > 0 ) )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					// Right with length minus one drops the leading type character.
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
					{
						// sEvtType is reused here to hold the last character, so the dot
						// terminator can be checked.
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'IMPRIMIR'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E12802 */
								E12802 ();
								// A value of 4 already in nKeyPressed is kept; any other value
								// becomes 3 after the user event runs.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'K2BCLOSE'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								/* Execute user event: E13802 */
								E13802 ();
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
							// Both values are cleared only on the dotted path; names without the
							// trailing dot keep them.
							sEvt = "";
							sEvtType = "";
						}
						else
						{
						}
					}
					// wbHandled is set for every non-empty event name, including unmatched names
					// and types other than "E".
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// In DSP and DLT modes every listed field is disabled, but the enter button is disabled
		/// only in DSP, so in DLT it keeps its current state. In other modes nothing changes.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				edtSPagoPredialFecha_Enabled = 0;
				edtPredioId_Enabled = 0;
				edtPredioCveCatastral_Enabled = 0;
				edtCvePersona_Enabled = 0;
				edtNombreCompletoPersona_Enabled = 0;
				edtRFCPersona_Enabled = 0;
				edtPredioCalle_Enabled = 0;
				edtPredioNumExt_Enabled = 0;
				edtPredioNumInt_Enabled = 0;
				edtPredioColoniaNombre_Enabled = 0;
				edtavEjercicio_Enabled = 0;
				edtSPagoPredialInicialEjercicio_Enabled = 0;
				cmbSPagoPredialInicialPeriodo.Enabled = 0;
				dynSPagoPredialFinalEjercicio.Enabled = 0;
				cmbSPagoPredialFinalPeriodo.Enabled = 0;
				edtPredioUltimoPeriodoPagado_Enabled = 0;
				edtPredioUltimoEjericicioPagado_Enabled = 0;
				edtSPagoPredialId_Enabled = 0;
				edtCveFteMT_Enabled = 0;
				edtPredioColoniaId_Enabled = 0;
				cmbavTipopase.Enabled = 0;
				edtSPagoPredialImpuesweltaLio_Enabled = 0;
				edtSPagoPredialDescuentoAutoridad_Enabled = 0;
				edtSPagoPredialImpuestoPagoAutoridadRenmerix_Enabled = 0;
				edtSPagoPredialRecargosRenmerix_Enabled = 0;
				edtSPagoPredialDescuentoRecargos_Enabled = 0;
				edtSPagoPredialRecargosDescuenweltaLio_Enabled = 0;
				edtavContador_Enabled = 0;
				cmbavEntro.Enabled = 0;
				edtSPagoPredialGastosEjecucionRenmerix_Enabled = 0;
				edtSPagoPredialMultaEjecucionRenmerix_Enabled = 0;
				edtSPagoPredialImporteDAP_Enabled = 0;
				edtSPagoPredialUniversitarioImporte_Enabled = 0;
				edtSPagoPredialRedondeoRenmerix_Enabled = 0;
				edtSPagoPredialTotal_Enabled = 0;
			}
		}

		/// <summary>
		/// A message is queued only after a confirm with no errors: "confdelete" in DLT mode and
		/// "mustconfirm" in every other mode. Both keys are resolved through the resource manager.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"));
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"));
				}
			}
		}

		/// <summary>
		/// Runs only after trnEnded has been set. It is reset to 0 right after the user routine, so
		/// the routine is not repeated.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: E14802 */
				E14802 ();
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					// When the user routine flags a return, the form is left as it is, without
					// re-initialisation.
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In INS mode the fields are cleared and the standalone routines run again, so
				// their defaults (such as keys taken from AV18CveFte and AV19SPagoP) apply to the
				// blank record.
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
				{
					/* Clear variables for new insertion */
					InitAll8073( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// The order matters: pre-validation first, then either delete checks or extended-table
		/// checks. The snapshot calls run only if no error occurred, and the extended-table cursors
		/// are closed even when one did.
		/// </summary>
		protected void CONFIRM_800( )
		{
			BeforeValidate8073( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					OnDeleteControls8073( ) ;
				}
				else
				{
					CheckExtendedTable8073( ) ;
					if ( AnyError == 0 )
					{
						ZM8073( 94) ;
						ZM8073( 95) ;
						ZM8073( 96) ;
					}
					CloseExtendedTableCursors8073( ) ;
				}
			}
			// IsConfirmed and ConfirmValues800 take effect only when every earlier step left
			// AnyError at 0.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues800( ) ;
			}
		}

		/// <summary>
		/// Clearing IsConfirmed removes the confirm message set by set_caption and forces a new
		/// confirm.
		/// </summary>
		protected void ResetCaption800( )
		{
			IsConfirmed = 0;
		}

		protected void E11802( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			// The returned title is replaced by a fixed caption on the next line; only the button
			// caption from this call is kept.
			new pgettransactiontitle(context ).execute(  Gx_mode,  AV79Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
			AV11K2BPgm = "Pago de impuesto predial";
			Form.Caption = AV11K2BPgm;
			lblK2bpgmdesc_Caption = AV11K2BPgm;
			bttBtn_enterbutton_Caption = AV12K2BBtn;
			((System.Collections.ArrayList)(AV15TrnCon.gxTpr_Attributes)).Clear();
			((System.Collections.ArrayList)(AV15TrnCon.gxTpr_Attributes)).Clear();
			new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
			// Attributes are scanned only when the context belongs to this program, whose name
			// AV80Pgmnam is set to "CalvaNo" in standaloneNotModal. The loop index is 1-based and
			// runs up to Count inclusive.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV15TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV80Pgmnam)) == 0 )
			{
				AV81GXV1 = 1;
				while ( AV81GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
				{
					AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV81GXV1));
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "PredioId") == 0 )
					{
						// The PredioId value is parsed with "." as the decimal separator. If
						// several attributes match, the last one wins.
						AV20Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
					}
					AV81GXV1 = (int)(AV81GXV1+1);
				}
			}
			AV59EntroT = "N";
			edtCveFteMT_Visible = 0;
			edtPredioUltimoEjericicioPagado_Visible = 0;
			edtPredioUltimoPeriodoPagado_Visible = 0;
			edtSPagoPredialId_Visible = 0;
			// DSP mode hides enter and check and shows print; every other mode does the reverse.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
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
			// "C" is the default pass type, which makes E14802 pick the concentrated statement
			// page.
			AV27TipoPa = "C";
			new plocdseguridad(context ).execute(  AV14Contex.gxTpr_Usuario,  "DIRINGRESO", out  AV28DIRING) ;
			imgImage1_Linktarget = "_Blank";
			// The port is formatted to a width of 10 and then trimmed. "80" becomes empty, while
			// 8080 becomes ":8080", which E12802 and E13802 append to the host.
			AV34Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV26Server.ServerPort), 10, 0));
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV34Puerto), "80") == 0 )
			{
				AV34Puerto = "";
			}
			else
			{
				AV34Puerto = ":"+AV34Puerto;
			}
			new plimpiaejerciciosadeudos(context ).execute() ;
			AV48Bander = 1;
			AV57Entro = "N";
			AV56Entro2 = "N";
			edtPredioColoniaId_Visible = 0;
			imgImage2_Visible = 0;
			GXt_char6 = "Coatl";
			// GXt_char6 is passed by reference; AV60Modulo from this call becomes the path segment
			// in the print and close URLs.
			new pobtienedatosmodulo(context ).execute( ref  GXt_char6, out  AV60Modulo, out  AV61Modulo, out  AV62Modulo) ;
		}

		/// <summary>
		/// Runs after the transaction ends. AV48Bander is set to 2 here, against 1 in the start
		/// routine.
		/// </summary>
		protected void E14802( )
		{
			/* After Trn Routine */
			AV48Bander = 2;
			// Every argument is by reference, so the key, the source code and the group and
			// procedure numbers used in the URLs below may be updated by this call.
			new pguardarsolicitudtlaniarenmerixpredialdescuento(context ).execute( ref  A42CveFteM, ref  A859SPagoP, ref  AV24GrupoT, ref  AV23Tramit, ref  AV22Solici, ref  AV21Solici) ;
			// AV27TipoPa selects one of five statement pages, each given the same comma-separated,
			// URL-encoded parameters. Any other value leaves AV25URL as it was.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV27TipoPa), "C") == 0 )
			{
				AV25URL = formatLink("oestadocuentapredialpaseconcentradorenmerix.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "," + UrlEncode("" +A859SPagoP);
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( AV27TipoPa), "A") == 0 )
			{
				AV25URL = formatLink("oestadocuentapredialpaseanual.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "," + UrlEncode("" +A859SPagoP);
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( AV27TipoPa), "D") == 0 )
			{
				AV25URL = formatLink("oestadocuentapredialpase.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "," + UrlEncode("" +A859SPagoP);
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( AV27TipoPa), "V") == 0 )
			{
				AV25URL = formatLink("oestadocuentapredialpasevaloranual.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "," + UrlEncode("" +A859SPagoP);
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( AV27TipoPa), "P") == 0 )
			{
				AV25URL = formatLink("oestadocuentapredialpaseconvalor.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "," + UrlEncode("" +A859SPagoP);
			}
			GXt_char6 = AV13K2BUrl;
			new pk2blinkto(context ).execute(  AV31Reques, out  GXt_char6) ;
			AV13K2BUrl = GXt_char6;
			// The redirect passes two encoded parameters to the PDF page: the statement URL and
			// the back link from pk2blinkto.
			context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV25URL)) + "," + UrlEncode(StringUtil.RTrim(AV13K2BUrl));
		}

		/// <summary>
		/// In DSP mode an absolute URL is built from the host, port suffix and module; in other
		/// modes the target is popped from the navigation stack.
		/// </summary>
		protected void E13802( )
		{
			/* 'K2BClose' Routine */
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
			{
				AV25URL = "http://"+StringUtil.Trim( AV26Server.ServerHost)+AV34Puerto+"/"+StringUtil.Trim( AV60Modulo)+"/hredireccionaCoatl.aspx";
				context.wjLoc = formatLink( AV25URL) ;
			}
			else
			{
				new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
				context.wjLoc = formatLink( AV13K2BUrl) ;
			}
		}

		/// <summary>
		/// The numbers are formatted with Str(value, 10, 0) and trimmed, so 42 becomes "42". The
		/// parameters are joined with commas without URL encoding.
		/// </summary>
		protected void E12802( )
		{
			/* Imprimir_Click Routine */
			AV25URL = "http://"+StringUtil.Trim( AV26Server.ServerHost)+AV34Puerto+"/"+StringUtil.Trim( AV60Modulo)+"/hGeneraReciboSolicitudExterna.aspx?"+StringUtil.Trim( A42CveFteM)+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV24GrupoT), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV23Tramit), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(A859SPagoP), 10, 0));
			context.wjLoc = formatLink( AV25URL) ;
		}

		/// <summary>
		/// The Z fields keep the values the record is compared against. For GX_JID 93 or 0 they are
		/// copied from the first row of the T00803 buffers outside INS mode, and from the current
		/// values in INS mode.
		/// </summary>
		protected void ZM8073( int GX_JID )
		{
			if ( ( GX_JID == 93 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
				{
					Z1109SPago = T00803_A1109SPago[0];
					Z3750SPago = T00803_A3750SPago[0];
					Z3751SPago = T00803_A3751SPago[0];
					Z3752SPago = T00803_A3752SPago[0];
					Z3753SPago = T00803_A3753SPago[0];
					Z3754SPago = T00803_A3754SPago[0];
					Z3755SPago = T00803_A3755SPago[0];
					Z1000SPago = T00803_A1000SPago[0];
					Z1179SPago = T00803_A1179SPago[0];
					Z951SPagoP = T00803_A951SPagoP[0];
					Z952SPagoP = T00803_A952SPagoP[0];
					Z953SPagoP = T00803_A953SPagoP[0];
					Z954SPagoP = T00803_A954SPagoP[0];
					Z3874SPago = T00803_A3874SPago[0];
					Z3749SPago = T00803_A3749SPago[0];
					Z1909SPago = T00803_A1909SPago[0];
					Z3756SPago = T00803_A3756SPago[0];
					Z3757SPago = T00803_A3757SPago[0];
					Z3758SPago = T00803_A3758SPago[0];
					Z3759SPago = T00803_A3759SPago[0];
					Z3760SPago = T00803_A3760SPago[0];
					Z3761SPago = T00803_A3761SPago[0];
					Z3762SPago = T00803_A3762SPago[0];
					Z3763SPago = T00803_A3763SPago[0];
					Z3764SPago = T00803_A3764SPago[0];
					Z3765SPago = T00803_A3765SPago[0];
					Z3766SPago = T00803_A3766SPago[0];
					Z3767SPago = T00803_A3767SPago[0];
					Z3768SPago = T00803_A3768SPago[0];
					Z3769SPago = T00803_A3769SPago[0];
					Z1591SPago = T00803_A1591SPago[0];
					Z1586SPago = T00803_A1586SPago[0];
					Z3PredioId = T00803_A3PredioId[0];
				}
				else
				{
					Z1109SPago = A1109SPago;
					Z3750SPago = A3750SPago;
					Z3751SPago = A3751SPago;
					Z3752SPago = A3752SPago;
					Z3753SPago = A3753SPago;
					Z3754SPago = A3754SPago;
					Z3755SPago = A3755SPago;
					Z1000SPago = A1000SPago;
					Z1179SPago = A1179SPago;
					Z951SPagoP = A951SPagoP;
					Z952SPagoP = A952SPagoP;
					Z953SPagoP = A953SPagoP;
					Z954SPagoP = A954SPagoP;
					Z3874SPago = A3874SPago;
					Z3749SPago = A3749SPago;
					Z1909SPago = A1909SPago;
					Z3756SPago = A3756SPago;
					Z3757SPago = A3757SPago;
					Z3758SPago = A3758SPago;
					Z3759SPago = A3759SPago;
					Z3760SPago = A3760SPago;
					Z3761SPago = A3761SPago;
					Z3762SPago = A3762SPago;
					Z3763SPago = A3763SPago;
					Z3764SPago = A3764SPago;
					Z3765SPago = A3765SPago;
					Z3766SPago = A3766SPago;
					Z3767SPago = A3767SPago;
					Z3768SPago = A3768SPago;
					Z3769SPago = A3769SPago;
					Z1591SPago = A1591SPago;
					Z1586SPago = A1586SPago;
					Z3PredioId = A3PredioId;
				}
			}
			// For -93 the current values are copied, including the key A859SPagoP and A42CveFteM.
			// Any other GX_JID changes nothing.
			if ( GX_JID == -93 )
			{
				Z859SPagoP = A859SPagoP;
				Z1109SPago = A1109SPago;
				Z3750SPago = A3750SPago;
				Z3751SPago = A3751SPago;
				Z3752SPago = A3752SPago;
				Z3753SPago = A3753SPago;
				Z3754SPago = A3754SPago;
				Z3755SPago = A3755SPago;
				Z1000SPago = A1000SPago;
				Z1179SPago = A1179SPago;
				Z951SPagoP = A951SPagoP;
				Z952SPagoP = A952SPagoP;
				Z953SPagoP = A953SPagoP;
				Z954SPagoP = A954SPagoP;
				Z3874SPago = A3874SPago;
				Z3749SPago = A3749SPago;
				Z1909SPago = A1909SPago;
				Z3756SPago = A3756SPago;
				Z3757SPago = A3757SPago;
				Z3758SPago = A3758SPago;
				Z3759SPago = A3759SPago;
				Z3760SPago = A3760SPago;
				Z3761SPago = A3761SPago;
				Z3762SPago = A3762SPago;
				Z3763SPago = A3763SPago;
				Z3764SPago = A3764SPago;
				Z3765SPago = A3765SPago;
				Z3766SPago = A3766SPago;
				Z3767SPago = A3767SPago;
				Z3768SPago = A3768SPago;
				Z3769SPago = A3769SPago;
				Z1591SPago = A1591SPago;
				Z1586SPago = A1586SPago;
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
			}
		}

		protected void standaloneNotModal( )
		{
			edtSPagoPredialInicialEjercicio_Enabled = 0;
			cmbSPagoPredialInicialPeriodo.Enabled = 0;
			edtSPagoPredialInicialEjercicio_Visible = 0;
			edtSPagoPredialTotal_Enabled = 0;
			// This name is what E11802 compares against the transaction context before it reads
			// its attributes.
			AV80Pgmnam = "CalvaNo";
			Gx_BScreen = 0;
			edtSPagoPredialInicialEjercicio_Enabled = 0;
			cmbSPagoPredialInicialPeriodo.Enabled = 0;
			edtSPagoPredialTotal_Enabled = 0;
			// A non-blank AV18CveFte overrides A42CveFteM and locks its field; a blank one leaves
			// the field editable.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV18CveFte)) != 0 )
			{
				A42CveFteM = AV18CveFte;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV18CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			// In DSP mode the prompt link is empty; otherwise it is a script call that passes the
			// right-trimmed AV18CveFte and the PREDIOID field.
			imgprompt_3_Link = (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 ? "" : "javascript:HPromptPredio('"+StringUtil.RTrim( AV18CveFte)+"',document.forms[0].PREDIOID);");
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV18CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			// A non-zero AV19SPagoP becomes the record key and locks its field; with zero the key
			// stays as entered and the field stays editable.
			if ( ! (0==AV19SPagoP) )
			{
				A859SPagoP = AV19SPagoP;
			}
			if ( ! (0==AV19SPagoP) )
			{
				edtSPagoPredialId_Enabled = 0;
			}
			else
			{
				edtSPagoPredialId_Enabled = 1;
			}
			if ( ! (0==AV19SPagoP) )
			{
				edtSPagoPredialId_Enabled = 0;
			}
		}
	}
}
