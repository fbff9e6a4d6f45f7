/*
 * Serves the server-side callbacks of a web transaction form and sets up and tears down that form.
 * Three callback methods each work out one field value, either from a call to a separate procedure
 * or from a parameter. They store it in a shared field (A4096Modif or A4108Modif) and write it
 * into the HTTP response as a JavaScript array literal for the browser-side form to read.
 * initialize_properties binds every control variable to the internal name used in the page and
 * sets the starting caption, enabled and visible state of the fields and buttons. cleanup flushes
 * output, closes the cursors listed in CloseOpenCursors and, only for the main object, closes
 * database connections.
 */
using System;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tmodificaredocuentabasura : GXDataArea
	{
		/// <summary>
		/// Returns the identifier value for the current row. Only in insert mode does it ask
		/// pobtieneultimomodificaredocuentabasura for a new value keyed by A42CveFteM. In any other
		/// mode the value already held in A4096Modif is sent back unchanged.
		/// </summary>
		protected void GX7ASAMODIFICAREDOCUENTABASURAID95262( string Gx_mode ,
		 string A42CveFteM )
		{
			// RTrim lets a padded mode such as "INS " still match "INS". StrCmp returns 0 on
			// equality, so any other mode skips the lookup.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				// The procedure fills an out parameter, so the value goes through the temporary
				// GXt_int8 and is then copied back into the shared field A4096Modif that the
				// response reads.
				GXt_int8 = A4096Modif;
				new pobtieneultimomodificaredocuentabasura(context ).execute(  A42CveFteM, out GXt_int8) ;
				A4096Modif = GXt_int8;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			// These writes build the literal `new Array( new Array("<value>"),101)`. The inner
			// array holds the field value as a quoted string, and the second element is the fixed
			// number 101.
			context.GX_webresponse.AddString( "new Array( new Array(") ;
			// NToC formats the value with width 16, no decimals, "." as decimal separator and no
			// thousands separator. LTrim removes the left padding and EncodeJSConstant escapes it
			// for the string literal. For example, 42 produces "42".
			context.GX_webresponse.AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A4096Modif), 16, 0, ".", ""))) + "\"") ;
			context.GX_webresponse.AddString( ")") ;
			context.GX_webresponse.AddString( ",") ;
			context.GX_webresponse.AddString( "101") ;
			context.GX_webresponse.AddString( ")") ;
		}

		/// <summary>
		/// Recomputes the amount shown in the read-only ImporteBasura field. It passes the six key
		/// and period arguments to pcalculaimpuestopredialbasura, stores the result in A4108Modif
		/// and returns it in the same array format as the identifier callback.
		/// </summary>
		protected void GX4ASAMODIFICAREDOCUENTABASURAIMPORTEBASURA95262( string A42CveFteM ,
		 long A3PredioId ,
		 short A4100Modif ,
		 short A4102Modif ,
		 short A4101Modif ,
		 short A4103Modif )
		{
			// The calculation returns its result through an out parameter, so the value passes
			// through the temporary GXt_decimal7 before it lands in the shared field A4108Modif.
			GXt_decimal7 = A4108Modif;
			new pcalculaimpuestopredialbasura(context ).execute(  A42CveFteM, A3PredioId, A4100Modif, A4102Modif, A4101Modif, A4103Modif, out GXt_decimal7) ;
			A4108Modif = GXt_decimal7;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString( "new Array( new Array(") ;
			// Unlike the identifier callbacks, the amount is formatted with width 18 and 2
			// decimals. For example, 1234.5 is sent as "1234.50" and 0 as "0.00".
			context.GX_webresponse.AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A4108Modif, 18, 2, ".", ""))) + "\"") ;
			context.GX_webresponse.AddString( ")") ;
			context.GX_webresponse.AddString( ",") ;
			context.GX_webresponse.AddString( "101") ;
			context.GX_webresponse.AddString( ")") ;
		}

		/// <summary>
		/// Returns the identifier taken from the AV19Modifi parameter. If the parameter is zero,
		/// A4096Modif keeps whatever value it already had. For example, 17 sets and returns "17",
		/// while 0 returns the current A4096Modif.
		/// </summary>
		protected void GX6ASAMODIFICAREDOCUENTABASURAID95262( long AV19Modifi )
		{
			// Zero counts as "no value supplied" here, so it never overwrites the field.
			if ( ! (0==AV19Modifi) )
			{
				A4096Modif = AV19Modifi;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString( "new Array( new Array(") ;
			context.GX_webresponse.AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A4096Modif), 16, 0, ".", ""))) + "\"") ;
			context.GX_webresponse.AddString( ")") ;
			context.GX_webresponse.AddString( ",") ;
			context.GX_webresponse.AddString( "101") ;
			context.GX_webresponse.AddString( ")") ;
		}

		/// <summary>
		/// Gives each control variable the upper-case internal name the page uses to find it, then
		/// sets the first-render state of the form. Fields with Enabled = 0 (cadastral key, person
		/// data, RFC, address and the computed ImporteBasura) are shown read-only. The editable
		/// modification fields and both key fields start enabled and visible.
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
			edtModificarEdoCuentaBasuraId_Internalname = "MODIFICAREDOCUENTABASURAID";
			lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID";
			edtPredioId_Internalname = "PREDIOID";
			lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
			tbltbl28_Internalname = "TBL28";
			lblTextblockcvepersona_Internalname = "TEXTBLOCKCVEPERSONA";
			edtCvePersona_Internalname = "CVEPERSONA";
			lblTextblocknombrecompletopersona_Internalname = "TEXTBLOCKNOMBRECOMPLETOPERSONA";
			edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
			tbltbl34_Internalname = "TBL34";
			lblTextblockrfcpersona_Internalname = "TEXTBLOCKRFCPERSONA";
			edtRFCPersona_Internalname = "RFCPERSONA";
			lblTextblockprediocalle_Internalname = "TEXTBLOCKPREDIOCALLE";
			edtPredioCalle_Internalname = "PREDIOCALLE";
			lblTextblockpredionumext_Internalname = "TEXTBLOCKPREDIONUMEXT";
			edtPredioNumExt_Internalname = "PREDIONUMEXT";
			lblTextblockpredionumint_Internalname = "TEXTBLOCKPREDIONUMINT";
			edtPredioNumInt_Internalname = "PREDIONUMINT";
			tbltbl42_Internalname = "TBL42";
			lblTextblockmodificaredocuentabasuraedocuentafecha_Internalname = "TEXTBLOCKMODIFICAREDOCUENTABASURAEDOCUENTAFECHA";
			edtModificarEdoCuentaBasuraEdoCuentaFecha_Internalname = "MODIFICAREDOCUENTABASURAEDOCUENTAFECHA";
			lblTextblockmodificaredocuentabasurausuario_Internalname = "TEXTBLOCKMODIFICAREDOCUENTABASURAUSUARIO";
			edtModificarEdoCuentaBasuraUsuario_Internalname = "MODIFICAREDOCUENTABASURAUSUARIO";
			tbltbl50_Internalname = "TBL50";
			lblTextblockmodificaredocuentabas1_Internalname = "TEXTBLOCKMODIFICAREDOCUENTABAS1";
			edtModificarEdoCuentaBasuraInicialEjercicio_Internalname = "MODIFICAREDOCUENTABASURAINICIALEJERCICIO";
			lblTextblockmodificaredocuentabasurainicialperiodo_Internalname = "TEXTBLOCKMODIFICAREDOCUENTABASURAINICIALPERIODO";
			edtModificarEdoCuentaBasuraInicialPeriodo_Internalname = "MODIFICAREDOCUENTABASURAINICIALPERIODO";
			lblTextblockmodificaredocuentabasurafinalejercicio_Internalname = "TEXTBLOCKMODIFICAREDOCUENTABASURAFINALEJERCICIO";
			edtModificarEdoCuentaBasuraFinalEjercicio_Internalname = "MODIFICAREDOCUENTABASURAFINALEJERCICIO";
			lblTextblockmodificaredocuentabas2_Internalname = "TEXTBLOCKMODIFICAREDOCUENTABAS2";
			edtModificarEdoCuentaBasuraFinalPeriodo_Internalname = "MODIFICAREDOCUENTABASURAFINALPERIODO";
			tbltbl56_Internalname = "TBL56";
			lblTextblockmodificaredocuentabasuraestatusmod_Internalname = "TEXTBLOCKMODIFICAREDOCUENTABASURAESTATUSMOD";
			cmbModificarEdoCuentaBasuraEstatusMod_Internalname = "MODIFICAREDOCUENTABASURAESTATUSMOD";
			lblTextblockmodificaredocuentabas4_Internalname = "TEXTBLOCKMODIFICAREDOCUENTABAS4";
			edtModificarEdoCuentaBasuraImporteBasura_Internalname = "MODIFICAREDOCUENTABASURAIMPORTEBASURA";
			lblTextblockmodificaredocuentabas5_Internalname = "TEXTBLOCKMODIFICAREDOCUENTABAS5";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			lblTextblockmodificaredocuentabasuramodificarimp_Internalname = "TEXTBLOCKMODIFICAREDOCUENTABASURAMODIFICARIMP";
			cmbModificarEdoCuentaBasuraModificarImp_Internalname = "MODIFICAREDOCUENTABASURAMODIFICARIMP";
			lblTextblockmodificaredocuentabasuranuevoimp_Internalname = "TEXTBLOCKMODIFICAREDOCUENTABASURANUEVOIMP";
			edtModificarEdoCuentaBasuraNuevoImp_Internalname = "MODIFICAREDOCUENTABASURANUEVOIMP";
			lblTextblockmodificaredocuentabas3_Internalname = "TEXTBLOCKMODIFICAREDOCUENTABAS3";
			cmbModificarEdoCuentaBasuraNuevoEstatus_Internalname = "MODIFICAREDOCUENTABASURANUEVOESTATUS";
			tbltbl72_Internalname = "TBL72";
			lblTextblockmodificaredocuentabasuraobservaciones_Internalname = "TEXTBLOCKMODIFICAREDOCUENTABASURAOBSERVACIONES";
			edtModificarEdoCuentaBasuraObservaciones_Internalname = "MODIFICAREDOCUENTABASURAOBSERVACIONES";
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
			// The form's internal name and its appearance settings (no header HTML or background
			// image, white back color 0xFFFFFF, fixed caption) are set before the individual
			// control defaults.
			Form.Internalname = "FORM";
			imgprompt_3_Internalname = "PROMPT_3";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Modificar Edo Cuenta Basura";
			lblK2bpgmdesc_Caption = "General";
			this_Class = "ErrorViewer";
			edtPredioCveCatastral_Jsonclick = "";
			edtPredioCveCatastral_Enabled = 0;
			imgprompt_3_Link = "";
			edtPredioId_Jsonclick = "";
			edtPredioId_Enabled = 1;
			edtNombreCompletoPersona_Jsonclick = "";
			edtNombreCompletoPersona_Enabled = 0;
			edtCvePersona_Jsonclick = "";
			edtCvePersona_Enabled = 0;
			edtPredioNumInt_Jsonclick = "";
			edtPredioNumInt_Enabled = 0;
			edtPredioNumExt_Jsonclick = "";
			edtPredioNumExt_Enabled = 0;
			edtPredioCalle_Jsonclick = "";
			edtPredioCalle_Enabled = 0;
			edtModificarEdoCuentaBasuraUsuario_Jsonclick = "";
			edtModificarEdoCuentaBasuraUsuario_Enabled = 1;
			edtModificarEdoCuentaBasuraEdoCuentaFecha_Jsonclick = "";
			edtModificarEdoCuentaBasuraEdoCuentaFecha_Enabled = 1;
			edtModificarEdoCuentaBasuraFinalPeriodo_Jsonclick = "";
			edtModificarEdoCuentaBasuraFinalPeriodo_Enabled = 1;
			edtModificarEdoCuentaBasuraFinalEjercicio_Jsonclick = "";
			edtModificarEdoCuentaBasuraFinalEjercicio_Enabled = 1;
			edtModificarEdoCuentaBasuraInicialPeriodo_Jsonclick = "";
			edtModificarEdoCuentaBasuraInicialPeriodo_Enabled = 1;
			edtModificarEdoCuentaBasuraInicialEjercicio_Jsonclick = "";
			edtModificarEdoCuentaBasuraInicialEjercicio_Enabled = 1;
			cmbModificarEdoCuentaBasuraNuevoEstatus_Jsonclick = "";
			cmbModificarEdoCuentaBasuraNuevoEstatus.Enabled = 1;
			edtModificarEdoCuentaBasuraNuevoImp_Jsonclick = "";
			edtModificarEdoCuentaBasuraNuevoImp_Enabled = 1;
			cmbModificarEdoCuentaBasuraModificarImp_Jsonclick = "";
			cmbModificarEdoCuentaBasuraModificarImp.Enabled = 1;
			edtModificarEdoCuentaBasuraObservaciones_Enabled = 1;
			edtModificarEdoCuentaBasuraImporteBasura_Jsonclick = "";
			// The amount field stays read-only because its value comes from the calculation
			// callback, not from the user.
			edtModificarEdoCuentaBasuraImporteBasura_Enabled = 0;
			cmbModificarEdoCuentaBasuraEstatusMod_Jsonclick = "";
			cmbModificarEdoCuentaBasuraEstatusMod.Enabled = 1;
			edtRFCPersona_Jsonclick = "";
			edtRFCPersona_Enabled = 0;
			edtModificarEdoCuentaBasuraId_Jsonclick = "";
			edtModificarEdoCuentaBasuraId_Enabled = 1;
			edtModificarEdoCuentaBasuraId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttBtn_checkbutton_Enabled = 1;
			// The enter button starts enabled with the caption "Confirmar". The check button
			// starts enabled too.
			bttBtn_enterbutton_Caption = "Confirmar";
			bttBtn_enterbutton_Enabled = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Flushes the buffered response before cursors and connections are released, so pending
		/// output is written out.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// Only the main object closes the context's connections. When IsMain is false, the
			// connections remain open.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes the cursors with indexes 1, 13 and 14 on pr_default. cleanup calls this before
		/// any connection is closed.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(13);
			pr_default.close(14);
		}

	}
}
