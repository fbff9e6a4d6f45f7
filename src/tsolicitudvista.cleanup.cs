/*
 * Sets up this page's control names and initial display state, computes amounts per income source
 * through robtienevalorfuenteingreso, and releases data resources when the page ends.
 * initialize_properties binds each label, table, edit field and grid to an upper-case internal
 * name and sets which fields start enabled, visible or empty. GX27ASASOLICITUDDETALLEIMPORTE4149
 * writes one computed amount back to the HTTP response as a script array literal.
 * GetSolicitudSubTotal walks cursor 35 and, for each row, cursor 36, and accumulates into the
 * shared fields A1201Solic and A1528Solic. cleanup flushes output, closes cursors and only then
 * closes connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class tsolicitudvista : GXDataArea
	{
		/// <summary>
		/// Runs before rendering and sets defaults only: every later change to these fields
		/// overrides what is assigned here.
		/// </summary>
		public override void initialize_properties( )
		{
			// Each control field gets the upper-case name it is addressed by in the generated
			// page, so renaming one of these strings breaks any lookup that uses the old name.
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblTextblocksolicitudfecha_Internalname = "TEXTBLOCKSOLICITUDFECHA";
			edtSolicitudFecha_Internalname = "SOLICITUDFECHA";
			tblTable1_Internalname = "TABLE1";
			lblTextblockgrupotramitenombre_Internalname = "TEXTBLOCKGRUPOTRAMITENOMBRE";
			edtGrupoTramiteId_Internalname = "GRUPOTRAMITEID";
			edtGrupoTramiteNombre_Internalname = "GRUPOTRAMITENOMBRE";
			lblTextblocktramitenombre_Internalname = "TEXTBLOCKTRAMITENOMBRE";
			edtTramiteId_Internalname = "TRAMITEID";
			edtTramiteNombre_Internalname = "TRAMITENOMBRE";
			edtSolicitudId_Internalname = "SOLICITUDID";
			lblTextblocksolicituddescripcion_Internalname = "TEXTBLOCKSOLICITUDDESCRIPCION";
			edtSolicitudDescripcion_Internalname = "SOLICITUDDESCRIPCION";
			lblTextblockpersonaid_Internalname = "TEXTBLOCKPERSONAID";
			edtCvePersona_Internalname = "CVEPERSONA";
			edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
			lblTextblocksolicitudpersonaapell3_Internalname = "TEXTBLOCKSOLICITUDPERSONAAPELL3";
			edtRFCPersona_Internalname = "RFCPERSONA";
			lblTextblocksolicitudpersonaapellidopaterno_Internalname = "TEXTBLOCKSOLICITUDPERSONAAPELLIDOPATERNO";
			edtDireccionPersona_Internalname = "DIRECCIONPERSONA";
			lblTextblocksolicitudpersonaapell4_Internalname = "TEXTBLOCKSOLICITUDPERSONAAPELL4";
			edtSolicitudCantidad_Internalname = "SOLICITUDCANTIDAD";
			lblFechavencimiento_Internalname = "FECHAVENCIMIENTO";
			edtSolicitudVencimientoFecha_Internalname = "SOLICITUDVENCIMIENTOFECHA";
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
			lblK2btextblockleveltitlefuentesingreso_Internalname = "K2BTEXTBLOCKLEVELTITLEFUENTESINGRESO";
			tblK2btableleveltitlefuentesingreso_Internalname = "K2BTABLELEVELTITLEFUENTESINGRESO";
			tblK2btablegridcontainerfuentesingreso_Internalname = "K2BTABLEGRIDCONTAINERFUENTESINGRESO";
			lblTextblocksolicitudsubtotal1_Internalname = "TEXTBLOCKSOLICITUDSUBTOTAL1";
			edtSolicitudSubTotal_Internalname = "SOLICITUDSUBTOTAL";
			lblTextblocksolicitudredondeo1_Internalname = "TEXTBLOCKSOLICITUDREDONDEO1";
			edtSolicitudRedondeo_Internalname = "SOLICITUDREDONDEO";
			lblTextblocksolicitudtotal1_Internalname = "TEXTBLOCKSOLICITUDTOTAL1";
			edtSolicitudTotal_Internalname = "SOLICITUDTOTAL";
			tblTotalvariable_Internalname = "TOTALVARIABLE";
			lblTextblocksolicitudsubtotal_Internalname = "TEXTBLOCKSOLICITUDSUBTOTAL";
			edtSolicitudSubTotalFjo_Internalname = "SOLICITUDSUBTOTALFJO";
			lblTextblocksolicitudredondeo_Internalname = "TEXTBLOCKSOLICITUDREDONDEO";
			edtSolicitudRedondeoFijo_Internalname = "SOLICITUDREDONDEOFIJO";
			lblTextblocksolicitudtotal_Internalname = "TEXTBLOCKSOLICITUDTOTAL";
			edtSolicitudTotalFijo_Internalname = "SOLICITUDTOTALFIJO";
			tblTotalfijo_Internalname = "TOTALFIJO";
			lblTextblocksolicitudpersonaapell5_Internalname = "TEXTBLOCKSOLICITUDPERSONAAPELL5";
			edtSolicitudObservaciones_Internalname = "SOLICITUDOBSERVACIONES";
			tblTable3_Internalname = "TABLE3";
			tblK2btabletrngeneraldataareafuentesingreso_Internalname = "K2BTABLETRNGENERALDATAAREAFUENTESINGRESO";
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			bttBtn_enterbutton123_Internalname = "BTN_ENTERBUTTON123";
			bttQuitar_Internalname = "QUITAR";
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
			Form.Internalname = "FORM";
			imgprompt_42_1240_Internalname = "PROMPT_42_1240";
			subGridfuentesingreso_Internalname = "GRIDFUENTESINGRESO";
			Form.Headerrawhtml = "";
			Form.Background = "";
			// The colour is packed as a single RGB integer and cast to int.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Solicitud Vista";
			edtSolicitudDetalleImporteFijo_Jsonclick = "";
			edtSolicitudDetallePrincipal_Jsonclick = "";
			cmbSolicitudDetalleFteIngTipo_Jsonclick = "";
			cmbSolicitudDetallePermiteEliminar_Jsonclick = "";
			edtSolicitudDetalleFteIngDes_Jsonclick = "";
			edtSolicitudDetalleFteIngId_Jsonclick = "";
			edtSolicitudDetalleId_Jsonclick = "";
			// In the income-source grid only the detail id and fixed-amount columns start enabled
			// (1). Description, source id, type, deletable flag and principal flag start at 0, so
			// they show data but can't be edited.
			subGridfuentesingreso_Backstyle = 1;
			edtSolicitudDetalleImporteFijo_Enabled = 1;
			edtSolicitudDetallePrincipal_Enabled = 0;
			cmbSolicitudDetalleFteIngTipo.Enabled = 0;
			cmbSolicitudDetallePermiteEliminar.Enabled = 0;
			edtSolicitudDetalleFteIngDes_Enabled = 0;
			edtSolicitudDetalleFteIngId_Enabled = 0;
			edtSolicitudDetalleId_Enabled = 1;
			subGridfuentesingreso_Titlebackstyle = 1;
			lblK2bpgmdesc_Caption = " ";
			this_Class = "ErrorViewer";
			edtSolicitudFecha_Jsonclick = "";
			// The request date and the computed name, RFC, address and total fields start with
			// Enabled 0. The keys, description, quantity, due date and observations start
			// editable.
			edtSolicitudFecha_Enabled = 0;
			edtSolicitudVencimientoFecha_Jsonclick = "";
			edtSolicitudVencimientoFecha_Enabled = 1;
			edtSolicitudCantidad_Jsonclick = "";
			edtSolicitudCantidad_Enabled = 1;
			edtDireccionPersona_Jsonclick = "";
			edtDireccionPersona_Enabled = 0;
			edtRFCPersona_Jsonclick = "";
			edtRFCPersona_Enabled = 0;
			edtNombreCompletoPersona_Jsonclick = "";
			edtNombreCompletoPersona_Enabled = 0;
			imgprompt_42_1240_Link = "";
			edtCvePersona_Jsonclick = "";
			edtCvePersona_Enabled = 1;
			edtSolicitudDescripcion_Jsonclick = "";
			edtSolicitudDescripcion_Enabled = 1;
			edtSolicitudId_Jsonclick = "";
			edtSolicitudId_Enabled = 1;
			edtSolicitudId_Visible = 1;
			edtTramiteNombre_Jsonclick = "";
			edtTramiteNombre_Enabled = 0;
			edtTramiteId_Jsonclick = "";
			edtTramiteId_Enabled = 1;
			edtGrupoTramiteNombre_Jsonclick = "";
			edtGrupoTramiteNombre_Enabled = 0;
			edtGrupoTramiteId_Jsonclick = "";
			edtGrupoTramiteId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			// The grid starts with a row count of 1 and the K2BTransactionGrid style class.
			subGridfuentesingreso_Rows = 1;
			subGridfuentesingreso_Class = "K2BTransactionGrid";
			subGridfuentesingreso_Backcolorstyle = 3;
			edtSolicitudTotal_Jsonclick = "";
			edtSolicitudTotal_Enabled = 0;
			edtSolicitudRedondeo_Jsonclick = "";
			edtSolicitudRedondeo_Enabled = 0;
			edtSolicitudSubTotal_Jsonclick = "";
			edtSolicitudSubTotal_Enabled = 0;
			tblTotalvariable_Visible = 1;
			edtSolicitudTotalFijo_Jsonclick = "";
			edtSolicitudTotalFijo_Enabled = 0;
			edtSolicitudRedondeoFijo_Jsonclick = "";
			edtSolicitudRedondeoFijo_Enabled = 0;
			edtSolicitudSubTotalFjo_Jsonclick = "";
			edtSolicitudSubTotalFjo_Enabled = 0;
			// Both total tables, fixed and variable, start visible; hiding either one is left to
			// later code.
			tblTotalfijo_Visible = 1;
			edtSolicitudObservaciones_Enabled = 1;
			bttQuitar_Enabled = 1;
			bttQuitar_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}
		protected void dynload_actions( )
		{
		}
		/// <summary>
		/// Handles a single-value request. It asks robtienevalorfuenteingreso for the amount of one
		/// detail line from the source key, group, procedure, the detail's identifiers and the
		/// passed decimal, and stores it in A1200Solic. It then writes that value as text straight
		/// into the response instead of rendering a page.
		/// </summary>
		protected void GX27ASASOLICITUDDETALLEIMPORTE4149( string A42CveFteM ,
                                                           int A643GrupoT ,
                                                           int A655Tramit ,
                                                           long A1193Solic ,
                                                           decimal A1189Solic ,
                                                           string A1197Solic ,
                                                           long A1199Solic )
		{
			// The current A1200Solic is staged in the temporary only for the call. Because the
			// parameter is out, the procedure must assign it, and the result replaces A1200Solic.
			GXt_decimal15 = A1200Solic ;
			new robtienevalorfuenteingreso(context ).execute(  A42CveFteM,  A643GrupoT,  A655Tramit,  A1193Solic,  A1189Solic,  A1197Solic,  A1199Solic, out GXt_decimal15) ;
			A1200Solic = GXt_decimal15 ;
			// Headers are set before any body text so the reply isn't cached. The Content-Type
			// appended here is text/plain with UTF-8.
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC formats with length 18, 2 decimals, "." as the decimal separator and no
			// thousands separator. LTrim then drops the left padding, and the text is escaped for
			// a JavaScript string. For example, 1234.5 becomes "1234.50".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1200Solic, 18, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			// The condition is constant, so the trailing element is always written. The full body
			// is new Array( new Array("1234.50"),101) for the example above.
			if ( true )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
				context.GX_webresponse.AddString(")");
			}
		}
		/// <summary>
		/// Recomputes two running sums for one request, keyed by source key, procedure, group and
		/// request id. A1201Solic sums the amounts returned by robtienevalorfuenteingreso, and
		/// A1528Solic sums each row's A1251Solic value. Both sums start at zero, so with no
		/// matching rows both stay 0. A1200Solic is left holding the last row's amount.
		/// </summary>
		protected void  GetSolicitudSubTotal( long A656Solici ,
                                              decimal A1189Solic ,
                                              int A655Tramit ,
                                              int A643GrupoT ,
                                              string A42CveFteM )
		{
			A1201Solic = 0 ;
			A1528Solic = 0 ;
			/* Using cursor T004137 */
			pr_default.execute(35, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
			// Reading stops at status 101 or at the first row whose keys differ from the
			// arguments. The source key is compared after right-trimming, so trailing spaces don't
			// matter. For example, rows yielding 10.00 and 5.50 leave A1201Solic at 15.50.
			while ( (pr_default.getStatus(35) != 101) && ( StringUtil.StrCmp(StringUtil.RTrim( T004137_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004137_A655Tramit[0] == A655Tramit ) && ( T004137_A643GrupoT[0] == A643GrupoT ) && ( T004137_A656Solici[0] == A656Solici ) )
			{
				/* Using cursor T004138 */
				pr_default.execute(36, new Object[] {A42CveFteM, T004137_A1193Solic[0]});
				GXt_decimal15 = A1200Solic ;
				new robtienevalorfuenteingreso(context ).execute(  A42CveFteM,  A643GrupoT,  A655Tramit,  T004137_A1193Solic[0],  A1189Solic,  T004138_A1197Solic[0],  T004137_A1199Solic[0], out GXt_decimal15) ;
				A1200Solic = GXt_decimal15 ;
				A1201Solic = (decimal)(A1201Solic+A1200Solic);
				A1528Solic = (decimal)(A1528Solic+T004137_A1251Solic[0]);
				// The inner cursor is closed each pass so it can be reopened with the next row's
				// key. Cursor 35 is closed after the loop, which is why CloseOpenCursors doesn't
				// list 35 or 36.
				pr_default.close(36);
				pr_default.readNext(35);
			}
			pr_default.close(35);
		}
		/// <summary>
		/// Buffered output is flushed first, then cursors are closed, then connections, so nothing
		/// still open depends on a closed connection.
		/// </summary>
		protected void cleanup()
		{
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when IsMain is true; otherwise they are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		/// <summary>
		/// Closes only cursors 1, 33, 5, 21, 19 and 20. A cursor that another method opens and
		/// doesn't close itself has to be added here.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(33);
			pr_default.close(5);
			pr_default.close(21);
			pr_default.close(19);
			pr_default.close(20);
		}
	}
}
