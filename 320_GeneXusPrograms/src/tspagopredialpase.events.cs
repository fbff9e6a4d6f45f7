/*
 * Drives a web form for a property tax payment pass: it sets up the screen, saves the request,
 * picks a statement report and redirects. E11312 runs at start. It sets captions and visibility by
 * mode and reads preference flags into AV69ACTSIS and AV75ACTSIS. E14312 reads those flags to
 * choose both the save procedure and the report URL. E13312 and E12312 reuse the port suffix and
 * module name that E11312 stores. ZM3173 fills the Z-prefixed snapshot fields, and
 * standaloneNotModal applies context-supplied key values and locks the matching inputs.
 */
using GeneXus.Controls;
using System.Web;
using GeneXus.Procedure;
using GeneXus.Controls.SpreadSheet;
using System;
using GeneXus.Controls.WebPanels;
using GeneXus.Application;
using GeneXus.WebControls;
using System.Web.UI;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs
{
	/// <summary>
	/// Transaccion
	/// </summary>
	public partial class tspagopredialpase : GXDataArea
	{
		/// <summary>
		/// Start routine. It loads the session context and title, hides the key and last-paid
		/// fields, and builds the embedded detail page from the current record's keys. It also
		/// fetches the preferences that later routines branch on.
		/// </summary>
		protected void E11312( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			// The title procedure returns a program description and a button caption. The
			// description is replaced on the next line by a fixed caption; only the button caption
			// is kept.
			new pgettransactiontitle(context ).execute(  Gx_mode,  AV79Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
			AV11K2BPgm = "Pase de Caja para Pago de Impuesto Predial";
			Form.Caption = AV11K2BPgm;
			lblK2bpgmdesc_Caption = AV11K2BPgm;
			bttBtn_enterbutton_Caption = AV12K2BBtn;
			((System.Collections.ArrayList)(AV15TrnCon.gxTpr_Attributes)).Clear();
			new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
			AV59EntroT = "N";
			edtCveFteMT_Visible = 0;
			edtPredioUltimoEjericicioPagado_Visible = 0;
			edtPredioUltimoPeriodoPagado_Visible = 0;
			edtSPagoPredialId_Visible = 0;
			// Passes six comma-separated, URL-encoded values. The string key is right-trimmed, and
			// numbers become text through "" + concatenation, so 15 becomes "15".
			epEmbpage1_Source = formatLink("hdetallecobropredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP);
			// Display mode offers only printing. Every other mode offers save and check but hides
			// print.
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
			// AV27TipoPa is set only here in the shown code, so E14312's URL selection takes the
			// "A" (annual) branch.
			AV27TipoPa = "A";
			new plocdseguridad(context ).execute(  AV14Contex.gxTpr_Usuario,  "DIRINGRESO", out  AV28DIRING) ;
			imgImage1_Linktarget = "_Blank";
			GXt_char6 = "Coatl";
			new pobtienedatosmodulo(context ).execute( ref  GXt_char6, out  AV70Modulo, out  AV71Modulo, out  AV72Modulo) ;
			// The port becomes text with up to 10 digits and is trimmed. Port 80 yields "" and
			// port 8080 yields ":8080", so the URLs built in E13312 and E12312 omit the default
			// port.
			AV34Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV26Server.ServerPort), 10, 0));
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV34Puerto), "80") == 0 )
			{
				AV34Puerto = "";
			}
			else
			{
				AV34Puerto = ":" + AV34Puerto;
			}
			new plimpiaejerciciosadeudos(context ).execute( ) ;
			AV48Bander = 1;
			AV57Entro = "N";
			AV56Entro2 = "N";
			edtPredioColoniaId_Visible = 0;
			imgImage2_Visible = 0;
			lblMensajesolmodpago_Caption = "";
			// Each preference lookup is keyed by AV18CveFte, the context's fiscal year, the group
			// "ALTEP" and a preference name. Literals go through GXt_char temporaries because ref
			// parameters need variables.
			AV66Ejerci = AV14Contex.gxTpr_Cveejemt;
			AV61Prefer = "VERSOLMPAG";
			GXt_char6 = "ALTEP";
			new plocpreferencia(context ).execute( ref  AV18CveFte, ref  AV66Ejerci, ref  GXt_char6, ref  AV61Prefer, ref  AV63ValTex, ref  AV64ValNum, ref  AV62ValOpc, ref  AV65pExiPr) ;
			GXt_char5 = "ALTEP";
			GXt_char4 = "ACTSISMSOL";
			// The option value of ACTSISMSOL lands in AV69ACTSIS. E14312 uses it as the first test
			// for both saving and report choice.
			new plocpreferencia(context ).execute( ref  AV18CveFte, ref  AV66Ejerci, ref  GXt_char5, ref  GXt_char4, ref  AV63ValTex, ref  AV64ValNum, ref  AV69ACTSIS, ref  AV65pExiPr) ;
			GXt_char3 = "ALTEP";
			GXt_char2 = "ACTSISMCOZ";
			// The option value of ACTSISMCOZ lands in AV75ACTSIS. It is consulted only when
			// AV69ACTSIS is not "S" and AV76Realiz is not "S".
			new plocpreferencia(context ).execute( ref  AV18CveFte, ref  AV66Ejerci, ref  GXt_char3, ref  GXt_char2, ref  AV63ValTex, ref  AV64ValNum, ref  AV75ACTSIS, ref  AV65pExiPr) ;
			AV60Solici = "N";
			// With AV69ACTSIS "S", the discount-type combo and its label are hidden.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV69ACTSIS), "S") == 0 )
			{
				lblTextblockspagopredialfinalejer1_Visible = 0;
				cmbSPagoPredialTipoDescuento.Visible = 0;
			}
			GXt_char6 = "Coatl";
			new pobtienedatosmodulo(context ).execute( ref  GXt_char6, out  AV70Modulo, out  AV71Modulo, out  AV72Modulo) ;
			edtavActsismsol_Visible = 0;
			cmbavRealizarprocesouma.Visible = 0;
		}

		/// <summary>
		/// Enter routine. It saves the request through one of four procedures, chooses a statement
		/// report URL, and redirects to the PDF receipt page with that URL and a return link.
		/// </summary>
		protected void E14312( )
		{
			/* Enter Routine */
			AV48Bander = 2;
			// The message is cleared only when AV74Solici is zero. Otherwise any earlier Gx_msg is
			// carried into the "C" and "D" report URLs.
			if ( AV74Solici == 0 )
			{
				Gx_msg = "";
			}
			// Save priority: AV69ACTSIS "S" uses the "sol" procedure. Otherwise AV76Realiz is
			// fetched, and "S" uses "uma". Otherwise AV75ACTSIS "S" uses "coz". Everything else
			// uses the plain procedure.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV69ACTSIS), "S") == 0 )
			{
				// All four save procedures take the same ref arguments. AV24GrupoT, AV23Tramit and
				// AV68CobroD are then used below to build the report URL.
				new pguardarsolicitudtlaniapagopredialpasesol(context ).execute( ref  A42CveFteM, ref  A859SPagoP, ref  AV24GrupoT, ref  AV23Tramit, ref  AV22Solici, ref  AV21Solici, ref  AV68CobroD) ;
			}
			else
			{
				new pobtienevaloresumapredial(context ).execute(  A42CveFteM,  A859SPagoP, out  AV76Realiz) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV76Realiz), "S") == 0 )
				{
					new pguardarsolicitudtlaniapagopredialpaseuma(context ).execute( ref  A42CveFteM, ref  A859SPagoP, ref  AV24GrupoT, ref  AV23Tramit, ref  AV22Solici, ref  AV21Solici, ref  AV68CobroD) ;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV75ACTSIS), "S") == 0 )
					{
						new pguardarsolicitudtlaniapagopredialpasecoz(context ).execute( ref  A42CveFteM, ref  A859SPagoP, ref  AV24GrupoT, ref  AV23Tramit, ref  AV22Solici, ref  AV21Solici, ref  AV68CobroD) ;
					}
					else
					{
						new pguardarsolicitudtlaniapagopredialpase(context ).execute( ref  A42CveFteM, ref  A859SPagoP, ref  AV24GrupoT, ref  AV23Tramit, ref  AV22Solici, ref  AV21Solici, ref  AV68CobroD) ;
					}
				}
			}
			// Report choice by AV27TipoPa. "C" and "D" append Gx_msg as a sixth parameter; "A",
			// "V" and "P" pass five. Under "A", AV68CobroD "N" picks among the solidarity, uma,
			// tallaren and plain annual reports; any other value picks a difference report. A
			// TipoPa outside C, A, D, V and P leaves AV25URL unchanged.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV27TipoPa), "C") == 0 )
			{
				AV25URL = formatLink("oestadocuentapredialpaseconcentrado.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "," + UrlEncode("" +A859SPagoP) + "," + UrlEncode(StringUtil.RTrim(Gx_msg));
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV27TipoPa), "A") == 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV68CobroD), "N") == 0 )
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV69ACTSIS), "S") == 0 )
						{
							AV25URL = formatLink("oestadocuentapredialpaseanualsolidaridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "," + UrlEncode("" +A859SPagoP) + "," + UrlEncode(StringUtil.RTrim(Gx_msg));
						}
						else
						{
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV75ACTSIS), "S") == 0 )
							{
								if ( StringUtil.StrCmp(StringUtil.RTrim( AV76Realiz), "S") == 0 )
								{
									AV25URL = formatLink("oestadocuentapredialpaseanualtallarenuma.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "," + UrlEncode("" +A859SPagoP);
								}
								else
								{
									AV25URL = formatLink("oestadocuentapredialpaseanualtallaren.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "," + UrlEncode("" +A859SPagoP);
								}
							}
							else
							{
								AV25URL = formatLink("oestadocuentapredialpaseanual.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "," + UrlEncode("" +A859SPagoP);
							}
						}
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV69ACTSIS), "S") == 0 )
						{
							AV25URL = formatLink("oestadocuentapredialpaseanual_diferenciasol.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "," + UrlEncode("" +A859SPagoP);
						}
						else
						{
							AV25URL = formatLink("oestadocuentapredialpaseanual_diferencia.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "," + UrlEncode("" +A859SPagoP);
						}
					}
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV27TipoPa), "D") == 0 )
					{
						AV25URL = formatLink("oestadocuentapredialpase.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "," + UrlEncode("" +A859SPagoP) + "," + UrlEncode(StringUtil.RTrim(Gx_msg));
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV27TipoPa), "V") == 0 )
						{
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV69ACTSIS), "S") == 0 )
							{
								AV25URL = formatLink("oestadocuentapredialpasevaloranualsolidaridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "," + UrlEncode("" +A859SPagoP);
							}
							else
							{
								AV25URL = formatLink("oestadocuentapredialpasevaloranual.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "," + UrlEncode("" +A859SPagoP);
							}
						}
						else
						{
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV27TipoPa), "P") == 0 )
							{
								if ( StringUtil.StrCmp(StringUtil.RTrim( AV69ACTSIS), "S") == 0 )
								{
									AV25URL = formatLink("oestadocuentapredialpaseconvalorsolidaridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "," + UrlEncode("" +A859SPagoP);
								}
								else
								{
									AV25URL = formatLink("oestadocuentapredialpaseconvalor.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "," + UrlEncode("" +A859SPagoP);
								}
							}
						}
					}
				}
			}
			// The K2B link procedure turns AV31Reques into a return URL. The PDF page then
			// receives the report URL and this return URL as two encoded parameters.
			GXt_char6 = AV13K2BUrl;
			new pk2blinkto(context ).execute( AV31Reques, out  GXt_char6) ;
			AV13K2BUrl = GXt_char6;
			context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV25URL)) + "," + UrlEncode(StringUtil.RTrim(AV13K2BUrl));
		}

		/// <summary>
		/// Back routine. In display mode it builds a fixed redirect page from the server host, the
		/// port suffix and the module name stored by E11312. In other modes it pops the navigation
		/// stack.
		/// </summary>
		protected void E13312( )
		{
			/* 'Back' Routine */
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
			{
				AV25URL = "http://" + StringUtil.Trim( AV26Server.ServerHost) + AV34Puerto + "/" + StringUtil.Trim( AV70Modulo) + "/hredireccionaCoatl.aspx";
				context.wjLoc = formatLink(AV25URL) ;
			}
			else
			{
				new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
				context.wjLoc = formatLink(AV13K2BUrl) ;
			}
		}

		/// <summary>
		/// The values are trimmed and joined with commas but not URL-encoded. Numbers print with up
		/// to 10 digits and are then trimmed, so group 7 becomes "7".
		/// </summary>
		protected void E12312( )
		{
			/* Imprimir_Click Routine */
			AV25URL = "http://" + StringUtil.Trim( AV26Server.ServerHost) + AV34Puerto + "/" + StringUtil.Trim( AV70Modulo) + "/hGeneraReciboSolicitudExterna.aspx?" + StringUtil.Trim( A42CveFteM) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV24GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV23Tramit), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(A859SPagoP), 10, 0));
			context.wjLoc = formatLink(AV25URL) ;
		}

		/// <summary>
		/// Fills the Z-prefixed snapshot fields. For job id 55 or 0, non-insert modes copy from the
		/// first row of the T00313 buffers, and insert mode copies the current A values. Job id -55
		/// copies every A value, including A859SPagoP and A42CveFteM.
		/// </summary>
		protected void ZM3173( int GX_JID )
		{
			// This branch leaves Z859SPagoP and Z42CveFteM untouched; only the -55 branch sets
			// them.
			if ( ( GX_JID == 55 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
				{
					Z1109SPago = T00313_A1109SPago[0];
					Z1000SPago = T00313_A1000SPago[0];
					Z1179SPago = T00313_A1179SPago[0];
					Z951SPagoP = T00313_A951SPagoP[0];
					Z952SPagoP = T00313_A952SPagoP[0];
					Z953SPagoP = T00313_A953SPagoP[0];
					Z954SPagoP = T00313_A954SPagoP[0];
					Z3874SPago = T00313_A3874SPago[0];
					Z1909SPago = T00313_A1909SPago[0];
					Z3PredioId = T00313_A3PredioId[0];
					Z4109FteIn = T00313_A4109FteIn[0];
					Z4111FteIn = T00313_A4111FteIn[0];
					Z4113FteIn = T00313_A4113FteIn[0];
				}
				else
				{
					Z1109SPago = A1109SPago;
					Z1000SPago = A1000SPago;
					Z1179SPago = A1179SPago;
					Z951SPagoP = A951SPagoP;
					Z952SPagoP = A952SPagoP;
					Z953SPagoP = A953SPagoP;
					Z954SPagoP = A954SPagoP;
					Z3874SPago = A3874SPago;
					Z1909SPago = A1909SPago;
					Z3PredioId = A3PredioId;
					Z4109FteIn = A4109FteIn;
					Z4111FteIn = A4111FteIn;
					Z4113FteIn = A4113FteIn;
				}
			}
			if ( GX_JID == -55 )
			{
				Z859SPagoP = A859SPagoP;
				Z1109SPago = A1109SPago;
				Z1000SPago = A1000SPago;
				Z1179SPago = A1179SPago;
				Z951SPagoP = A951SPagoP;
				Z952SPagoP = A952SPagoP;
				Z953SPagoP = A953SPagoP;
				Z954SPagoP = A954SPagoP;
				Z3874SPago = A3874SPago;
				Z1909SPago = A1909SPago;
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
				Z4109FteIn = A4109FteIn;
				Z4111FteIn = A4111FteIn;
				Z4113FteIn = A4113FteIn;
			}
		}

		/// <summary>
		/// Keeps the initial year, initial period and total inputs read-only and resets Gx_BScreen.
		/// It then applies the key values supplied in AV18CveFte and AV19SPagoP.
		/// </summary>
		protected void standaloneNotModal( )
		{
			dynSPagoPredialInicialEjercicio.Enabled = 0;
			cmbSPagoPredialInicialPeriodo.Enabled = 0;
			edtSPagoPredialTotal_Enabled = 0;
			Gx_BScreen = 0;
			dynSPagoPredialInicialEjercicio.Enabled = 0;
			cmbSPagoPredialInicialPeriodo.Enabled = 0;
			edtSPagoPredialTotal_Enabled = 0;
			// Comparing the right-trimmed value with "" treats an all-space AV18CveFte as empty. A
			// non-empty value overrides A42CveFteM and locks its input; an empty one leaves the
			// input editable.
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
			// Outside display mode the predio prompt link embeds the right-trimmed AV18CveFte. In
			// display mode the link is empty.
			imgprompt_3_Link = (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0 ? "" : "javascript:HPromptPredio('" + StringUtil.RTrim( AV18CveFte) + "',document.forms[0].PREDIOID);");
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV18CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			// A nonzero AV19SPagoP overrides A859SPagoP and locks the payment id input. Zero
			// leaves the input editable.
			if ( 0 != AV19SPagoP )
			{
				A859SPagoP = AV19SPagoP;
			}
			if ( 0 != AV19SPagoP )
			{
				edtSPagoPredialId_Enabled = 0;
			}
			else
			{
				edtSPagoPredialId_Enabled = 1;
			}
			if ( 0 != AV19SPagoP )
			{
				edtSPagoPredialId_Enabled = 0;
			}
		}

	}
}
