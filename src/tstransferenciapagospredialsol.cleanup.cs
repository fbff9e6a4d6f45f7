/*
 * Sets up and serves a web form for requesting a transfer of property-tax payments between a first
 * and a second property. initialize_properties binds each control field to the internal name the
 * page uses and sets the starting caption, enablement and display state. The two GX…ID3J111
 * handlers answer an asynchronous request by writing the transfer identifier (A1774STran) as a
 * plain-text JavaScript array literal. The first handler echoes an identifier passed in, while the
 * second asks rsiguientetransferenciapago for one when the mode is insert. cleanup flushes the
 * response and releases database cursors and, for the main object only, connections.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Services;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class tstransferenciapagospredialsol : GXDataArea
	{
		/// <summary>
		/// Assigns every control its internal name first and then its default properties, so all
		/// the *_Internalname fields hold their values before anything else refers to controls by
		/// name.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtSTransferenciaPagosPredialId_Internalname = "STRANSFERENCIAPAGOSPREDIALID";
			lblTextblockstransferenciapagospr2_Internalname = "TEXTBLOCKSTRANSFERENCIAPAGOSPR2";
			lblTextblockstransferenciapagospredialprimerpredioid_Internalname = "TEXTBLOCKSTRANSFERENCIAPAGOSPREDIALPRIMERPREDIOID";
			edtSTransferenciaPagosPredialPrimerPredioId_Internalname = "STRANSFERENCIAPAGOSPREDIALPRIMERPREDIOID";
			lblTextblockstransferenciapagospredialprimercvecatastral_Internalname = "TEXTBLOCKSTRANSFERENCIAPAGOSPREDIALPRIMERCVECATASTRAL";
			edtSTransferenciaPagosPredialPrimerCveCatastral_Internalname = "STRANSFERENCIAPAGOSPREDIALPRIMERCVECATASTRAL";
			lblTextblockstransferenciapagospredialprimerubicacion_Internalname = "TEXTBLOCKSTRANSFERENCIAPAGOSPREDIALPRIMERUBICACION";
			edtSTransferenciaPagosPredialPrimerUbicacion_Internalname = "STRANSFERENCIAPAGOSPREDIALPRIMERUBICACION";
			lblTextblockstransferenciapagospredialprimerpersonaid_Internalname = "TEXTBLOCKSTRANSFERENCIAPAGOSPREDIALPRIMERPERSONAID";
			edtSTransferenciaPagosPredialPrimerPersonaId_Internalname = "STRANSFERENCIAPAGOSPREDIALPRIMERPERSONAID";
			edtSTransferenciaPagosPredialPrimerPersonaNombreCompleto_Internalname = "STRANSFERENCIAPAGOSPREDIALPRIMERPERSONANOMBRECOMPLETO";
			lblTextblockstransferenciapagospr1_Internalname = "TEXTBLOCKSTRANSFERENCIAPAGOSPR1";
			lblTextblockstransferenciapagospredialsegundopredioid_Internalname = "TEXTBLOCKSTRANSFERENCIAPAGOSPREDIALSEGUNDOPREDIOID";
			edtSTransferenciaPagosPredialSegundoPredioId_Internalname = "STRANSFERENCIAPAGOSPREDIALSEGUNDOPREDIOID";
			lblTextblockstransferenciapagospredialsegundoprediocvecatastral_Internalname = "TEXTBLOCKSTRANSFERENCIAPAGOSPREDIALSEGUNDOPREDIOCVECATASTRAL";
			edtSTransferenciaPagosPredialSegundoPredioCveCatastral_Internalname = "STRANSFERENCIAPAGOSPREDIALSEGUNDOPREDIOCVECATASTRAL";
			lblTextblockstransferenciapagospr3_Internalname = "TEXTBLOCKSTRANSFERENCIAPAGOSPR3";
			edtSTransferenciaPagosPredialSegundoUbicacion_Internalname = "STRANSFERENCIAPAGOSPREDIALSEGUNDOUBICACION";
			lblTextblockstransferenciapagospr4_Internalname = "TEXTBLOCKSTRANSFERENCIAPAGOSPR4";
			edtSTransferenciaPagosPredialSegundoPersonaId_Internalname = "STRANSFERENCIAPAGOSPREDIALSEGUNDOPERSONAID";
			edtSTransferenciaPagosPredialSegundoPersonaNombreCompleto_Internalname = "STRANSFERENCIAPAGOSPREDIALSEGUNDOPERSONANOMBRECOMPLETO";
			lblTextblockstransferenciapagospr6_Internalname = "TEXTBLOCKSTRANSFERENCIAPAGOSPR6";
			lblTextblockstransferenciapagospredialinicialperiodo_Internalname = "TEXTBLOCKSTRANSFERENCIAPAGOSPREDIALINICIALPERIODO";
			edtSTransferenciaPagosPredialInicialEjercicio_Internalname = "STRANSFERENCIAPAGOSPREDIALINICIALEJERCICIO";
			edtSTransferenciaPagosPredialInicialPeriodo_Internalname = "STRANSFERENCIAPAGOSPREDIALINICIALPERIODO";
			tbltbl49_Internalname = "TBL49";
			lblTextblockstransferenciapagospredialfinalperiodo_Internalname = "TEXTBLOCKSTRANSFERENCIAPAGOSPREDIALFINALPERIODO";
			edtSTransferenciaPagosPredialFinalEjercicio_Internalname = "STRANSFERENCIAPAGOSPREDIALFINALEJERCICIO";
			edtSTransferenciaPagosPredialFinalPeriodo_Internalname = "STRANSFERENCIAPAGOSPREDIALFINALPERIODO";
			tblTable1_Internalname = "TABLE1";
			lblTextblockstransferenciapagospr5_Internalname = "TEXTBLOCKSTRANSFERENCIAPAGOSPR5";
			edtSTransferenciaPagosPredialPagoFecha_Internalname = "STRANSFERENCIAPAGOSPREDIALPAGOFECHA";
			lblTextblockstransferenciapagospredialimporte_Internalname = "TEXTBLOCKSTRANSFERENCIAPAGOSPREDIALIMPORTE";
			edtSTransferenciaPagosPredialImporte_Internalname = "STRANSFERENCIAPAGOSPREDIALIMPORTE";
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			// The form's own internal name and the two prompt images are set alongside the other
			// controls; the prompt links start empty here.
			Form.Internalname = "FORM";
			imgprompt_42_1752_Internalname = "PROMPT_42_1752";
			imgprompt_42_1760_Internalname = "PROMPT_42_1760";
			Form.Headerrawhtml = "";
			Form.Background = "";
			// The hex literal is cast to int and stored as the form background colour value.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "solicitud de transferencia de pagos de impuesto predial";
			lblK2bpgmdesc_Caption = " ";
			this_Class = "ErrorViewer";
			edtSTransferenciaPagosPredialInicialPeriodo_Jsonclick = "";
			// Fields set to 1 here (identifiers, periods, fiscal years, date and amount) start
			// editable, while those set to 0 further down (location, cadastral key, person id and
			// full name of either property) start read-only.
			edtSTransferenciaPagosPredialInicialPeriodo_Enabled = 1;
			edtSTransferenciaPagosPredialInicialEjercicio_Jsonclick = "";
			edtSTransferenciaPagosPredialInicialEjercicio_Enabled = 1;
			edtSTransferenciaPagosPredialFinalPeriodo_Jsonclick = "";
			edtSTransferenciaPagosPredialFinalPeriodo_Enabled = 1;
			edtSTransferenciaPagosPredialFinalEjercicio_Jsonclick = "";
			edtSTransferenciaPagosPredialFinalEjercicio_Enabled = 1;
			edtSTransferenciaPagosPredialImporte_Jsonclick = "";
			edtSTransferenciaPagosPredialImporte_Enabled = 1;
			edtSTransferenciaPagosPredialPagoFecha_Jsonclick = "";
			edtSTransferenciaPagosPredialPagoFecha_Enabled = 1;
			edtSTransferenciaPagosPredialSegundoPersonaNombreCompleto_Jsonclick = "";
			edtSTransferenciaPagosPredialSegundoPersonaNombreCompleto_Enabled = 0;
			edtSTransferenciaPagosPredialSegundoPersonaId_Jsonclick = "";
			edtSTransferenciaPagosPredialSegundoPersonaId_Enabled = 0;
			edtSTransferenciaPagosPredialSegundoUbicacion_Jsonclick = "";
			edtSTransferenciaPagosPredialSegundoUbicacion_Enabled = 0;
			edtSTransferenciaPagosPredialSegundoPredioCveCatastral_Jsonclick = "";
			edtSTransferenciaPagosPredialSegundoPredioCveCatastral_Enabled = 0;
			imgprompt_42_1760_Link = "";
			edtSTransferenciaPagosPredialSegundoPredioId_Jsonclick = "";
			edtSTransferenciaPagosPredialSegundoPredioId_Enabled = 1;
			edtSTransferenciaPagosPredialPrimerPersonaNombreCompleto_Jsonclick = "";
			edtSTransferenciaPagosPredialPrimerPersonaNombreCompleto_Enabled = 0;
			edtSTransferenciaPagosPredialPrimerPersonaId_Jsonclick = "";
			edtSTransferenciaPagosPredialPrimerPersonaId_Enabled = 0;
			edtSTransferenciaPagosPredialPrimerUbicacion_Jsonclick = "";
			edtSTransferenciaPagosPredialPrimerUbicacion_Enabled = 0;
			edtSTransferenciaPagosPredialPrimerCveCatastral_Jsonclick = "";
			edtSTransferenciaPagosPredialPrimerCveCatastral_Enabled = 0;
			imgprompt_42_1752_Link = "";
			edtSTransferenciaPagosPredialPrimerPredioId_Jsonclick = "";
			edtSTransferenciaPagosPredialPrimerPredioId_Enabled = 1;
			edtSTransferenciaPagosPredialId_Jsonclick = "";
			edtSTransferenciaPagosPredialId_Enabled = 1;
			// Only the transfer id and the CveFteMT field get an explicit Visible flag here; both
			// start visible.
			edtSTransferenciaPagosPredialId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttBtn_checkbutton_Enabled = 1;
			// The confirm button's caption is set here and can be changed later at runtime through
			// this field.
			bttBtn_enterbutton_Caption = "Confirmar";
			bttBtn_enterbutton_Enabled = 1;
			// DisplayMode 1 is the message list's display setting for the whole form.
			context.GX_msglist.DisplayMode = 1;
		}
		protected void dynload_actions( )
		{
		}
		/// <summary>
		/// Uses AV33STrans as the identifier when it is non-zero; a zero argument leaves A1774STran
		/// unchanged, so the reply carries whatever value the field already held.
		/// </summary>
		protected void GX7ASASTRANSFERENCIAPAGOSPREDIALID3J111( long AV33STrans )
		{
			if ( ! (AV33STrans==0) )
			{
				A1774STran = AV33STrans;
			}
			// These headers mark the reply as uncached; AppendHeader then adds a plain-text UTF-8
			// Content-Type next to the text/html type set through ResponseContentType.
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			// The pieces join into one literal. For example, A1774STran = 42 gives new Array( new
			// Array("42"),101).
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC formats the long with width 16 and no decimals, LTrim drops the left padding,
			// and EncodeJSConstant escapes the text so it stays valid inside the JavaScript string
			// literal.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1774STran), 16, 0, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}
		/// <summary>
		/// Same reply shape as the handler above, but the identifier comes from
		/// rsiguientetransferenciapago, keyed by A42CveFteM, and only in insert mode; in any other
		/// mode the current A1774STran is returned unchanged.
		/// </summary>
		protected void GX8ASASTRANSFERENCIAPAGOSPREDIALID3J111( string A42CveFteM ,
		string Gx_mode )
		{
			// RTrim makes a right-padded mode such as "INS " still equal "INS"; StrCmp returns 0
			// on a match.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				// The result comes back through the temporary GXt_int7 as an out argument and is
				// then copied into A1774STran.
				GXt_int7 = A1774STran;
				new rsiguientetransferenciapago(context ).execute(  A42CveFteM, out  GXt_int7) ;
				A1774STran = GXt_int7;
			}
			// These headers are identical to the ones in the previous handler, so the client
			// receives both replies in the same format.
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1774STran), 16, 0, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}
		/// <summary>
		/// Flushes buffered output before closing cursors, so the pending response is sent first;
		/// connections are closed only when IsMain holds, and otherwise stay open.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		/// <summary>
		/// Closes the numbered cursors of pr_default one by one in the order listed; adding a new
		/// cursor to the form also means adding its close call here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(19);
			pr_default.close(20);
			pr_default.close(21);
			pr_default.close(23);
			pr_default.close(22);
		}
	}
}
