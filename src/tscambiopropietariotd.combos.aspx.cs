/*
 * Sets up an ownership-change request form. It fills two dropdown lists from database cursors and
 * answers browser requests with values as JavaScript array text. `initialize_properties` gives
 * every control its upper-case id and its starting enabled, visible and caption state. Each
 * `_data` method runs a cursor filtered by `A42CveFteM` and fills the shared code and description
 * lists `gxdynajaxctrlcodr` and `gxdynajaxctrldescr`. The `_html` methods copy those lists into
 * the dropdown controls, and the `GXDLA` methods write them into the response. Three `GX…ASA`
 * methods call a procedure, derive one amount and write only that value back.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI;

namespace GeneXus.Programs
{
	public partial class tscambiopropietariotd : GXDataArea
	{
		/// <summary>
		/// Runs before the form is drawn and fixes the default state of every control. An
		/// `_Enabled` value of 1 leaves a field editable and 0 makes it read-only. A `_Visible`
		/// value of 1 shows a control.
		/// </summary>
		public override void initialize_properties()
		{
			// Each control field receives the upper-case id string that names its element in the
			// rendered form. Renaming a string changes how that control is addressed.
			lblK2bpgmdesc_Internalname = "K2BPGMDESC"; tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM"; tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER"; tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT"; tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP"; tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT"; tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER"; tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR"; tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP"; edtCveFteMT_Internalname = "CVEFTEMT"; edtSCambioPropietarioId_Internalname = "SCAMBIOPROPIETARIOID"; lblTextblockzonaid3_Internalname = "TEXTBLOCKZONAID3"; edtSCambioPropietarioFecha_Internalname = "SCAMBIOPROPIETARIOFECHA"; tblTable12_Internalname = "TABLE12"; lblTextblockzonaid2_Internalname = "TEXTBLOCKZONAID2"; lblTextblockzonaid1_Internalname = "TEXTBLOCKZONAID1"; lblTextblockmunicipioid1_Internalname = "TEXTBLOCKMUNICIPIOID1"; lblTextblocklocalidadid1_Internalname = "TEXTBLOCKLOCALIDADID1"; lblTextblockregionid1_Internalname = "TEXTBLOCKREGIONID1"; lblTextblockmanzanaid1_Internalname = "TEXTBLOCKMANZANAID1"; lblTextblocksaltaprediorurallote_Internalname = "TEXTBLOCKSALTAPREDIORURALLOTE"; lblTextblocksaltapredioruralnivel_Internalname = "TEXTBLOCKSALTAPREDIORURALNIVEL"; lblTextblocksaltapredioruraldepartamento_Internalname = "TEXTBLOCKSALTAPREDIORURALDEPARTAMENTO"; lblTextblocksaltapredioruraldepar1_Internalname = "TEXTBLOCKSALTAPREDIORURALDEPAR1"; edtZonaId_Internalname = "ZONAID"; edtSCambioPropietarioMunicipio_Internalname = "SCAMBIOPROPIETARIOMUNICIPIO"; edtSCambioPropietarioLocalidad_Internalname = "SCAMBIOPROPIETARIOLOCALIDAD"; edtSCambioPropietarioRegion_Internalname = "SCAMBIOPROPIETARIOREGION"; edtSCambioPropietarioManzana_Internalname = "SCAMBIOPROPIETARIOMANZANA"; edtSCambioPropietarioLote_Internalname = "SCAMBIOPROPIETARIOLOTE"; edtSCambioPropietarioNivel_Internalname = "SCAMBIOPROPIETARIONIVEL"; edtSCambioPropietarioDepartamento_Internalname = "SCAMBIOPROPIETARIODEPARTAMENTO"; edtSCambioPropietarioDV_Internalname = "SCAMBIOPROPIETARIODV"; tblTable1_Internalname = "TABLE1"; lblTextblockpersonaapellidopatern1_Internalname = "TEXTBLOCKPERSONAAPELLIDOPATERN1"; edtSCambioPropietarioVendedorNombre_Internalname = "SCAMBIOPROPIETARIOVENDEDORNOMBRE"; lblTextblockpersonadireccion1_Internalname = "TEXTBLOCKPERSONADIRECCION1"; edtSCambioPropietarioVendedorDireccion_Internalname = "SCAMBIOPROPIETARIOVENDEDORDIRECCION"; tblPropietario_Internalname = "PROPIETARIO"; edtavPredioid_Internalname = "_PREDIOID"; lblTextblockpersonaapellidopatern2_Internalname = "TEXTBLOCKPERSONAAPELLIDOPATERN2"; lblTextblockpersonaapellidopatern4_Internalname = "TEXTBLOCKPERSONAAPELLIDOPATERN4"; lblTextblockpersonaapellidopatern5_Internalname = "TEXTBLOCKPERSONAAPELLIDOPATERN5"; edtSCambioPropietarioTDPredioUbicacion_Internalname = "SCAMBIOPROPIETARIOTDPREDIOUBICACION"; edtSCambioPropietarioTDPredioColonia_Internalname = "SCAMBIOPROPIETARIOTDPREDIOCOLONIA"; tblPropietario2_Internalname = "PROPIETARIO2"; lblTextblocksaltaprediorurallugar2_Internalname = "TEXTBLOCKSALTAPREDIORURALLUGAR2"; lblTextblocksaltapredioruralnumero_Internalname = "TEXTBLOCKSALTAPREDIORURALNUMERO"; lblTextblocksaltapredioruraltomo_Internalname = "TEXTBLOCKSALTAPREDIORURALTOMO"; lblTextblocksaltapredioruralrpfec1_Internalname = "TEXTBLOCKSALTAPREDIORURALRPFEC1"; lblTextblocksaltapredioruralrpfecha_Internalname = "TEXTBLOCKSALTAPREDIORURALRPFECHA"; lblTextblockzonaregistralnombre1_Internalname = "TEXTBLOCKZONAREGISTRALNOMBRE1"; edtSCambioPropietarioTDNumeroRegistro_Internalname = "SCAMBIOPROPIETARIOTDNUMEROREGISTRO"; edtSCambioPropietarioTDTomo_Internalname = "SCAMBIOPROPIETARIOTDTOMO"; edtSCambioPropietarioTDSeccion_Internalname = "SCAMBIOPROPIETARIOTDSECCION"; edtSCambioPropietarioTDFecha_Internalname = "SCAMBIOPROPIETARIOTDFECHA"; dynZonaRegistralId_Internalname = "ZONAREGISTRALID"; tblTable11_Internalname = "TABLE11"; tblTable10_Internalname = "TABLE10"; lblTextblockpersonaapellidopatern3_Internalname = "TEXTBLOCKPERSONAAPELLIDOPATERN3"; edtSCambioPropietarioCompradorId_Internalname = "SCAMBIOPROPIETARIOCOMPRADORID"; edtSCambioPropietarioCompradorNombre_Internalname = "SCAMBIOPROPIETARIOCOMPRADORNOMBRE"; lblTextblockpersonadireccion2_Internalname = "TEXTBLOCKPERSONADIRECCION2"; edtSCambioPropietarioCompradorDireccion_Internalname = "SCAMBIOPROPIETARIOCOMPRADORDIRECCION"; tblPropietario1_Internalname = "PROPIETARIO1"; lblTextblocksaltaprediorurallugarexpedicion_Internalname = "TEXTBLOCKSALTAPREDIORURALLUGAREXPEDICION"; lblTextblocktipodocumentonombre1_Internalname = "TEXTBLOCKTIPODOCUMENTONOMBRE1"; lblTextblocksaltapredioruralfecha1_Internalname = "TEXTBLOCKSALTAPREDIORURALFECHA1"; lblTextblocksaltapredioruralfechaexpedicion_Internalname = "TEXTBLOCKSALTAPREDIORURALFECHAEXPEDICION"; lblTextblocksaltaprediorurallugar1_Internalname = "TEXTBLOCKSALTAPREDIORURALLUGAR1"; dynTipoDocumentoId_Internalname = "TIPODOCUMENTOID"; edtSCambioPropietarioEscritura_Internalname = "SCAMBIOPROPIETARIOESCRITURA"; edtSCambioPropietarioExpedicionFecha_Internalname = "SCAMBIOPROPIETARIOEXPEDICIONFECHA"; edtSCambioPropietarioExpedicionLugar_Internalname = "SCAMBIOPROPIETARIOEXPEDICIONLUGAR"; tblTable9_Internalname = "TABLE9"; tblTable8_Internalname = "TABLE8"; lblTextblock1_Internalname = "TEXTBLOCK1"; lblTextblocksaltapredioruralnotaria_Internalname = "TEXTBLOCKSALTAPREDIORURALNOTARIA"; lblTextblocksaltapredioruralnotar1_Internalname = "TEXTBLOCKSALTAPREDIORURALNOTAR1"; edtSCambioPropietarioTDNotario_Internalname = "SCAMBIOPROPIETARIOTDNOTARIO"; edtSCambioPropietarioTDPagoFecha_Internalname = "SCAMBIOPROPIETARIOTDPAGOFECHA"; edtSCambioPropietarioNotaria_Internalname = "SCAMBIOPROPIETARIONOTARIA"; lblTextblock2_Internalname = "TEXTBLOCK2"; lblTextblock4_Internalname = "TEXTBLOCK4"; lblTextblock3_Internalname = "TEXTBLOCK3"; edtSCambioPropietarioTDNotarioCalle_Internalname = "SCAMBIOPROPIETARIOTDNOTARIOCALLE"; edtSCambioPropietarioTDColonia_Internalname = "SCAMBIOPROPIETARIOTDCOLONIA"; edtSCambioPropietarioTDPoblacion_Internalname = "SCAMBIOPROPIETARIOTDPOBLACION"; tblTable2_Internalname = "TABLE2"; lblTextblock10_Internalname = "TEXTBLOCK10"; edtSCambioPropietarioTDValorCatastral_Internalname = "SCAMBIOPROPIETARIOTDVALORCATASTRAL"; lblTextblock11_Internalname = "TEXTBLOCK11"; edtSCambioPropietarioTDValorOperacion_Internalname = "SCAMBIOPROPIETARIOTDVALOROPERACION"; tblTable4_Internalname = "TABLE4"; lblTextblock5_Internalname = "TEXTBLOCK5"; lblTextblock9_Internalname = "TEXTBLOCK9"; lblTextblock7_Internalname = "TEXTBLOCK7"; edtSCambioPropietarioTDValorImpuesto_Internalname = "SCAMBIOPROPIETARIOTDVALORIMPUESTO"; edtSCambioPropietarioTDTasa_Internalname = "SCAMBIOPROPIETARIOTDTASA"; edtSCambioPropietarioTDImpuestoImporte_Internalname = "SCAMBIOPROPIETARIOTDIMPUESTOIMPORTE"; lblTextblock6_Internalname = "TEXTBLOCK6"; edtSCambioPropietarioTDActualizacionImporte_Internalname = "SCAMBIOPROPIETARIOTDACTUALIZACIONIMPORTE"; lblTextblock8_Internalname = "TEXTBLOCK8"; edtSCambioPropietarioTDRecargosImporte_Internalname = "SCAMBIOPROPIETARIOTDRECARGOSIMPORTE"; lblTextblock12_Internalname = "TEXTBLOCK12"; edtSCambioPropietarioTDTotal_Internalname = "SCAMBIOPROPIETARIOTDTOTAL"; tblTable3_Internalname = "TABLE3"; tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA"; tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM"; tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT"; tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT"; tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT"; tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND"; bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON"; bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON"; bttAprobar_Internalname = "APROBAR"; bttRechazar_Internalname = "RECHAZAR";
			// Continues the id assignments for the bottom buttons, footer tables, the form itself
			// and the prompt image linked to the buyer id field.
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON"; bttAplicar_Internalname = "APLICAR"; tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER"; tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER"; tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER"; tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT"; tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2"; tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER"; tblK2btableportal_Internalname = "K2BTABLEPORTAL"; Form.Internalname = "FORM"; imgprompt_741_Internalname = "PROMPT_741";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = 0x00FFFFFF;
			Form.Caption = "Solicitud de cambio de propietario por traslado de dominio";
			lblK2bpgmdesc_Caption = " ";
			this_Class = "ErrorViewer";
			edtSCambioPropietarioFecha_Jsonclick = "";
			edtSCambioPropietarioFecha_Enabled = 1;
			edtSCambioPropietarioDV_Jsonclick = "";
			// The `DV` field is read-only, while the location parts around it (municipality
			// through department) are editable.
			edtSCambioPropietarioDV_Enabled = 0;
			edtSCambioPropietarioDepartamento_Jsonclick = "";
			edtSCambioPropietarioDepartamento_Enabled = 1;
			edtSCambioPropietarioNivel_Jsonclick = "";
			edtSCambioPropietarioNivel_Enabled = 1;
			edtSCambioPropietarioLote_Jsonclick = "";
			edtSCambioPropietarioLote_Enabled = 1;
			edtSCambioPropietarioManzana_Jsonclick = "";
			edtSCambioPropietarioManzana_Enabled = 1;
			edtSCambioPropietarioRegion_Jsonclick = "";
			edtSCambioPropietarioRegion_Enabled = 1;
			edtSCambioPropietarioLocalidad_Jsonclick = "";
			edtSCambioPropietarioLocalidad_Enabled = 1;
			edtSCambioPropietarioMunicipio_Jsonclick = "";
			edtSCambioPropietarioMunicipio_Enabled = 1;
			edtZonaId_Jsonclick = "";
			// `ZonaId` and the seller name and address fields are read-only, so the user cannot
			// type these values.
			edtZonaId_Enabled = 0;
			edtSCambioPropietarioVendedorDireccion_Jsonclick = "";
			edtSCambioPropietarioVendedorDireccion_Enabled = 0;
			edtSCambioPropietarioVendedorNombre_Jsonclick = "";
			edtSCambioPropietarioVendedorNombre_Enabled = 0;
			edtSCambioPropietarioTDPredioColonia_Jsonclick = "";
			edtSCambioPropietarioTDPredioColonia_Enabled = 0;
			edtSCambioPropietarioTDPredioUbicacion_Jsonclick = "";
			edtSCambioPropietarioTDPredioUbicacion_Enabled = 0;
			dynZonaRegistralId_Jsonclick = "";
			// The registry zone dropdown is editable, unlike the document type dropdown below,
			// which starts disabled.
			dynZonaRegistralId.Enabled = 1;
			edtSCambioPropietarioTDFecha_Jsonclick = "";
			edtSCambioPropietarioTDFecha_Enabled = 1;
			edtSCambioPropietarioTDSeccion_Jsonclick = "";
			edtSCambioPropietarioTDSeccion_Enabled = 1;
			edtSCambioPropietarioTDTomo_Jsonclick = "";
			edtSCambioPropietarioTDTomo_Enabled = 1;
			edtSCambioPropietarioTDNumeroRegistro_Jsonclick = "";
			edtSCambioPropietarioTDNumeroRegistro_Enabled = 1;
			edtSCambioPropietarioCompradorDireccion_Jsonclick = "";
			// The buyer name and address are read-only, while the buyer id next to them stays
			// editable.
			edtSCambioPropietarioCompradorDireccion_Enabled = 0;
			edtSCambioPropietarioCompradorNombre_Jsonclick = "";
			edtSCambioPropietarioCompradorNombre_Enabled = 0;
			imgprompt_741_Link = "";
			edtSCambioPropietarioCompradorId_Jsonclick = "";
			edtSCambioPropietarioCompradorId_Enabled = 1;
			edtSCambioPropietarioExpedicionLugar_Jsonclick = "";
			edtSCambioPropietarioExpedicionLugar_Enabled = 1;
			edtSCambioPropietarioExpedicionFecha_Jsonclick = "";
			edtSCambioPropietarioExpedicionFecha_Enabled = 1;
			edtSCambioPropietarioEscritura_Jsonclick = "";
			edtSCambioPropietarioEscritura_Enabled = 1;
			dynTipoDocumentoId_Jsonclick = "";
			dynTipoDocumentoId.Enabled = 0;
			edtSCambioPropietarioTDPoblacion_Jsonclick = "";
			edtSCambioPropietarioTDPoblacion_Enabled = 1;
			edtSCambioPropietarioTDColonia_Jsonclick = "";
			edtSCambioPropietarioTDColonia_Enabled = 1;
			edtSCambioPropietarioTDNotarioCalle_Jsonclick = "";
			edtSCambioPropietarioTDNotarioCalle_Enabled = 1;
			edtSCambioPropietarioNotaria_Jsonclick = "";
			edtSCambioPropietarioNotaria_Enabled = 1;
			edtSCambioPropietarioTDPagoFecha_Jsonclick = "";
			edtSCambioPropietarioTDPagoFecha_Enabled = 1;
			edtSCambioPropietarioTDNotario_Jsonclick = "";
			edtSCambioPropietarioTDNotario_Enabled = 1;
			edtSCambioPropietarioTDValorOperacion_Jsonclick = "";
			edtSCambioPropietarioTDValorOperacion_Enabled = 1;
			edtSCambioPropietarioTDValorCatastral_Jsonclick = "";
			// The cadastral value is read-only, while the operation value just above it stays
			// editable.
			edtSCambioPropietarioTDValorCatastral_Enabled = 0;
			edtSCambioPropietarioTDTotal_Jsonclick = "";
			// The total, surcharge, update, tax amount, rate and tax base fields are all
			// read-only; the `GX…ASA` methods below produce the rate, update and surcharge values.
			edtSCambioPropietarioTDTotal_Enabled = 0;
			edtSCambioPropietarioTDRecargosImporte_Jsonclick = "";
			edtSCambioPropietarioTDRecargosImporte_Enabled = 0;
			edtSCambioPropietarioTDActualizacionImporte_Jsonclick = "";
			edtSCambioPropietarioTDActualizacionImporte_Enabled = 0;
			edtSCambioPropietarioTDImpuestoImporte_Jsonclick = "";
			edtSCambioPropietarioTDImpuestoImporte_Enabled = 0;
			edtSCambioPropietarioTDTasa_Jsonclick = "";
			edtSCambioPropietarioTDTasa_Enabled = 0;
			edtSCambioPropietarioTDValorImpuesto_Jsonclick = "";
			edtSCambioPropietarioTDValorImpuesto_Enabled = 0;
			edtavPredioid_Jsonclick = "";
			// The `&PredioId` variable field is shown but cannot be edited.
			edtavPredioid_Enabled = 0;
			edtavPredioid_Visible = 1;
			edtSCambioPropietarioId_Jsonclick = "";
			edtSCambioPropietarioId_Enabled = 1;
			edtSCambioPropietarioId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttAplicar_Visible = 1;
			bttBtn_cancelbutton_Visible = 1;
			bttRechazar_Visible = 1;
			bttAprobar_Visible = 1;
			bttBtn_checkbutton_Enabled = 1;
			bttBtn_checkbutton_Visible = 1;
			// Only the enter button gets a caption here; the other buttons keep whatever caption
			// the form defines for them.
			bttBtn_enterbutton_Caption = "Confirmar";
			bttBtn_enterbutton_Enabled = 1;
			bttBtn_enterbutton_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Rebuilds both dropdowns for the current `A42CveFteM`. Both share the code and
		/// description lists, but each `_html` method reloads them just before reading. The two
		/// calls therefore do not depend on each other's order.
		/// </summary>
		protected void dynload_actions( )
		{
			GXATIPODOCUMENTOID_html2T59( A42CveFteM) ;
			GXAZONAREGISTRALID_html2T59( A42CveFteM) ;
			/* End function dynload_actions */
		}

		/// <summary>
		/// Answers a browser request for the registry zone options with text, not HTML. The text
		/// has the form `(new Array( new Array({c:"3",d:"Name"},{c:"7",d:"Other"})))`, where `c` is
		/// the code and `d` the description. Codes and descriptions pass through
		/// `EncodeJSConstant`, so quotes in the data do not break the string literals.
		/// </summary>
		protected void GXDLAZONAREGISTRALID2T59( string A42CveFteM )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			/* Using cursor T002T29 */
			GXDLAZONAREGISTRALID_data2T59( A42CveFteM) ;
			// The lists are read from index 1 up to and including `Count`, so the first item is
			// `Item(1)`.
			gxdynajaxindex = 1 ;
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				// `gxwrpcisep` is written before each item and is set to a comma after it, so
				// every item after the first is comma-separated.
				context.GX_webresponse.AddString(gxwrpcisep + "{c:\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\"");
				context.GX_webresponse.AddString(",d:\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"");
				context.GX_webresponse.AddString("}");
				gxdynajaxindex = (int)(gxdynajaxindex+1) ;
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			// With no rows, `,101` follows the empty inner array, giving `(new Array( new
			// Array(),101))`. 101 is the same value the `_data` methods compare cursor status
			// against.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Fills the server-side zone dropdown. It reloads the shared lists, empties the control so
		/// old options do not stay, then adds one option per row. Each code string is parsed with
		/// `.` as the decimal point, cast to `int` and formatted with `Str` at length 6 with no
		/// decimals. A row with code "12" thus becomes an option value built from 12, shown with
		/// its description.
		/// </summary>
		protected void GXAZONAREGISTRALID_html2T59( string A42CveFteM )
		{
			GXDLAZONAREGISTRALID_data2T59( A42CveFteM) ;
			gxdynajaxindex = 1 ;
			dynZonaRegistralId.removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				dynZonaRegistralId.addItem(StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 6, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1) ;
			}
		}

		/// <summary>
		/// Loads registry zones for `A42CveFteM` through cursor 27 into the shared lists. Rows are
		/// read until the cursor status is 101, then the cursor is closed.
		/// </summary>
		protected void GXDLAZONAREGISTRALID_data2T59( string A42CveFteM )
		{
			/* Using cursor T002T29 */
			pr_default.execute(27, new Object[] {A42CveFteM});
			// Both lists must be cleared first, because the document type loader fills the same
			// lists. Without this, zone rows would be appended after leftover entries.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(27) != 101) )
			{
				// The zone code is turned into text with 6 digits and no decimals and
				// left-trimmed. A code of 42 is stored as "42", which the `_html` method parses
				// back to a number.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002T29_A134ZonaRe[0]), 6, 0, ".", ""))+"");
				// Trailing spaces are trimmed from the description before it is stored.
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T002T29_A135ZonaRe[0]));
				pr_default.readNext(27);
			}
			// Closing the cursor lets the next call execute cursor 27 again from the start.
			pr_default.close(27);
		}

		/// <summary>
		/// Same response format as the zone handler, but built from the document type rows. The
		/// output is `(new Array( new Array({c:…,d:…},…)))`, with `,101` added when no rows exist.
		/// </summary>
		protected void GXDLATIPODOCUMENTOID2T59( string A42CveFteM )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			/* Using cursor T002T30 */
			GXDLATIPODOCUMENTOID_data2T59( A42CveFteM) ;
			gxdynajaxindex = 1 ;
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				context.GX_webresponse.AddString(gxwrpcisep + "{c:\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\"");
				context.GX_webresponse.AddString(",d:\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"");
				context.GX_webresponse.AddString("}");
				gxdynajaxindex = (int)(gxdynajaxindex+1) ;
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Fills the document type dropdown the same way the zone version does. It reloads the
		/// shared lists from cursor 28, clears the control, and adds each code, parsed and
		/// formatted with `Str` at length 6, together with its description.
		/// </summary>
		protected void GXATIPODOCUMENTOID_html2T59( string A42CveFteM )
		{
			GXDLATIPODOCUMENTOID_data2T59( A42CveFteM) ;
			gxdynajaxindex = 1 ;
			dynTipoDocumentoId.removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				dynTipoDocumentoId.addItem(StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 6, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1) ;
			}
		}

		/// <summary>
		/// Loads document types for `A42CveFteM` through cursor 28. It clears the shared lists,
		/// adds each row's code (6 digits, no decimals, left-trimmed) and right-trimmed description
		/// until status 101, then closes the cursor.
		/// </summary>
		protected void GXDLATIPODOCUMENTOID_data2T59( string A42CveFteM )
		{
			/* Using cursor T002T30 */
			pr_default.execute(28, new Object[] {A42CveFteM});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(28) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002T30_A129TipoDo[0]), 6, 0, ".", ""))+"");
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T002T30_A130TipoDo[0]));
				pr_default.readNext(28);
			}
			pr_default.close(28);
		}

		/// <summary>
		/// Works out the rate field `A1443SCamb` for `A42CveFteM` and `A1462SCamb` through
		/// `rtasaejericiciotrasladodominio`. It then writes the value back as text. A result of
		/// 0.02 is formatted with 8 positions and 4 decimals, then left-trimmed, and the response
		/// is `new Array( new Array("0.0200"),101)`.
		/// </summary>
		protected void GX7ASASCAMBIOPROPIETARIOTDTASA2T59( string A42CveFteM ,
		                                                   short A1462SCamb )
		{
			// The `out` result lands in the temporary `GXt_decimal7` and is then copied into the
			// field.
			GXt_decimal7 = A1443SCamb;
			new rtasaejericiciotrasladodominio(context ).execute(  A42CveFteM,  A1462SCamb, out  GXt_decimal7) ;
			A1443SCamb = GXt_decimal7;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1443SCamb, 8, 4, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Works out the update amount `A1445SCamb` from `A42CveFteM` and the four short values,
		/// which pass in the same order to `rfactoractualizacioninpc`. The returned factor is
		/// multiplied by `A1444SCamb`, and the product is sent as text with 2 decimals inside the
		/// same `new Array( new Array("…"),101)` shape.
		/// </summary>
		protected void GX8ASASCAMBIOPROPIETARIOTDACTUALIZACIONIMPORTE2T59( string A42CveFteM ,
		                                                                   short A1462SCamb ,
		                                                                   short A1465SCamb ,
		                                                                   short A1464SCamb ,
		                                                                   short A1463SCamb ,
		                                                                   decimal A1444SCamb )
		{
			GXt_decimal7 = A1445SCamb;
			new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A1462SCamb,  A1465SCamb,  A1464SCamb,  A1463SCamb, out  GXt_decimal7) ;
			A1445SCamb = GXt_decimal7;
			// The procedure returns a factor, not an amount. For example, a factor of 1.05 times a
			// base of 1000.00 gives 1050.00, which is written as "1050.00". The field keeps the
			// full product, and only the response text is cut to 2 decimals.
			A1445SCamb = (decimal)(A1445SCamb*A1444SCamb);
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1445SCamb, 18, 2, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Works out the surcharge amount `A1446SCamb` in the same way as the update amount. It
		/// passes the same arguments to `rtarifarecargos`, multiplies the returned rate by
		/// `A1444SCamb`, and writes the product with 18 positions and 2 decimals.
		/// </summary>
		protected void GX9ASASCAMBIOPROPIETARIOTDRECARGOSIMPORTE2T59( string A42CveFteM ,
		                                                              short A1462SCamb ,
		                                                              short A1465SCamb ,
		                                                              short A1464SCamb ,
		                                                              short A1463SCamb ,
		                                                              decimal A1444SCamb )
		{
			GXt_decimal7 = A1446SCamb;
			new rtarifarecargos(context ).execute(  A42CveFteM,  A1462SCamb,  A1465SCamb,  A1464SCamb,  A1463SCamb, out  GXt_decimal7) ;
			A1446SCamb = GXt_decimal7;
			// A returned rate of 0.1 on a base of 1000.00 gives 100.00, which is sent as "100.00"
			// after left-trimming the padded text.
			A1446SCamb = (decimal)(A1446SCamb*A1444SCamb);
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1446SCamb, 18, 2, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

	}

}
