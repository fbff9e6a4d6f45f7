/*
 * Fills the form's dynamic drop-down lists and sets the starting state of its controls.
 * dynload_actions rebuilds three combos from the current field values. For the DIVPREDLOCALIDADID
 * combo, one data routine runs a database cursor into two parallel class-level lists, one of codes
 * and one of descriptions. Those lists are then either copied into the server-side control or
 * written out as a JavaScript array literal for an AJAX reply. Because the lists and the index
 * counter gxdynajaxindex are shared fields, the data routine must run just before each consumer
 * reads them. initialize_properties assigns fixed internal names, captions, and enabled and
 * visible defaults to every control.
 */
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Controls;
using System;
using GeneXus.Http.Server;
using System.Data.Common;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	using GeneXus.Application;
	using GeneXus.Storage;
	public partial class ttrasladodominiodivisonpredioshgo : GXDataArea
	{
		/// <summary>
		/// Rebuilds the server-side item lists of the three dynamic combos from the values
		/// currently held in the record fields, so the rendered options match those values.
		/// </summary>
		protected void dynload_actions( )
		{
			// The DIVPREDESTADOFISICOID list takes A42CveFteM as its only argument.
			GXADIVPREDESTADOFISICOID_html5I176( A42CveFteM) ;
			// The locality list is filtered by A2573DivPr alone; see
			// GXADIVPREDLOCALIDADID_html5I176 and its data routine below.
			GXADIVPREDLOCALIDADID_html5I176( A2573DivPr) ;
			// The colonia list takes both A2573DivPr and A2575DivPr. A2575DivPr is the column the
			// locality data routine reads as the combo code, so this list depends on the selected
			// locality as well.
			GXADIVPREDCOLONIAID_html5I176( A2573DivPr, A2575DivPr) ;
			/* End function dynload_actions */
		}

		/// <summary>
		/// Answers an AJAX request for the locality combo. It does not touch the server-side
		/// control and writes a script array literal straight into the response body. With two
		/// rows, codes "01" and "02" and descriptions "A" and "B", the body becomes (new Array( new
		/// Array(&lt;sep&gt;{c:"01",d:"A"},{c:"02",d:"B"}))), where &lt;sep&gt; is whatever
		/// gxwrpcisep holds on entry. An empty result becomes (new Array( new Array(),101)).
		/// </summary>
		protected void GXDLADIVPREDLOCALIDADID5I176( string A2573DivPr )
		{
			// The body is a script fragment, not JSON, so it is sent as plain text in UTF-8.
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			// max-age=0 makes any cached copy stale at once, so a list fetched for one A2573DivPr
			// value is not reused after the parent value changes.
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			// Loads gxdynajaxctrlcodr and gxdynajaxctrldescr for this parent value. The loop below
			// reads only these shared lists, so this call must come first.
			GXDLADIVPREDLOCALIDADID_data5I176( A2573DivPr ) ;
			// The lists are read through Item with 1-based positions, so the index starts at 1 and
			// the loop runs while it is at most Count. That gives exactly Count passes and none
			// when the list is empty.
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Code and description are passed through EncodeJSConstant before being put
				// between double quotes. A quote or backslash in the data therefore cannot end the
				// c or d string literal early.
				context.GX_webresponse.AddString(gxwrpcisep + "{c:\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",d:\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				// After the first entry the separator is a comma, so every later object is
				// comma-separated from the one before it.
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			// When the cursor gave no rows, a second element 101 is added to the outer array. This
			// is the same value the data routine compares the cursor status against when it stops
			// reading.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			// Closes the outer array and the enclosing parenthesis opened by the first AddString.
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Rebuilds the locality combo on the server side, used while rendering the page rather
		/// than answering an AJAX call. It reads the same shared lists as the AJAX writer.
		/// </summary>
		protected void GXADIVPREDLOCALIDADID_html5I176( string A2573DivPr )
		{
			// Refreshes the shared code and description lists before they are copied into the
			// control.
			GXDLADIVPREDLOCALIDADID_data5I176( A2573DivPr ) ;
			gxdynajaxindex = 1;
			// Clears the old options first, so items from a previous parent value do not stay
			// alongside the new ones.
			dynDivPredLocalidadId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each option pairs the code at one position with the description at the same
				// position. This relies on the data routine adding to both lists together, one
				// entry each per row.
				dynDivPredLocalidadId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 22 (T005I24) with A2573DivPr as its parameter and copies every returned row
		/// into the shared lists. The lists end up with equal length and in cursor order. Both the
		/// AJAX writer and the server-side combo builder depend on this routine.
		/// </summary>
		protected void GXDLADIVPREDLOCALIDADID_data5I176( string A2573DivPr )
		{
			/* Using cursor T005I24 */
			pr_default.execute(22, new Object[] {A2573DivPr});
			// Both lists are emptied before reading, so repeated calls replace the previous result
			// instead of appending to it.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// Reads rows until the cursor status becomes 101. If the first execute already reports
			// that status, the loop body never runs and both lists stay empty.
			while ( (pr_default.getStatus(22) != 101) )
			{
				// Every pass reads element 0 of the same T005I24 arrays, relying on readNext to
				// load the next row into them. RTrim strips trailing spaces, so padded column
				// values do not carry blanks into the combo codes.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T005I24_A2575DivPr[0]));
				// The description comes from a different column, A1142Nombr, of the same row,
				// keeping it aligned with the code added just above.
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005I24_A1142Nombr[0]));
				pr_default.readNext(22);
			}
			// The cursor is closed once all rows are copied; the lists keep the data for the
			// caller.
			pr_default.close(22);
		}

		/// <summary>
		/// Sets defaults for every control. Each control gets its internal name, an empty Jsonclick
		/// and an Enabled flag, plus a Visible flag for some. Fields named Predio* are mostly set
		/// to 0 and so not editable, while DivPred* and Persona* input fields are mostly set to 1.
		/// The dynamic and combo controls have their flags set on the control object instead of on
		/// a separate integer field.
		/// </summary>
		public override void initialize_properties( )
		{
			// The quoted uppercase string, not the C# field name, is the identifier given to the
			// control, so lookups must use the string.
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
			cmbDivPredStatus_Internalname = "DIVPREDSTATUS";
			edtPredioDistritoId_Internalname = "PREDIODISTRITOID";
			edtDivPredDistritoId_Internalname = "DIVPREDDISTRITOID";
			edtPredioPaisId_Internalname = "PREDIOPAISID";
			edtDivPredPaisId_Internalname = "DIVPREDPAISID";
			edtPredioRegionId_Internalname = "PREDIOREGIONID";
			edtDivPredRegionId_Internalname = "DIVPREDREGIONID";
			lblTextblocktrasladodominiodiviso3_Internalname = "TEXTBLOCKTRASLADODOMINIODIVISO3";
			// The field name ends in TordazaId but the internal name assigned is
			// TRASLADODOMINIODIVISONPREDIOSHGOID; anything that looks this control up must use the
			// string.
			edtTrasladoDominioDivisonPrediosTordazaId_Internalname = "TRASLADODOMINIODIVISONPREDIOSHGOID";
			tblTable1_Internalname = "TABLE1";
			lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID";
			edtPredioId_Internalname = "PREDIOID";
			tblTable2_Internalname = "TABLE2";
			lblTextblockpredioid1_Internalname = "TEXTBLOCKPREDIOID1";
			edtPredioId2_Internalname = "PREDIOID2";
			tbltbl41_Internalname = "TBL41";
			lblTextblocktitulo1_Internalname = "TEXTBLOCKTITULO1";
			lblTextblocktitulo2_Internalname = "TEXTBLOCKTITULO2";
			lblTextblockprediocontribuyentenombre_Internalname = "TEXTBLOCKPREDIOCONTRIBUYENTENOMBRE";
			edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE";
			tbltbl47_Internalname = "TBL47";
			lblTextblockcontribuyente_Internalname = "TEXTBLOCKCONTRIBUYENTE";
			edtCvePersonaDivPred_Internalname = "CVEPERSONADIVPRED";
			tbltbl51_Internalname = "TBL51";
			lblTextblockpredioqrodireccion_Internalname = "TEXTBLOCKPREDIOQRODIRECCION";
			// Here too the string differs from the field name: edtPredioEvtevelDireccion is
			// registered as PREDIOQRODIRECCION.
			edtPredioEvtevelDireccion_Internalname = "PREDIOQRODIRECCION";
			tbltbl55_Internalname = "TBL55";
			lblTextblocknombrepersonadivpred_Internalname = "TEXTBLOCKNOMBREPERSONADIVPRED";
			edtNombrePersonaDivPred_Internalname = "NOMBREPERSONADIVPRED";
			lblTextblockapellidomaternopersonadivpred_Internalname = "TEXTBLOCKAPELLIDOMATERNOPERSONADIVPRED";
			edtApellidoPaternoPersonaDivPred_Internalname = "APELLIDOPATERNOPERSONADIVPRED";
			lblTextblockapellidopaternopersonadivpred_Internalname = "TEXTBLOCKAPELLIDOPATERNOPERSONADIVPRED";
			edtApellidoMaternoPersonaDivPred_Internalname = "APELLIDOMATERNOPERSONADIVPRED";
			lblTextblockrazonsocialpersonadivpred_Internalname = "TEXTBLOCKRAZONSOCIALPERSONADIVPRED";
			edtRazonSocialPersonaDivPred_Internalname = "RAZONSOCIALPERSONADIVPRED";
			tblTable4_Internalname = "TABLE4";
			lblTextblockpersonadireccion_Internalname = "TEXTBLOCKPERSONADIRECCION";
			lblTextblockpersonacalledivpred4_Internalname = "TEXTBLOCKPERSONACALLEDIVPRED4";
			edtPersonaCalleDivPred_Internalname = "PERSONACALLEDIVPRED";
			lblTextblockpersonanumextdivpred6_Internalname = "TEXTBLOCKPERSONANUMEXTDIVPRED6";
			edtPersonaNumExtDivPred_Internalname = "PERSONANUMEXTDIVPRED";
			lblTextblockpersonanumintdivpred5_Internalname = "TEXTBLOCKPERSONANUMINTDIVPRED5";
			edtPersonaNumIntDivPred_Internalname = "PERSONANUMINTDIVPRED";
			tblTable6_Internalname = "TABLE6";
			tblTable5_Internalname = "TABLE5";
			tbltbl59_Internalname = "TBL59";
			lblTextblocktitulo3_Internalname = "TEXTBLOCKTITULO3";
			lblTextblocktitulo4_Internalname = "TEXTBLOCKTITULO4";
			lblTextblockestadofisicoid1_Internalname = "TEXTBLOCKESTADOFISICOID1";
			// edtPredioEvtevelColoniaNombre is registered as PREDIOQROCOLONIANOMBRE, not under a
			// name derived from the field.
			edtPredioEvtevelColoniaNombre_Internalname = "PREDIOQROCOLONIANOMBRE";
			lblTextblockestadofisicoid2_Internalname = "TEXTBLOCKESTADOFISICOID2";
			edtPredioCalle_Internalname = "PREDIOCALLE";
			lblTextblockpredionumext_Internalname = "TEXTBLOCKPREDIONUMEXT";
			edtPredioNumExt_Internalname = "PREDIONUMEXT";
			lblTextblockpredionumint_Internalname = "TEXTBLOCKPREDIONUMINT";
			edtPredioNumInt_Internalname = "PREDIONUMINT";
			lblTextblockpredioentidadfederativaid_Internalname = "TEXTBLOCKPREDIOENTIDADFEDERATIVAID";
			edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL";
			tblTable11_Internalname = "TABLE11";
			edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID";
			edtPredioColoniaId_Internalname = "PREDIOCOLONIAID";
			lblTextblockentidad3_Internalname = "TEXTBLOCKENTIDAD3";
			edtDivPredCalle_Internalname = "DIVPREDCALLE";
			lblTextblockentidad4_Internalname = "TEXTBLOCKENTIDAD4";
			edtDivPredNumExt_Internalname = "DIVPREDNUMEXT";
			lblTextblockentidad5_Internalname = "TEXTBLOCKENTIDAD5";
			edtDivPredNumInt_Internalname = "DIVPREDNUMINT";
			lblTextblockentidad6_Internalname = "TEXTBLOCKENTIDAD6";
			// The internal names of the two dynamic combos are set here and used when their items
			// are rebuilt by the methods above.
			dynDivPredLocalidadId_Internalname = "DIVPREDLOCALIDADID";
			lblTextblockentidad7_Internalname = "TEXTBLOCKENTIDAD7";
			dynDivPredColoniaId_Internalname = "DIVPREDCOLONIAID";
			lblTextblockentidad8_Internalname = "TEXTBLOCKENTIDAD8";
			edtDivPredCodigoPostal_Internalname = "DIVPREDCODIGOPOSTAL";
			tbltbl98_Internalname = "TBL98";
			lblTextblocknumcvecatastral1_Internalname = "TEXTBLOCKNUMCVECATASTRAL1";
			lblTextblockentidad1_Internalname = "TEXTBLOCKENTIDAD1";
			lblTextblockmunicipio1_Internalname = "TEXTBLOCKMUNICIPIO1";
			lblTextblockzona1_Internalname = "TEXTBLOCKZONA1";
			lblTextblockmanzana1_Internalname = "TEXTBLOCKMANZANA1";
			lblTextblockpredio1_Internalname = "TEXTBLOCKPREDIO1";
			lblTextblockedificio1_Internalname = "TEXTBLOCKEDIFICIO1";
			lblTextblockcondominio1_Internalname = "TEXTBLOCKCONDOMINIO1";
			lblTextblockcvecatastral2_Internalname = "TEXTBLOCKCVECATASTRAL2";
			edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID";
			edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID";
			edtZonaId_Internalname = "ZONAID";
			edtManzanaId_Internalname = "MANZANAID";
			edtPredioLote_Internalname = "PREDIOLOTE";
			edtPredioNivel_Internalname = "PREDIONIVEL";
			edtPredioDepartamento_Internalname = "PREDIODEPARTAMENTO";
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
			tbltbl112_Internalname = "TBL112";
			lblTextblockentidad2_Internalname = "TEXTBLOCKENTIDAD2";
			lblTextblockmunicipio2_Internalname = "TEXTBLOCKMUNICIPIO2";
			lblTextblockzona2_Internalname = "TEXTBLOCKZONA2";
			lblTextblockmanzana2_Internalname = "TEXTBLOCKMANZANA2";
			lblTextblockpredio2_Internalname = "TEXTBLOCKPREDIO2";
			lblTextblockedificio2_Internalname = "TEXTBLOCKEDIFICIO2";
			lblTextblockcondominio2_Internalname = "TEXTBLOCKCONDOMINIO2";
			lblTextblockcvecatastral3_Internalname = "TEXTBLOCKCVECATASTRAL3";
			edtDivPredEntidadFederativaId_Internalname = "DIVPREDENTIDADFEDERATIVAID";
			edtDivPredMunicipioId_Internalname = "DIVPREDMUNICIPIOID";
			edtDivPredZona_Internalname = "DIVPREDZONA";
			edtDivPredManzana_Internalname = "DIVPREDMANZANA";
			edtDivPredPredio_Internalname = "DIVPREDPREDIO";
			edtDivPredEdificio_Internalname = "DIVPREDEDIFICIO";
			edtDivPredCondominio_Internalname = "DIVPREDCONDOMINIO";
			edtDivPredCveCatastral_Internalname = "DIVPREDCVECATASTRAL";
			tblTable10_Internalname = "TABLE10";
			lblTextblocktitulo9_Internalname = "TEXTBLOCKTITULO9";
			edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA";
			tbltbl149_Internalname = "TBL149";
			lblTextblocktitulo10_Internalname = "TEXTBLOCKTITULO10";
			edtDivPredFecIncorporacion_Internalname = "DIVPREDFECINCORPORACION";
			tblTable9_Internalname = "TABLE9";
			lblTextblockestadofisicoid_Internalname = "TEXTBLOCKESTADOFISICOID";
			cmbPredioTipo_Internalname = "PREDIOTIPO";
			lblTextblockprediovia_Internalname = "TEXTBLOCKPREDIOVIA";
			edtavNomvia_Internalname = "_NOMVIA";
			tbltbl157_Internalname = "TBL157";
			lblTextblockestadofisicoid3_Internalname = "TEXTBLOCKESTADOFISICOID3";
			cmbDivPredioTipoPredio_Internalname = "DIVPREDIOTIPOPREDIO";
			lblTextblockprediovia1_Internalname = "TEXTBLOCKPREDIOVIA1";
			edtDivPredVia_Internalname = "DIVPREDVIA";
			edtDivPredViaNombre_Internalname = "DIVPREDVIANOMBRE";
			tblTable8_Internalname = "TABLE8";
			lblTextblockprediopaisid_Internalname = "TEXTBLOCKPREDIOPAISID";
			edtavNomestadofisico_Internalname = "_NOMESTADOFISICO";
			tbltbl170_Internalname = "TBL170";
			lblTextblockprediopaisid1_Internalname = "TEXTBLOCKPREDIOPAISID1";
			dynDivPredEstadoFisicoId_Internalname = "DIVPREDESTADOFISICOID";
			tblTable7_Internalname = "TABLE7";
			lblTextblocksupterreno_Internalname = "TEXTBLOCKSUPTERRENO";
			edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO";
			tblTotterreno1_Internalname = "TOTTERRENO1";
			edtPredioTotalTerrenoDivPred_Internalname = "PREDIOTOTALTERRENODIVPRED";
			tblTotterreno2_Internalname = "TOTTERRENO2";
			tbltbl181_Internalname = "TBL181";
			lblTextblocktitulosuperficies_Internalname = "TEXTBLOCKTITULOSUPERFICIES";
			lblTextblocksuphabitacional_Internalname = "TEXTBLOCKSUPHABITACIONAL";
			edtPredioSupHabitacional_Internalname = "PREDIOSUPHABITACIONAL";
			tblSuphab1_Internalname = "SUPHAB1";
			edtPredioSupHabitacionalDivPred_Internalname = "PREDIOSUPHABITACIONALDIVPRED";
			tblSuphab2_Internalname = "SUPHAB2";
			tbltbl191_Internalname = "TBL191";
			lblTextblocksupcomercio_Internalname = "TEXTBLOCKSUPCOMERCIO";
			edtPredioSupComercio_Internalname = "PREDIOSUPCOMERCIO";
			tblSupcom1_Internalname = "SUPCOM1";
			edtPredioSupComercioDivPred_Internalname = "PREDIOSUPCOMERCIODIVPRED";
			tblSupcom2_Internalname = "SUPCOM2";
			tbltbl200_Internalname = "TBL200";
			lblTextblocksupindustrial_Internalname = "TEXTBLOCKSUPINDUSTRIAL";
			edtPredioSupIndustrial_Internalname = "PREDIOSUPINDUSTRIAL";
			tblSupind1_Internalname = "SUPIND1";
			edtPredioSupIndustrialDivPred_Internalname = "PREDIOSUPINDUSTRIALDIVPRED";
			tblSupind2_Internalname = "SUPIND2";
			tbltbl209_Internalname = "TBL209";
			lblTextblocktitulototalsuperficies_Internalname = "TEXTBLOCKTITULOTOTALSUPERFICIES";
			edtPredioTotalConstruccionFormula_Internalname = "PREDIOTOTALCONSTRUCCIONFORMULA";
			tblTable3_Internalname = "TABLE3";
			tbltbl178_Internalname = "TBL178";
			lblTextblocksupterreno1_Internalname = "TEXTBLOCKSUPTERRENO1";
			edtDivPredioSupTerreno_Internalname = "DIVPREDIOSUPTERRENO";
			lblTextblocktitulosuperficies2_Internalname = "TEXTBLOCKTITULOSUPERFICIES2";
			lblTextblocksuphabitacional2_Internalname = "TEXTBLOCKSUPHABITACIONAL2";
			edtDivPredSupHabitacional_Internalname = "DIVPREDSUPHABITACIONAL";
			lblTextblocksupcomercio2_Internalname = "TEXTBLOCKSUPCOMERCIO2";
			edtDivPredSupComercio_Internalname = "DIVPREDSUPCOMERCIO";
			lblTextblocksupindustrial2_Internalname = "TEXTBLOCKSUPINDUSTRIAL2";
			edtDivPredSupIndutrial_Internalname = "DIVPREDSUPINDUTRIAL";
			lblTextblocktitulototalsuperficie1_Internalname = "TEXTBLOCKTITULOTOTALSUPERFICIE1";
			edtDivPredTotalSuperficies_Internalname = "DIVPREDTOTALSUPERFICIES";
			tbltbl221_Internalname = "TBL221";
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
			// The form itself is registered under FORM, alongside the prompt images that follow.
			Form.Internalname = "FORM";
			// The prompt image names are built from PROMPT_ plus digit groups; each internal name
			// is matched here to a field of the same digits.
			imgprompt_42_3_Internalname = "PROMPT_42_3";
			imgprompt_42_2585_Internalname = "PROMPT_42_2585";
			imgprompt_2568_2569_Internalname = "PROMPT_2568_2569";
			imgprompt_2568_2569_2573_Internalname = "PROMPT_2568_2569_2573";
			imgprompt_42_2593_Internalname = "PROMPT_42_2593";
			imgprompt_2594_Internalname = "PROMPT_2594";
			imgprompt_42_2611_2612_Internalname = "PROMPT_42_2611_2612";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = (int)(0x00FFFFFF);
			// The form caption is fixed text set here, not read from data.
			Form.Caption = "Solicitud de división de predios";
			lblK2bpgmdesc_Caption = "General";
			// this_Class is assigned the string ErrorViewer.
			this_Class = "ErrorViewer";
			// From here each control gets Jsonclick reset to an empty string, followed by its
			// Enabled flag; 1 allows input and 0 shows the value read-only.
			edtTrasladoDominioDivisonPrediosTordazaId_Jsonclick = "";
			edtTrasladoDominioDivisonPrediosTordazaId_Enabled = 1;
			imgprompt_42_3_Link = "";
			edtPredioId_Jsonclick = "";
			edtPredioId_Enabled = 1;
			edtPredioId2_Jsonclick = "";
			edtPredioId2_Enabled = 1;
			edtPredioContribuyenteNombre_Jsonclick = "";
			// The contribuyente name is shown read-only, while the CvePersonaDivPred key next to
			// it stays enabled for input.
			edtPredioContribuyenteNombre_Enabled = 0;
			imgprompt_42_2585_Link = "";
			edtCvePersonaDivPred_Jsonclick = "";
			edtCvePersonaDivPred_Enabled = 1;
			edtPredioEvtevelDireccion_Jsonclick = "";
			edtPredioEvtevelDireccion_Enabled = 0;
			edtRazonSocialPersonaDivPred_Jsonclick = "";
			edtRazonSocialPersonaDivPred_Enabled = 1;
			edtApellidoMaternoPersonaDivPred_Jsonclick = "";
			edtApellidoMaternoPersonaDivPred_Enabled = 1;
			edtApellidoPaternoPersonaDivPred_Jsonclick = "";
			edtApellidoPaternoPersonaDivPred_Enabled = 1;
			edtNombrePersonaDivPred_Jsonclick = "";
			edtNombrePersonaDivPred_Enabled = 1;
			edtPersonaNumIntDivPred_Jsonclick = "";
			edtPersonaNumIntDivPred_Enabled = 1;
			edtPersonaNumExtDivPred_Jsonclick = "";
			edtPersonaNumExtDivPred_Enabled = 1;
			edtPersonaCalleDivPred_Jsonclick = "";
			edtPersonaCalleDivPred_Enabled = 1;
			edtPredioCodigoPostal_Jsonclick = "";
			edtPredioCodigoPostal_Enabled = 0;
			edtPredioNumInt_Jsonclick = "";
			edtPredioNumInt_Enabled = 0;
			edtPredioNumExt_Jsonclick = "";
			edtPredioNumExt_Enabled = 0;
			edtPredioCalle_Jsonclick = "";
			edtPredioCalle_Enabled = 0;
			edtPredioEvtevelColoniaNombre_Jsonclick = "";
			edtPredioEvtevelColoniaNombre_Enabled = 0;
			edtDivPredCodigoPostal_Jsonclick = "";
			edtDivPredCodigoPostal_Enabled = 1;
			dynDivPredColoniaId_Jsonclick = "";
			// The dynamic combos have Enabled set on the control object itself, unlike the edt
			// fields, which use separate integer flags.
			dynDivPredColoniaId.Enabled = 1;
			dynDivPredLocalidadId_Jsonclick = "";
			dynDivPredLocalidadId.Enabled = 1;
			edtDivPredNumInt_Jsonclick = "";
			edtDivPredNumInt_Enabled = 1;
			edtDivPredNumExt_Jsonclick = "";
			edtDivPredNumExt_Enabled = 1;
			edtDivPredCalle_Jsonclick = "";
			edtDivPredCalle_Enabled = 1;
			edtPredioCveCatastral_Jsonclick = "";
			edtPredioCveCatastral_Enabled = 0;
			edtPredioDepartamento_Jsonclick = "";
			edtPredioDepartamento_Enabled = 0;
			edtPredioNivel_Jsonclick = "";
			edtPredioNivel_Enabled = 0;
			edtPredioLote_Jsonclick = "";
			edtPredioLote_Enabled = 0;
			edtManzanaId_Jsonclick = "";
			edtManzanaId_Enabled = 0;
			edtZonaId_Jsonclick = "";
			edtZonaId_Enabled = 0;
			edtPredioMunicipioId_Jsonclick = "";
			edtPredioMunicipioId_Enabled = 0;
			edtPredioEntidadFederativaId_Jsonclick = "";
			edtPredioEntidadFederativaId_Enabled = 0;
			edtDivPredCveCatastral_Jsonclick = "";
			edtDivPredCveCatastral_Enabled = 1;
			edtDivPredCondominio_Jsonclick = "";
			edtDivPredCondominio_Enabled = 1;
			edtDivPredEdificio_Jsonclick = "";
			edtDivPredEdificio_Enabled = 1;
			edtDivPredPredio_Jsonclick = "";
			edtDivPredPredio_Enabled = 1;
			imgprompt_2594_Link = "";
			edtDivPredManzana_Jsonclick = "";
			edtDivPredManzana_Enabled = 1;
			imgprompt_42_2593_Link = "";
			edtDivPredZona_Jsonclick = "";
			edtDivPredZona_Enabled = 1;
			imgprompt_2568_2569_2573_Link = "";
			edtDivPredMunicipioId_Jsonclick = "";
			edtDivPredMunicipioId_Enabled = 1;
			imgprompt_2568_2569_Link = "";
			edtDivPredEntidadFederativaId_Jsonclick = "";
			edtDivPredEntidadFederativaId_Enabled = 1;
			edtPredioAltaFecha_Jsonclick = "";
			edtPredioAltaFecha_Enabled = 0;
			edtDivPredFecIncorporacion_Jsonclick = "";
			edtDivPredFecIncorporacion_Enabled = 1;
			edtavNomvia_Jsonclick = "";
			edtavNomvia_Enabled = 0;
			cmbPredioTipo_Jsonclick = "";
			// cmbPredioTipo is disabled, while cmbDivPredioTipoPredio at the next combo is
			// enabled, following the same Predio/DivPred split as the text fields.
			cmbPredioTipo.Enabled = 0;
			imgprompt_42_2611_2612_Link = "";
			edtDivPredViaNombre_Jsonclick = "";
			edtDivPredViaNombre_Enabled = 1;
			edtDivPredVia_Jsonclick = "";
			edtDivPredVia_Enabled = 1;
			cmbDivPredioTipoPredio_Jsonclick = "";
			cmbDivPredioTipoPredio.Enabled = 1;
			edtavNomestadofisico_Jsonclick = "";
			edtavNomestadofisico_Enabled = 0;
			dynDivPredEstadoFisicoId_Jsonclick = "";
			dynDivPredEstadoFisicoId.Enabled = 1;
			edtPredioTotalTerreno_Jsonclick = "";
			edtPredioTotalTerreno_Enabled = 0;
			// The tables wrapping each Predio and DivPred surface pair start visible; each table
			// has its own Visible flag.
			tblTotterreno1_Visible = 1;
			edtPredioTotalTerrenoDivPred_Jsonclick = "";
			// Both the Predio and DivPred land and construction surface fields in these tables
			// start disabled.
			edtPredioTotalTerrenoDivPred_Enabled = 0;
			tblTotterreno2_Visible = 1;
			edtPredioSupHabitacional_Jsonclick = "";
			edtPredioSupHabitacional_Enabled = 0;
			tblSuphab1_Visible = 1;
			edtPredioSupHabitacionalDivPred_Jsonclick = "";
			edtPredioSupHabitacionalDivPred_Enabled = 0;
			tblSuphab2_Visible = 1;
			edtPredioSupComercio_Jsonclick = "";
			edtPredioSupComercio_Enabled = 0;
			tblSupcom1_Visible = 1;
			edtPredioSupComercioDivPred_Jsonclick = "";
			edtPredioSupComercioDivPred_Enabled = 0;
			tblSupcom2_Visible = 1;
			edtPredioSupIndustrial_Jsonclick = "";
			edtPredioSupIndustrial_Enabled = 0;
			tblSupind1_Visible = 1;
			edtPredioSupIndustrialDivPred_Jsonclick = "";
			edtPredioSupIndustrialDivPred_Enabled = 0;
			tblSupind2_Visible = 1;
			edtPredioTotalConstruccionFormula_Jsonclick = "";
			// Both total-surface fields start disabled. Their component DivPred surface inputs
			// below, industrial, commercial, residential and land, start enabled.
			edtPredioTotalConstruccionFormula_Enabled = 0;
			edtDivPredTotalSuperficies_Jsonclick = "";
			edtDivPredTotalSuperficies_Enabled = 0;
			edtDivPredSupIndutrial_Jsonclick = "";
			edtDivPredSupIndutrial_Enabled = 1;
			edtDivPredSupComercio_Jsonclick = "";
			edtDivPredSupComercio_Enabled = 1;
			edtDivPredSupHabitacional_Jsonclick = "";
			edtDivPredSupHabitacional_Enabled = 1;
			edtDivPredioSupTerreno_Jsonclick = "";
			edtDivPredioSupTerreno_Enabled = 1;
			edtPredioColoniaId_Jsonclick = "";
			edtPredioColoniaId_Enabled = 0;
			// The id fields for colonia, localidad, region, pais and distrito get explicit Visible
			// flags of 1 along with their Enabled defaults.
			edtPredioColoniaId_Visible = 1;
			edtPredioLocalidadId_Jsonclick = "";
			edtPredioLocalidadId_Enabled = 0;
			edtPredioLocalidadId_Visible = 1;
			edtDivPredRegionId_Jsonclick = "";
			// DivPredRegionId starts enabled but, unlike the pais and distrito DivPred fields
			// below, gets no Visible flag here.
			edtDivPredRegionId_Enabled = 1;
			edtPredioRegionId_Jsonclick = "";
			edtPredioRegionId_Enabled = 0;
			edtPredioRegionId_Visible = 1;
			edtDivPredPaisId_Jsonclick = "";
			edtDivPredPaisId_Enabled = 1;
			edtDivPredPaisId_Visible = 1;
			edtPredioPaisId_Jsonclick = "";
			edtPredioPaisId_Enabled = 0;
			edtPredioPaisId_Visible = 1;
			edtDivPredDistritoId_Jsonclick = "";
			edtDivPredDistritoId_Enabled = 1;
			edtDivPredDistritoId_Visible = 1;
			edtPredioDistritoId_Jsonclick = "";
			edtPredioDistritoId_Enabled = 0;
			edtPredioDistritoId_Visible = 1;
			cmbDivPredStatus_Jsonclick = "";
			// The DIVPREDSTATUS combo and the CVEFTEMT field both start enabled.
			cmbDivPredStatus.Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			// The check and enter buttons start enabled, and the enter button's caption is set to
			// Confirmar. The cancel button gets no flags here.
			bttBtn_checkbutton_Enabled = 1;
			bttBtn_enterbutton_Caption = "Confirmar";
			bttBtn_enterbutton_Enabled = 1;
			// The message list display mode is set last.
			context.GX_msglist.DisplayMode = 1;
		}
	}
}
