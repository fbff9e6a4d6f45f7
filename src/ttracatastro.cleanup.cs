/*
 * Builds and serves a data-entry form for catastro transaction records, with three parts that work
 * independently. initialize_properties gives every label, edit field, layout table and button its
 * client-side internal name, then sets the form caption and the default caption, enabled state and
 * click script of each control. GX7ASATRACATASTROMOVDESCRIPCION4L141 handles a callback: it
 * resolves a movement description from a source key and a movement code through
 * rdescripciontipomovimiento, keeps it in A3523TraCa and writes it back as a script array literal
 * in a plain-text response. cleanup flushes pending output, closes the cursor this class opens and
 * closes connections only when running as the main object.
 */
using System ;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Util;
using GeneXus.Midpoint;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Services.RPC;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Programs.rtc;
namespace GeneXus.Programs
{
	public partial class ttracatastro : GXDataArea
	{
		/// <summary>
		/// Runs without reading request data or the database, so its values are the starting state
		/// before any event handling changes them.
		/// </summary>
		public override void initialize_properties( )
		{
			// Internal names are the upper-case identifiers the rendered page and scripts use to
			// find each control; each field name is the field's own identifier, and its label is
			// the same identifier prefixed with TEXTBLOCK.
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
			lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
			// Text blocks and edit fields are assigned in pairs, so adding a field means adding
			// both its label name and its edit name.
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblTextblockcvefoltra_Internalname = "TEXTBLOCKCVEFOLTRA";
			edtCveFolTra_Internalname = "CVEFOLTRA";
			lblTextblockcvetrans_Internalname = "TEXTBLOCKCVETRANS";
			edtCveTrans_Internalname = "CVETRANS";
			lblTextblocktiptra_Internalname = "TEXTBLOCKTIPTRA";
			edtTipTra_Internalname = "TIPTRA";
			lblTextblockedotra_Internalname = "TEXTBLOCKEDOTRA";
			edtEdoTra_Internalname = "EDOTRA";
			lblTextblockmovtra_Internalname = "TEXTBLOCKMOVTRA";
			edtMovTra_Internalname = "MOVTRA";
			lblTextblockusrtra_Internalname = "TEXTBLOCKUSRTRA";
			edtUsrTra_Internalname = "USRTRA";
			lblTextblockttytra_Internalname = "TEXTBLOCKTTYTRA";
			edtTTYTra_Internalname = "TTYTRA";
			lblTextblockprctra_Internalname = "TEXTBLOCKPRCTRA";
			edtPrcTra_Internalname = "PRCTRA";
			lblTextblockfectra_Internalname = "TEXTBLOCKFECTRA";
			edtFecTra_Internalname = "FECTRA";
			lblTextblockcvecattra_Internalname = "TEXTBLOCKCVECATTRA";
			edtCveCatTra_Internalname = "CVECATTRA";
			lblTextblockcvecoptra_Internalname = "TEXTBLOCKCVECOPTRA";
			edtCveCopTra_Internalname = "CVECOPTRA";
			lblTextblocknomprotra_Internalname = "TEXTBLOCKNOMPROTRA";
			edtNomProTra_Internalname = "NOMPROTRA";
			lblTextblockmunpretra_Internalname = "TEXTBLOCKMUNPRETRA";
			edtMunPreTra_Internalname = "MUNPRETRA";
			lblTextblockrecpretra_Internalname = "TEXTBLOCKRECPRETRA";
			edtRecPreTra_Internalname = "RECPRETRA";
			lblTextblocktippretra_Internalname = "TEXTBLOCKTIPPRETRA";
			edtTipPreTra_Internalname = "TIPPRETRA";
			lblTextblockcvecaltra_Internalname = "TEXTBLOCKCVECALTRA";
			edtCveCalTra_Internalname = "CVECALTRA";
			lblTextblockbanphtra_Internalname = "TEXTBLOCKBANPHTRA";
			edtBanPHTra_Internalname = "BANPHTRA";
			lblTextblockfrepretra_Internalname = "TEXTBLOCKFREPRETRA";
			edtFrePreTra_Internalname = "FREPRETRA";
			lblTextblockpnomcoltra_Internalname = "TEXTBLOCKPNOMCOLTRA";
			edtPNomColTra_Internalname = "PNOMCOLTRA";
			lblTextblockpnomcaltra_Internalname = "TEXTBLOCKPNOMCALTRA";
			edtPNomCalTra_Internalname = "PNOMCALTRA";
			lblTextblockpnumexttra_Internalname = "TEXTBLOCKPNUMEXTTRA";
			edtPNumExtTra_Internalname = "PNUMEXTTRA";
			lblTextblockpletratra_Internalname = "TEXTBLOCKPLETRATRA";
			edtPLetraTra_Internalname = "PLETRATRA";
			lblTextblockpnumint_Internalname = "TEXTBLOCKPNUMINT";
			edtPNumInt_Internalname = "PNUMINT";
			lblTextblockedocontb_Internalname = "TEXTBLOCKEDOCONTB";
			edtEdoContb_Internalname = "EDOCONTB";
			lblTextblockmuncontb_Internalname = "TEXTBLOCKMUNCONTB";
			edtMunContb_Internalname = "MUNCONTB";
			lblTextblockmiccontb_Internalname = "TEXTBLOCKMICCONTB";
			edtMicContb_Internalname = "MICCONTB";
			lblTextblockcolcontb_Internalname = "TEXTBLOCKCOLCONTB";
			edtColContb_Internalname = "COLCONTB";
			lblTextblockcalcontb_Internalname = "TEXTBLOCKCALCONTB";
			edtCalContb_Internalname = "CALCONTB";
			lblTextblocknextcontb_Internalname = "TEXTBLOCKNEXTCONTB";
			edtNExtContb_Internalname = "NEXTCONTB";
			lblTextblockletrcontb_Internalname = "TEXTBLOCKLETRCONTB";
			edtLetrContb_Internalname = "LETRCONTB";
			lblTextblocknintcontb_Internalname = "TEXTBLOCKNINTCONTB";
			edtNIntContb_Internalname = "NINTCONTB";
			lblTextblocktelecontb_Internalname = "TEXTBLOCKTELECONTB";
			edtTeleContb_Internalname = "TELECONTB";
			lblTextblockclaanttra_Internalname = "TEXTBLOCKCLAANTTRA";
			edtClaAntTra_Internalname = "CLAANTTRA";
			lblTextblockvaantrtra_Internalname = "TEXTBLOCKVAANTRTRA";
			edtVaAnTrTra_Internalname = "VAANTRTRA";
			lblTextblockvaancotra_Internalname = "TEXTBLOCKVAANCOTRA";
			edtVaAnCoTra_Internalname = "VAANCOTRA";
			lblTextblockvaactrtra_Internalname = "TEXTBLOCKVAACTRTRA";
			edtVaAcTrTra_Internalname = "VAACTRTRA";
			lblTextblockvaaccotra_Internalname = "TEXTBLOCKVAACCOTRA";
			edtVaAcCoTra_Internalname = "VAACCOTRA";
			lblTextblockarecotra_Internalname = "TEXTBLOCKARECOTRA";
			edtAreCoTra_Internalname = "ARECOTRA";
			lblTextblockaretetra_Internalname = "TEXTBLOCKARETETRA";
			edtAreTeTra_Internalname = "ARETETRA";
			lblTextblocktipcotra_Internalname = "TEXTBLOCKTIPCOTRA";
			edtTipCoTra_Internalname = "TIPCOTRA";
			lblTextblockfealtpre_Internalname = "TEXTBLOCKFEALTPRE";
			edtFeAltPre_Internalname = "FEALTPRE";
			lblTextblockfesuspre_Internalname = "TEXTBLOCKFESUSPRE";
			edtFeSusPre_Internalname = "FESUSPRE";
			lblTextblockfemanpre_Internalname = "TEXTBLOCKFEMANPRE";
			edtFeManPre_Internalname = "FEMANPRE";
			lblTextblockfeultavpre_Internalname = "TEXTBLOCKFEULTAVPRE";
			edtFeUltAvPre_Internalname = "FEULTAVPRE";
			lblTextblockfeulpagtra_Internalname = "TEXTBLOCKFEULPAGTRA";
			edtFeUlPagTra_Internalname = "FEULPAGTRA";
			lblTextblockperpagtra_Internalname = "TEXTBLOCKPERPAGTRA";
			edtPerPagTra_Internalname = "PERPAGTRA";
			lblTextblockimpupatra_Internalname = "TEXTBLOCKIMPUPATRA";
			edtImpUPaTra_Internalname = "IMPUPATRA";
			// These names belong to the nested layout tables of the page template; the data tables
			// come first, then the footer and bottom-action containers, then the outer portal and
			// border tables.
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
			// The form object's own name is set after all child controls have theirs.
			Form.Internalname = "FORM";
			/* GeneXus formulas. */
			/* Output device settings */
			Form.Headerrawhtml = "";
			Form.Background = "";
			// Backcolor takes an RGB integer, written here as a hex literal.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Transaccione de Catastro";
			lblK2bpgmdesc_Caption = "General";
			// Style class name applied to the error viewer, the container that shows messages from
			// the message list.
			this_Class = "ErrorViewer";
			// Every edit field gets the same two defaults: an empty click script and Enabled set
			// to 1, so all fields start out editable, from ImpUPaTra back through to CveFteMT.
			edtImpUPaTra_Jsonclick = "";
			edtImpUPaTra_Enabled = 1;
			edtPerPagTra_Jsonclick = "";
			edtPerPagTra_Enabled = 1;
			edtFeUlPagTra_Jsonclick = "";
			edtFeUlPagTra_Enabled = 1;
			edtFeUltAvPre_Jsonclick = "";
			edtFeUltAvPre_Enabled = 1;
			edtFeManPre_Jsonclick = "";
			edtFeManPre_Enabled = 1;
			edtFeSusPre_Jsonclick = "";
			edtFeSusPre_Enabled = 1;
			edtFeAltPre_Jsonclick = "";
			edtFeAltPre_Enabled = 1;
			edtTipCoTra_Jsonclick = "";
			edtTipCoTra_Enabled = 1;
			edtAreTeTra_Jsonclick = "";
			edtAreTeTra_Enabled = 1;
			edtAreCoTra_Jsonclick = "";
			edtAreCoTra_Enabled = 1;
			edtVaAcCoTra_Jsonclick = "";
			edtVaAcCoTra_Enabled = 1;
			edtVaAcTrTra_Jsonclick = "";
			edtVaAcTrTra_Enabled = 1;
			edtVaAnCoTra_Jsonclick = "";
			edtVaAnCoTra_Enabled = 1;
			edtVaAnTrTra_Jsonclick = "";
			edtVaAnTrTra_Enabled = 1;
			edtClaAntTra_Jsonclick = "";
			edtClaAntTra_Enabled = 1;
			edtTeleContb_Jsonclick = "";
			edtTeleContb_Enabled = 1;
			edtNIntContb_Jsonclick = "";
			edtNIntContb_Enabled = 1;
			edtLetrContb_Jsonclick = "";
			edtLetrContb_Enabled = 1;
			edtNExtContb_Jsonclick = "";
			edtNExtContb_Enabled = 1;
			edtCalContb_Jsonclick = "";
			edtCalContb_Enabled = 1;
			edtColContb_Jsonclick = "";
			edtColContb_Enabled = 1;
			edtMicContb_Jsonclick = "";
			edtMicContb_Enabled = 1;
			edtMunContb_Jsonclick = "";
			edtMunContb_Enabled = 1;
			edtEdoContb_Jsonclick = "";
			edtEdoContb_Enabled = 1;
			edtPNumInt_Jsonclick = "";
			edtPNumInt_Enabled = 1;
			edtPLetraTra_Jsonclick = "";
			edtPLetraTra_Enabled = 1;
			edtPNumExtTra_Jsonclick = "";
			edtPNumExtTra_Enabled = 1;
			edtPNomCalTra_Jsonclick = "";
			edtPNomCalTra_Enabled = 1;
			edtPNomColTra_Jsonclick = "";
			edtPNomColTra_Enabled = 1;
			edtFrePreTra_Jsonclick = "";
			edtFrePreTra_Enabled = 1;
			edtBanPHTra_Jsonclick = "";
			edtBanPHTra_Enabled = 1;
			edtCveCalTra_Jsonclick = "";
			edtCveCalTra_Enabled = 1;
			edtTipPreTra_Jsonclick = "";
			edtTipPreTra_Enabled = 1;
			edtRecPreTra_Jsonclick = "";
			edtRecPreTra_Enabled = 1;
			edtMunPreTra_Jsonclick = "";
			edtMunPreTra_Enabled = 1;
			edtNomProTra_Jsonclick = "";
			edtNomProTra_Enabled = 1;
			edtCveCopTra_Jsonclick = "";
			edtCveCopTra_Enabled = 1;
			edtCveCatTra_Jsonclick = "";
			edtCveCatTra_Enabled = 1;
			edtFecTra_Jsonclick = "";
			edtFecTra_Enabled = 1;
			edtPrcTra_Jsonclick = "";
			edtPrcTra_Enabled = 1;
			edtTTYTra_Jsonclick = "";
			edtTTYTra_Enabled = 1;
			edtUsrTra_Jsonclick = "";
			edtUsrTra_Enabled = 1;
			edtMovTra_Jsonclick = "";
			edtMovTra_Enabled = 1;
			edtEdoTra_Jsonclick = "";
			edtEdoTra_Enabled = 1;
			edtTipTra_Jsonclick = "";
			edtTipTra_Enabled = 1;
			edtCveTrans_Jsonclick = "";
			edtCveTrans_Enabled = 1;
			edtCveFolTra_Jsonclick = "";
			edtCveFolTra_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			// The check and enter buttons start enabled, and the enter button gets its confirm
			// caption; the cancel button gets no default here.
			bttBtn_checkbutton_Enabled = 1;
			bttBtn_enterbutton_Caption = "Confirmar";
			bttBtn_enterbutton_Enabled = 1;
			// The message display mode is set last, after all controls are configured.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Has an empty body, so calling it has no effect.
		/// </summary>
		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Resolves the description for a source key and a movement code. The result is stored in
		/// the field A3523TraCa, so server state and the response carry the same text.
		/// </summary>
		protected void GX7ASATRACATASTROMOVDESCRIPCION4L141( string A42CveFteM ,
													 string A2023MovTr )
		{
			// The out argument is seeded with the current field value, but C# requires the callee
			// to assign every out parameter, so whatever comes back replaces this seed.
			GXt_char37 = A3523TraCa;
			new rdescripciontipomovimiento(context ).execute(  A42CveFteM,  A2023MovTr, out  GXt_char37) ;
			// Writing the result back to the field is what lets the response lines below read it.
			A3523TraCa = (string)(GXt_char37);
			/* GeneXus formulas */
			/* End of Precompiled code */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			// This appended header labels the body as UTF-8 plain text, which suits the script
			// literal built below.
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			// max-age=0 makes any cached copy stale at once.
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			// The body is a nested script array: the inner array holds the description and the
			// outer array adds one more element after it.
			context.GX_webresponse.AddString("new Array( new Array(");
			// RTrim drops the trailing blanks a fixed-length character value carries, and
			// EncodeJSConstant escapes quotes and similar characters so the text stays one valid
			// string literal. Example: a description of Alta followed by two spaces produces new
			// Array( new Array("Alta"),101) in the body.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3523TraCa ))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			// The outer array's second element is this fixed constant, emitted as-is.
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Order matters: buffered output is flushed first, cursors are closed next, and only then
		/// may the connections go.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			// When this object is not the main one, this method leaves the connections open, so
			// they remain available to the object that called it.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Only cursor 1 of the default data provider is closed here; other cursors on that
		/// provider are not touched.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

	}

}
