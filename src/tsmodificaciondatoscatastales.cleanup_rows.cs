/*
 * Runs part of a web form for requests to change cadastral data: it sets up the form's controls,
 * answers a few single-value AJAX requests, and releases resources at the end.
 * initialize_properties gives each control its HTML internal name, caption, Enabled flag and
 * layout default. Each GX…ASA… handler works out one value, either from a parameter, a field or a
 * called procedure. It stores that value in a field of the class, sends no-cache headers, and
 * writes the value into a JavaScript array literal in the response. cleanup flushes output, closes
 * the listed cursors, and closes connections only when this object is the main program.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tsmodificaciondatoscatastales : GXDataArea
	{
		/// <summary>
		/// Assigns each control its HTML internal name, which is its own name in upper case, then
		/// sets the default look and state. Keys and lookup results are read-only (Enabled 0): the
		/// request id, predio id, catastral key, and the person's name and RFC. The typed-in
		/// address, area, amount and remarks fields are editable (Enabled 1). In the avaluos grid,
		/// only the exercise and avaluo amount columns are editable; the other columns start
		/// disabled.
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
			lblTextblocksmodificaciondatoscatastalesid_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESID";
			edtSModificacionDatosCatastalesId_Internalname = "SMODIFICACIONDATOSCATASTALESID";
			lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID";
			edtPredioId_Internalname = "PREDIOID";
			lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
			lblTextblocksmodificaciondatoscatastalescalle_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESCALLE";
			edtSModificacionDatosCatastalesCalle_Internalname = "SMODIFICACIONDATOSCATASTALESCALLE";
			lblTextblocksmodificaciondatoscatastalesnumext_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESNUMEXT";
			edtSModificacionDatosCatastalesNumExt_Internalname = "SMODIFICACIONDATOSCATASTALESNUMEXT";
			lblTextblocksmodificaciondatoscatastalesnumint_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESNUMINT";
			edtSModificacionDatosCatastalesNumInt_Internalname = "SMODIFICACIONDATOSCATASTALESNUMINT";
			lblTextblocksmodificaciondatoscatastalespersonanombre_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESPERSONANOMBRE";
			edtSModificacionDatosCatastalesPersonaId_Internalname = "SMODIFICACIONDATOSCATASTALESPERSONAID";
			edtSModificacionDatosCatastalesPersonaNombre_Internalname = "SMODIFICACIONDATOSCATASTALESPERSONANOMBRE";
			lblTextblocksmodificaciondatoscatastalespersonarfc_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESPERSONARFC";
			edtSModificacionDatosCatastalesPersonaRFC_Internalname = "SMODIFICACIONDATOSCATASTALESPERSONARFC";
			lblTextblocksmodificaciondatoscatastalesterrenoimporte_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESTERRENOIMPORTE";
			edtSModificacionDatosCatastalesTerrenoImporte_Internalname = "SMODIFICACIONDATOSCATASTALESTERRENOIMPORTE";
			lblTextblocksmodificaciondatoscatastalesterrenoarea_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESTERRENOAREA";
			edtSModificacionDatosCatastalesTerrenoArea_Internalname = "SMODIFICACIONDATOSCATASTALESTERRENOAREA";
			lblTextblocksmodificaciondatoscatastalesconstruccionimporte_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESCONSTRUCCIONIMPORTE";
			edtSModificacionDatosCatastalesConstruccionImporte_Internalname = "SMODIFICACIONDATOSCATASTALESCONSTRUCCIONIMPORTE";
			lblTextblocksmodificaciondatoscatastalesconstruccionarea_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESCONSTRUCCIONAREA";
			edtSModificacionDatosCatastalesConstruccionArea_Internalname = "SMODIFICACIONDATOSCATASTALESCONSTRUCCIONAREA";
			lblTextblocksmodificaciondatoscatastalescatastralimporte_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESCATASTRALIMPORTE";
			edtSModificacionDatosCatastalesCatastralImporte_Internalname = "SMODIFICACIONDATOSCATASTALESCATASTRALIMPORTE";
			lblTextblocksmodificaciondatoscatastalesobservaciones_Internalname = "TEXTBLOCKSMODIFICACIONDATOSCATASTALESOBSERVACIONES";
			edtSModificacionDatosCatastalesObservaciones_Internalname = "SMODIFICACIONDATOSCATASTALESOBSERVACIONES";
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
			lblK2btextblockleveltitleavaluos_Internalname = "K2BTEXTBLOCKLEVELTITLEAVALUOS";
			tblK2btableleveltitleavaluos_Internalname = "K2BTABLELEVELTITLEAVALUOS";
			tblK2btablegridcontaineravaluos_Internalname = "K2BTABLEGRIDCONTAINERAVALUOS";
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
			// The form itself gets an internal name, just like the controls, before its header,
			// background and caption are set.
			Form.Internalname = "FORM";
			imgprompt_1577_Internalname = "PROMPT_1577";
			subGridavaluos_Internalname = "GRIDAVALUOS";
			Form.Headerrawhtml = "";
			Form.Background = "";
			// 0xFFFFFF is white in RGB.
			Form.Backcolor = 0xFFFFFF;
			Form.Caption = "Solicitud de modificación a datos catastrales";
			edtSModificacionDatosCatastalesPeriodoImporte_Jsonclick = "";
			edtSModificacionDatosCatastalesValuoTasa_Jsonclick = "";
			edtSModificacionDatosCatastalesAvaluoImporte_Jsonclick = "";
			edtPredioValuoCatastralImporte_Jsonclick = "";
			edtPredioValuoCatastralFecha_Jsonclick = "";
			edtPredioValuoCatastralEjercicio_Jsonclick = "";
			edtSModificacionDatosCatastalesAvaluoEjercicio_Jsonclick = "";
			subGridavaluos_Backstyle = 1;
			edtSModificacionDatosCatastalesPeriodoImporte_Enabled = 0;
			edtSModificacionDatosCatastalesValuoTasa_Enabled = 0;
			edtSModificacionDatosCatastalesAvaluoImporte_Enabled = 1;
			edtPredioValuoCatastralImporte_Enabled = 0;
			edtPredioValuoCatastralFecha_Enabled = 0;
			edtPredioValuoCatastralEjercicio_Enabled = 0;
			edtSModificacionDatosCatastalesAvaluoEjercicio_Enabled = 1;
			chkavGxremove68.Enabled = 1;
			subGridavaluos_Titlebackstyle = 1;
			lblK2bpgmdesc_Caption = "General";
			this_Class = "ErrorViewer";
			edtSModificacionDatosCatastalesObservaciones_Enabled = 1;
			edtSModificacionDatosCatastalesCatastralImporte_Jsonclick = "";
			edtSModificacionDatosCatastalesCatastralImporte_Enabled = 1;
			edtSModificacionDatosCatastalesConstruccionArea_Jsonclick = "";
			edtSModificacionDatosCatastalesConstruccionArea_Enabled = 1;
			edtSModificacionDatosCatastalesConstruccionImporte_Jsonclick = "";
			edtSModificacionDatosCatastalesConstruccionImporte_Enabled = 1;
			edtSModificacionDatosCatastalesTerrenoArea_Jsonclick = "";
			edtSModificacionDatosCatastalesTerrenoArea_Enabled = 1;
			edtSModificacionDatosCatastalesTerrenoImporte_Jsonclick = "";
			edtSModificacionDatosCatastalesTerrenoImporte_Enabled = 1;
			edtSModificacionDatosCatastalesPersonaRFC_Jsonclick = "";
			edtSModificacionDatosCatastalesPersonaRFC_Enabled = 0;
			edtSModificacionDatosCatastalesPersonaNombre_Jsonclick = "";
			edtSModificacionDatosCatastalesPersonaNombre_Enabled = 0;
			imgprompt_1577_Link = "";
			edtSModificacionDatosCatastalesPersonaId_Jsonclick = "";
			edtSModificacionDatosCatastalesPersonaId_Enabled = 1;
			edtSModificacionDatosCatastalesNumInt_Jsonclick = "";
			edtSModificacionDatosCatastalesNumInt_Enabled = 1;
			edtSModificacionDatosCatastalesNumExt_Jsonclick = "";
			edtSModificacionDatosCatastalesNumExt_Enabled = 1;
			edtSModificacionDatosCatastalesCalle_Jsonclick = "";
			edtSModificacionDatosCatastalesCalle_Enabled = 1;
			edtPredioCveCatastral_Jsonclick = "";
			edtPredioCveCatastral_Enabled = 0;
			edtPredioId_Jsonclick = "";
			edtPredioId_Enabled = 0;
			edtSModificacionDatosCatastalesId_Jsonclick = "";
			edtSModificacionDatosCatastalesId_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			// The avaluos grid starts with one row, styled by the K2BTransactionGrid class.
			subGridavaluos_Rows = 1;
			subGridavaluos_Class = "K2BTransactionGrid";
			subGridavaluos_Backcolorstyle = 3;
			bttBtn_checkbutton_Enabled = 1;
			// The enter button is shown as "Confirmar" and, like the check button, starts enabled.
			bttBtn_enterbutton_Caption = "Confirmar";
			bttBtn_enterbutton_Enabled = 1;
			context.GX_msglist.DisplayMode = 1;
		}
		protected void dynload_actions( )
		{
		}
		/// <summary>
		/// Asks robtieneultimoejerciciomodificado for the last exercise of the request identified
		/// by A42CveFteM and A1555SModi, stores it in the field A1966SModi, and sends it back. The
		/// int parameter A1555SModi hides the field of the same name. So the ref argument is this
		/// local copy, and anything the procedure writes to it never reaches the field.
		/// </summary>
		protected void GX3ASASMODIFICACIONDATOSCATASTALESULTIMOEJERCICIO3( string A42CveFteM ,
		 int A1555SModi )
		{
			// GXt_int9 is seeded from the current field, but the procedure hands back its result
			// through an out parameter. It therefore has to assign GXt_int9 before returning.
			GXt_int9 = A1966SModi ;
			new robtieneultimoejerciciomodificado(context ).execute( ref  A42CveFteM, ref  A1555SModi, out  GXt_int9) ;
			A1966SModi = GXt_int9 ;
			wbTemp = (short)(context.ResponseContentType( "text/html")) ;
			wbTemp = (short)(context.SetHeader( "pragma", "no-cache")) ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = (short)(context.SetHeader( "Cache-Control", "max-age=0")) ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC formats the value four characters wide with no decimals, LTrim strips the left
			// padding, and EncodeJSConstant escapes it for a JS string. For example, 7 becomes "
			// 7", then "7", and the whole response is new Array( new Array("7"),101).
			context.GX_webresponse.AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1966SModi), 4, 0, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString( "101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Sends the request id back to the client. A non-zero AV35SModif replaces the field
		/// A1555SModi. A zero keeps whatever the field already holds, so with AV35SModif 0 and a
		/// field value of 12, the reply carries "12".
		/// </summary>
		protected void GX5ASASMODIFICACIONDATOSCATASTALESID33105( int AV35SModif )
		{
			if ( ! ( 0 == AV35SModif ) )
			{
				A1555SModi = AV35SModif ;
			}
			wbTemp = (short)(context.ResponseContentType( "text/html")) ;
			wbTemp = (short)(context.SetHeader( "pragma", "no-cache")) ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = (short)(context.SetHeader( "Cache-Control", "max-age=0")) ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// The id is formatted eight characters wide with no decimals before trimming. This is
			// the same width used in GX6, so both handlers return ids in the same form.
			context.GX_webresponse.AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1555SModi), 8, 0, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString( "101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Only in insert mode does it fetch the next request number for A42CveFteM from
		/// rsiguientesolicitudmodificaciondatoscatastrales. In any other mode it sends the current
		/// A1555SModi unchanged.
		/// </summary>
		protected void GX6ASASMODIFICACIONDATOSCATASTALESID33105( string A42CveFteM ,
		 string Gx_mode )
		{
			// RTrim lets a padded mode such as "INS " still match. StrCmp is an exact comparison,
			// so "ins" in lower case does not count as insert mode.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				GXt_int10 = A1555SModi ;
				// A42CveFteM is passed by value and the new number comes back through GXt_int10.
				// The field is only overwritten after the call returns.
				new rsiguientesolicitudmodificaciondatoscatastrales(context ).execute(  A42CveFteM, out  GXt_int10) ;
				A1555SModi = GXt_int10 ;
			}
			wbTemp = (short)(context.ResponseContentType( "text/html")) ;
			wbTemp = (short)(context.SetHeader( "pragma", "no-cache")) ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = (short)(context.SetHeader( "Cache-Control", "max-age=0")) ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1555SModi), 8, 0, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString( "101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Gets the rate for a predio from robtienetasapredio, using the key, the predio id and the
		/// short A1904SModi, and stores it in the decimal field A1971SModi. The three inputs are
		/// by-value parameters passed on by ref, so any change the procedure makes to them stays
		/// inside this method.
		/// </summary>
		protected void GX33ASASMODIFICACIONDATOSCATASTALESVALUOTASA33106( string A42CveFteM ,
		 long A3PredioId ,
		 short A1904SModi )
		{
			GXt_decimal11 = A1971SModi ;
			new robtienetasapredio(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1904SModi, out  GXt_decimal11) ;
			A1971SModi = GXt_decimal11 ;
			wbTemp = (short)(context.ResponseContentType( "text/html")) ;
			wbTemp = (short)(context.SetHeader( "pragma", "no-cache")) ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = (short)(context.SetHeader( "Cache-Control", "max-age=0")) ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// Unlike the integer handlers, the rate is formatted eight wide with four decimals.
			// For example, 1.5 becomes "1.5000" once the leading padding is trimmed.
			context.GX_webresponse.AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1971SModi, 8, 4, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString( "101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Buffered output is flushed before cursors close, so nothing already written is lost.
		/// Connections are closed only when IsMain is true. When this object runs under another
		/// program, that program keeps its connections open.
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
		/// Closes seven cursors of pr_default, each by index. A cursor this class opens under an
		/// index not listed here is not closed by cleanup.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(31);
			pr_default.close(4);
			pr_default.close(21);
			pr_default.close(22);
			pr_default.close(20);
			pr_default.close(23);
		}
	}

}
