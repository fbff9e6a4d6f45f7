/*
 * Holds part of the page logic for the "Solicitud de cedulas catastrales" web form. It sets
 * control ids and initial states, answers two asynchronous callbacks, and releases data resources
 * at the end of a request. initialize_properties links each control field to the uppercase id used
 * in the rendered HTML and sets which inputs start enabled. Each of the two callback handlers runs
 * one procedure, then writes a JavaScript array literal as plain text to the response. cleanup
 * flushes output, closes two cursors and, only for the main program, closes the context's
 * connections.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
#pragma warning disable 162

namespace GeneXus.Programs
{
	public partial class tscedulascatastrales : GXDataArea
	{
		/// <summary>
		/// Each _Internalname value must match the id the browser-side script and rendered markup
		/// use for that control. Renaming one here without the other side would detach the control
		/// from its events and values. The second half sets starting captions, click handlers and
		/// enabled flags, where 1 means enabled and 0 disabled.
		/// </summary>
		override public void initialize_properties( )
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
			lblTextblockzonaid3_Internalname = "TEXTBLOCKZONAID3";
			edtSCedulasCatastralesFecha_Internalname = "SCEDULASCATASTRALESFECHA";
			tblTable12_Internalname = "TABLE12";
			lblTextblockzonaid2_Internalname = "TEXTBLOCKZONAID2";
			lblTextblockzonaid1_Internalname = "TEXTBLOCKZONAID1";
			lblTextblockmunicipioid1_Internalname = "TEXTBLOCKMUNICIPIOID1";
			lblTextblocklocalidadid1_Internalname = "TEXTBLOCKLOCALIDADID1";
			lblTextblockregionid1_Internalname = "TEXTBLOCKREGIONID1";
			lblTextblockmanzanaid1_Internalname = "TEXTBLOCKMANZANAID1";
			lblTextblocksaltaprediorurallote_Internalname = "TEXTBLOCKSALTAPREDIORURALLOTE";
			lblTextblocksaltapredioruralnivel_Internalname = "TEXTBLOCKSALTAPREDIORURALNIVEL";
			lblTextblocksaltapredioruraldepartamento_Internalname = "TEXTBLOCKSALTAPREDIORURALDEPARTAMENTO";
			edtSCedulasCatastralesZona_Internalname = "SCEDULASCATASTRALESZONA";
			edtSCedulasCatastralesMunicipio_Internalname = "SCEDULASCATASTRALESMUNICIPIO";
			edtSCedulasCatastralesLocalidad_Internalname = "SCEDULASCATASTRALESLOCALIDAD";
			edtSCedulasCatastralesRegion_Internalname = "SCEDULASCATASTRALESREGION";
			edtSCedulasCatastralesManzana_Internalname = "SCEDULASCATASTRALESMANZANA";
			edtSCedulasCatastralesLote_Internalname = "SCEDULASCATASTRALESLOTE";
			edtSCedulasCatastralesNivel_Internalname = "SCEDULASCATASTRALESNIVEL";
			edtSCedulasCatastralesDepartamento_Internalname = "SCEDULASCATASTRALESDEPARTAMENTO";
			tblTable1_Internalname = "TABLE1";
			lblTextblockscedulascatastralesfolio_Internalname = "TEXTBLOCKSCEDULASCATASTRALESFOLIO";
			edtSCedulasCatastralesFolio_Internalname = "SCEDULASCATASTRALESFOLIO";
			lblTextblockprediotipo_Internalname = "TEXTBLOCKPREDIOTIPO";
			cmbPredioTipo_Internalname = "PREDIOTIPO";
			lblTextblockscedulascatastralesmotivo_Internalname = "TEXTBLOCKSCEDULASCATASTRALESMOTIVO";
			edtSCedulasCatastralesMotivo_Internalname = "SCEDULASCATASTRALESMOTIVO";
			lblTextblockscedulascatastralestipomovimiento_Internalname = "TEXTBLOCKSCEDULASCATASTRALESTIPOMOVIMIENTO";
			cmbSCedulasCatastralesTipoMovimiento_Internalname = "SCEDULASCATASTRALESTIPOMOVIMIENTO";
			lblTextblockscedulascatastralesurgencia_Internalname = "TEXTBLOCKSCEDULASCATASTRALESURGENCIA";
			cmbSCedulasCatastralesUrgencia_Internalname = "SCEDULASCATASTRALESURGENCIA";
			lblTextblockscedulascatastralesimporte_Internalname = "TEXTBLOCKSCEDULASCATASTRALESIMPORTE";
			edtSCedulasCatastralesImporte_Internalname = "SCEDULASCATASTRALESIMPORTE";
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
			Form.Internalname = "FORM";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Solicitud de cedulas catastrales";
			lblK2bpgmdesc_Caption = " ";
			this_Class = "ErrorViewer";
			edtSCedulasCatastralesFecha_Jsonclick = "";
			edtSCedulasCatastralesFecha_Enabled = 1;
			edtSCedulasCatastralesDepartamento_Jsonclick = "";
			edtSCedulasCatastralesDepartamento_Enabled = 1;
			edtSCedulasCatastralesNivel_Jsonclick = "";
			edtSCedulasCatastralesNivel_Enabled = 1;
			edtSCedulasCatastralesLote_Jsonclick = "";
			edtSCedulasCatastralesLote_Enabled = 1;
			edtSCedulasCatastralesManzana_Jsonclick = "";
			edtSCedulasCatastralesManzana_Enabled = 1;
			edtSCedulasCatastralesRegion_Jsonclick = "";
			edtSCedulasCatastralesRegion_Enabled = 1;
			edtSCedulasCatastralesLocalidad_Jsonclick = "";
			edtSCedulasCatastralesLocalidad_Enabled = 1;
			edtSCedulasCatastralesMunicipio_Jsonclick = "";
			edtSCedulasCatastralesMunicipio_Enabled = 1;
			edtSCedulasCatastralesZona_Jsonclick = "";
			edtSCedulasCatastralesZona_Enabled = 1;
			edtSCedulasCatastralesImporte_Jsonclick = "";
			edtSCedulasCatastralesImporte_Enabled = 1;
			cmbSCedulasCatastralesUrgencia_Jsonclick = "";
			cmbSCedulasCatastralesUrgencia.Enabled = 1;
			cmbSCedulasCatastralesTipoMovimiento_Jsonclick = "";
			cmbSCedulasCatastralesTipoMovimiento.Enabled = 1;
			edtSCedulasCatastralesMotivo_Enabled = 1;
			cmbPredioTipo_Jsonclick = "";
			// The PredioTipo combo is the only input in this list that starts disabled (0). Every
			// other field and combo here starts at 1.
			cmbPredioTipo.Enabled = 0;
			edtSCedulasCatastralesFolio_Jsonclick = "";
			edtSCedulasCatastralesFolio_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttBtn_checkbutton_Enabled = 1;
			bttBtn_enterbutton_Caption = "Confirmar";
			bttBtn_enterbutton_Enabled = 1;
			// This runs before any request handling that reads these properties, so later steps
			// see these defaults unless they overwrite them.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// The body is empty, so calling this has no effect.
		/// </summary>
		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Callback handler that fetches a folio for the given A42CveFteM and A1479SCedu pair. Both
		/// are passed by reference to robtienesiguientefoliocedulacatastral, and its out value is
		/// stored in the field A1478SCedu. That field is then written back to the client. For a
		/// result of 57 the response body is new Array( new Array("57"),101).
		/// </summary>
		protected void GX11ASASCEDULASCATASTRALESFOLIO2R98( string A42CveFteM ,
															short A1479SCedu )
		{
			GXt_int7 = A1478SCedu;
			new robtienesiguientefoliocedulacatastral(context ).execute( ref  A42CveFteM, ref  A1479SCedu, out  GXt_int7) ;
			// The field is updated as well as written to the response, so later code in this page
			// instance sees the new folio.
			A1478SCedu = GXt_int7;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC formats the number with width 10 and no decimals, and LTrim removes the left
			// padding. EncodeJSConstant then escapes the text so it can sit inside the
			// double-quoted JavaScript string.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1478SCedu), 10, 0, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Callback handler that checks a cadastral key. All twelve arguments go by reference to
		/// rverificaexistenciaclavecatastral, so any values it changes, including AV33Existe,
		/// AV32Status and AV31Predio, are the ones echoed back. They are written in the same order
		/// as the parameters, as one inner array of twelve strings.
		/// </summary>
		protected void XC_20_2R98( string A42CveFteM ,
								   short A1480SCedu ,
								   string A1481SCedu ,
								   string A1482SCedu ,
								   short A1483SCedu ,
								   short A1484SCedu ,
								   int A1485SCedu ,
								   short A1486SCedu ,
								   short A1487SCedu ,
								   string AV33Existe ,
								   string AV32Status ,
								   long AV31Predio )
		{
			// The procedure call must come before the response is written. Otherwise the client
			// would receive the unchanged input values instead of the check's results.
			new rverificaexistenciaclavecatastral(context ).execute( ref  A42CveFteM, ref  A1480SCedu, ref  A1481SCedu, ref  A1482SCedu, ref  A1483SCedu, ref  A1484SCedu, ref  A1485SCedu, ref  A1486SCedu, ref  A1487SCedu, ref  AV33Existe, ref  AV32Status, ref  AV31Predio) ;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Strings are right-trimmed. Numbers are formatted with widths 2, 3, 3, 5, 2 and 3,
			// and AV31Predio with width 16, then left-trimmed. For example, A1480SCedu = 7 becomes
			// " 7" at width 2 and is sent as "7".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A42CveFteM))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1480SCedu), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1481SCedu))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1482SCedu))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1483SCedu), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1484SCedu), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1485SCedu), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1486SCedu), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1487SCedu), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV33Existe))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV32Status))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31Predio), 16, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Flushing first makes sure buffered output reaches the client before cursors are
		/// released. Connections are closed only when IsMain is true, so a nested call leaves the
		/// shared connections open for its caller.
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
		/// Releases cursors 1 and 11 of pr_default. Any other cursor the class opens is not closed
		/// here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(11);
		}
	}

}
