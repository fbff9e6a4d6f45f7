/*
 * Puts every field of the partial page class ralrevio, a GXDataArea, into a known starting state
 * through its initialize override. The method first blanks strings, zeroes numbers and flags, sets
 * dates to DateTime.MinValue, and gives each T0082.. one-element buffer array its single empty
 * slot. It then applies a block of default values, hands all buffer arrays to a DataStoreProvider
 * in 64 positional groups, and applies the same default block a second time. Order matters: every
 * value the defaults read (AV14Contex, A2303TipoO, A216Predio, AV34ClaveP, AV49OBSCOM) is set
 * before the first default block, and all buffer arrays exist before pr_default is built.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ralrevio : GeneXus.Http.GXDataArea
	{
		#region Initialize Tag

		/// <summary>
		/// Runs straight through with no branches or loops, so every call gives the same starting
		/// state except for the server date and whatever the newly built context objects report.
		/// Almost every assignment is a plain reset; only the two default blocks and the
		/// DataStoreProvider construction give non-empty values. Reference fields (Form,
		/// AV14Contex, AV15TrnCon, AV16TrnCon, AV60Server, the string collections, cmbCObjCtrl,
		/// pr_default and every array) get new objects on each call, so a second call replaces the
		/// objects from an earlier one rather than reusing them.
		/// </summary>
		public override void initialize()
		{
			// Strings start as "" rather than null, so any code that reads them after initialize
			// can call string members without a null check. Numeric fields start at 0 and bool
			// flags at false.
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// The A-prefixed fields hold the current values of one record. A42CveFteM and
			// A3PredioId are reset here, and both come back from the wide T00827, T00828 and
			// T008219 buffers.
			A42CveFteM = "";
			A3PredioId = 0L;
			A3611STras = "";
			// n3611STras is the bool partner of A3611STras. Each n-prefixed partner starts false
			// here, and in every binding list given to pr_default each T..._n array comes directly
			// after the T..._A array with the same number.
			n3611STras = false;
			A1433Notar = "";
			A1434Notar = "";
			A2233Notar = "";
			A2322Notar = "";
			A2323Notar = "";
			// Field types follow the buffers that feed them: A1054Notar here is a short like
			// T00827_A1054Notar, and A3PredioId above is a long like T00827_A3PredioId, so a type
			// change must be made in both the field and its buffer arrays.
			A1054Notar = 0;
			A3771STras = (decimal)(0);
			n3771STras = false;
			A3793STras = 0;
			A3789STras = (decimal)(0);
			A1546STras = 0;
			A3792STras = 0;
			A1545STras = 0;
			A3790STras = (decimal)(0);
			// DateTime.MinValue is the empty date for these fields. The date buffer arrays further
			// down are seeded with the same value, so a freshly reset field and an unread buffer
			// slot hold the same date.
			A3785STras = DateTime.MinValue;
			A1542STras = DateTime.MinValue;
			A1399STras = DateTime.MinValue;
			A3784STras = "";
			A3562STras = (decimal)(0);
			n3562STras = false;
			A3797STras = 0;
			A3796STras = 0;
			A3798STras = 0;
			A3583STras = (decimal)(0);
			A3584STras = (decimal)(0);
			A1801STras = DateTime.MinValue;
			A4304STras = "";
			A4305STras = 0;
			A4306STras = 0;
			A3582STras = (decimal)(0);
			A1544STras = 0;
			A4230STras = "";
			A1063TipoO = 0;
			A3575STras = (decimal)(0);
			A1543STras = 0;
			A1402STras = (decimal)(0);
			A1404STras = (decimal)(0);
			A1400STras = (decimal)(0);
			A4236STras = 0;
			A3561STras = (decimal)(0);
			n3561STras = false;
			A3564STras = (decimal)(0);
			n3564STras = false;
			A3638STras = "";
			n3638STras = false;
			A3640STras = (decimal)(0);
			A3641STras = (decimal)(0);
			A3614STras = (decimal)(0);
			A3639STras = "";
			n3639STras = false;
			// A1287Predi through A1293Predi are seven string fields that sit at the front of the
			// T00829, T008219, T008220 and T008236 binding lists, in this same order.
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A1059Notar = 0;
			A3570STras = 0;
			n3570STras = false;
			A1389STras = 0;
			A1392STras = 0;
			A3573STras = "";
			n3573STras = false;
			A3607CvePe = 0;
			// The lbl..._Name fields for the text-block labels all start empty. Each label also
			// has an _Internalname and, for most of them, a _Jsonclick field reset further down,
			// with the three fields sharing the same label stem.
			lblK2bpgmdesc_Name = "";
			lblTextblockstrasladodominiofecha_Name = "";
			lblTextblockstrasladodominiocveca1_Name = "";
			lblTextblockpredioid_Name = "";
			lblTextblockpredioid1_Name = "";
			lblTextblockprediocatastralimporte_Name = "";
			lblTextblockpredioubicacion_Name = "";
			lblTextblockstrasladodominiovendedornombre_Name = "";
			lblTextblockpreciopactado_Name = "";
			lblTextblockavaluobancario_Name = "";
			lblTextblockavaluocatastral_Name = "";
			lblTextblockavaluocatastral1_Name = "";
			lblTextblockpreciopactado3_Name = "";
			lblTextblockpreciopactado4_Name = "";
			lblTextblockpreciopactado1_Name = "";
			lblTextblockpreciopactado2_Name = "";
			lblTextblockstrasladodominioopera1_Name = "";
			lblTextblocknotariaid_Name = "";
			lblTextblockstrasladodominioexped1_Name = "";
			lblTextblocknotarioid_Name = "";
			lblTextblockstrasladodominioexpedicionlugar_Name = "";
			lblTextblockstrasladodominioexpedicionfecha_Name = "";
			lblTextblocktipooperaciontrasdomdescripcion_Name = "";
			lblTextblockporcentaje_Name = "";
			lblTextblockstrasladodominioescritura_Name = "";
			lblTextblockstrasladodominiooperacionfecha_Name = "";
			lblTextblockstrasladodominiocompr1_Name = "";
			lblTextblockstrasladodominiocompradorid_Name = "";
			lblTextblockstrasladodominiocompradordireccion_Name = "";
			lblTextblockbanco_Name = "";
			lblTextblocknacionalidad_Name = "";
			lblTextblockstrasladodominioopera2_Name = "";
			lblTextblockspagopredialinicialperiodo_Name = "";
			lblTextblockstrasladodominiocompr2_Name = "";
			lblTextblockstrasladodominioimpuestoimporte_Name = "";
			lblTextblockstrasladodominiodescuentoactualizacion_Name = "";
			lblTextblockstrasladodominioimpue1_Name = "";
			lblTextblockstrasladodominiooperacionimporte_Name = "";
			lblTextblockstrasladodominioimpue2_Name = "";
			lblTextblockstrasladodominioactualizacion_Name = "";
			lblTextblockstrasladodominiorecargo_Name = "";
			lblTextblockstrasladodominiototal_Name = "";
			lblK2btextblockleveltitleporcenta1_Name = "";
			GXCCtl = "";
			lblTextblock2_Name = "";
			lblTextblocks1_Name = "";
			lblTextblocks2_Name = "";
			lblTextblocks3_Name = "";
			lblTextblocks4_Name = "";
			lblTextblocks5_Name = "";
			lblTextblocks6_Name = "";
			lblK2btextblockleveltitledocument1_Name = "";
			// IsConfirmed, IsModified, AnyError, trnEnded and nKeyPressed are numeric flags that
			// all start at 0, so a fresh instance carries no confirmation, modification or error
			// state from a previous run.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form gets a new GXWebForm on every call, so anything attached to an earlier form
			// object is not carried over.
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "";
			// Each screen control has a family of fields sharing one stem: _Internalname,
			// _Enabled, _Visible, _Jsonclick and sometimes _Caption or _Link. All start as "" or
			// 0, so after initialize every control listed here reads as disabled and hidden until
			// its flag is set to a non-zero value.
			edtCveFteMT_Internalname = "";
			wbErr = false;
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_enterbutton_Internalname = "";
			bttBtn_enterbutton_Caption = "";
			// The enter, check and print buttons start with Visible and Enabled at 0. The cancel
			// button has only _Internalname and _Jsonclick fields here, with no visibility or
			// enabled flag.
			bttBtn_enterbutton_Visible = 0;
			bttBtn_enterbutton_Enabled = 0;
			bttBtn_enterbutton_Jsonclick = "";
			bttBtn_checkbutton_Internalname = "";
			bttBtn_checkbutton_Visible = 0;
			bttBtn_checkbutton_Enabled = 0;
			bttBtn_checkbutton_Jsonclick = "";
			bttBtn_cancelbutton_Internalname = "";
			bttBtn_cancelbutton_Jsonclick = "";
			bttImprimir_Internalname = "";
			bttImprimir_Visible = 0;
			bttImprimir_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tblK2btabletrndataseparatorbottom_Internalname = "";
			tblK2btabletrngeneraldata_Internalname = "";
			edtCveFteMT_Visible = 0;
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			edtSTrasladoDominioId_Internalname = "";
			// A1378STras is a long reset to 0L. Every group given to pr_default that binds an
			// A1378STras buffer also binds an A42CveFteM buffer, so the two fields travel together
			// through the reads.
			A1378STras = 0L;
			edtSTrasladoDominioId_Visible = 0;
			edtSTrasladoDominioId_Enabled = 0;
			edtSTrasladoDominioId_Jsonclick = "";
			edtavCveftemt_Internalname = "";
			edtavCveftemt_Enabled = 0;
			edtavCveftemt_Jsonclick = "";
			edtavPredioreq_Internalname = "";
			// AV33Predio is a long, like A3PredioId, and starts at 0L next to the edtavPredioreq
			// control fields.
			AV33Predio = 0L;
			edtavPredioreq_Enabled = 0;
			edtavPredioreq_Jsonclick = "";
			lblTextblockstrasladodominiocompr2_Internalname = "";
			lblTextblockstrasladodominiocompr2_Jsonclick = "";
			smlStyle = "";
			edtavObservaciones_Enabled = 0;
			edtavObservaciones_Internalname = "";
			AV38Observ = "";
			tblK2btabletrngeneraldataareadocu1_Internalname = "";
			tblK2btablegridcontainerdocumentos_Internalname = "";
			tblK2btablegridcontainerdocumentos_Visible = 0;
			// subGriddocumentos keeps its own look and paging fields: back color, style, class,
			// title colors and Rows. Rows and every counter start at 0 here.
			subGriddocumentos_Backcolorstyle = 0;
			subGriddocumentos_Backstyle = 0;
			subGriddocumentos_Class = "";
			subGriddocumentos_Linesclass = "";
			subGriddocumentos_Backcolor = 0;
			subGriddocumentos_Allbackcolor = 0;
			subGriddocumentos_Internalname = "";
			subGriddocumentos_Titlebackstyle = 0;
			subGriddocumentos_Titlebackcolor = 0;
			subGriddocumentos_Rows = 0;
			// Counters ending in 229 (nBlankRcdCount229, nRcdExists_229, nRowsProcessed229,
			// nIsMod_229, RcdFound229, sMode229, nBlankRcdUsr229) belong with the documents grid.
			// A matching set ending in 224 follows the percentage grid, so the two grids keep
			// separate counters.
			nBlankRcdCount229 = 0;
			nRC_Griddocumentos = 0;
			nRcdExists_229 = 0;
			sGx_BScreen229 = 0;
			// Gx_BScreen has no grid suffix, unlike sGx_BScreen229 and sGx_BScreen224. Both grid
			// blocks share this one field, which is reset only here.
			Gx_BScreen = 0;
			nRowsProcessed229 = 0;
			nIsMod_229 = 0;
			RcdFound229 = 0;
			sMode229 = "";
			cmbSTrasladoDominioDocumentosId_Internalname = "";
			fRowAdded = 0;
			nBlankRcdUsr229 = 0;
			tblK2btableleveltitledocumentos1_Internalname = "";
			lblK2btextblockleveltitledocument1_Internalname = "";
			lblK2btextblockleveltitledocument1_Jsonclick = "";
			bttAddlinedocumentos_Internalname = "";
			bttAddlinedocumentos_Caption = "";
			bttAddlinedocumentos_Jsonclick = "";
			tblTable15_Internalname = "";
			lblTextblock2_Internalname = "";
			lblTextblock2_Jsonclick = "";
			lblTextblocks1_Internalname = "";
			lblTextblocks1_Jsonclick = "";
			chkSTrasladoDominioCheckBoxEP_Internalname = "";
			// A3673STras through A3678STras are six strings, each reset next to its
			// chkSTrasladoDominioCheckBox.. control. Their n-prefixed partners are cleared later
			// in one run, and all six are bound in the T00827, T00828 and T008219 lists.
			A3673STras = "";
			lblTextblocks2_Internalname = "";
			lblTextblocks2_Jsonclick = "";
			chkSTrasladoDominioCheckBoxAB_Internalname = "";
			A3674STras = "";
			lblTextblocks3_Internalname = "";
			lblTextblocks3_Jsonclick = "";
			chkSTrasladoDominioCheckBoxCPIM_Internalname = "";
			A3675STras = "";
			lblTextblocks4_Internalname = "";
			lblTextblocks4_Jsonclick = "";
			chkSTrasladoDominioCheckBoxCC_Internalname = "";
			A3676STras = "";
			lblTextblocks5_Internalname = "";
			lblTextblocks5_Jsonclick = "";
			chkSTrasladoDominioCheckBoxCCNAP_Internalname = "";
			A3677STras = "";
			lblTextblocks6_Internalname = "";
			lblTextblocks6_Jsonclick = "";
			chkSTrasladoDominioCheckBoxCCCOP_Internalname = "";
			A3678STras = "";
			tblK2btabletrngeneraldataareaporc1_Internalname = "";
			tblK2btablegridcontainerporcentaj_Internalname = "";
			// The subGridporcentajepropiedad fields repeat the look and paging set of
			// subGriddocumentos. The counters ending in 224 that follow mirror the 229 counters
			// one for one, except for Gx_BScreen, which is not repeated.
			subGridporcentajepropiedad_Backcolorstyle = 0;
			subGridporcentajepropiedad_Backstyle = 0;
			subGridporcentajepropiedad_Class = "";
			subGridporcentajepropiedad_Linesclass = "";
			subGridporcentajepropiedad_Backcolor = 0;
			subGridporcentajepropiedad_Allbackcolor = 0;
			subGridporcentajepropiedad_Internalname = "";
			subGridporcentajepropiedad_Titlebackstyle = 0;
			subGridporcentajepropiedad_Titlebackcolor = 0;
			subGridporcentajepropiedad_Rows = 0;
			nBlankRcdCount224 = 0;
			nRC_Gridporcentajepropiedad = 0;
			nRcdExists_224 = 0;
			sGx_BScreen224 = 0;
			nRowsProcessed224 = 0;
			nIsMod_224 = 0;
			RcdFound224 = 0;
			sMode224 = "";
			edtCvePersonaPropiedad_Internalname = "";
			nBlankRcdUsr224 = 0;
			tblK2btableleveltitleporcentajepr1_Internalname = "";
			lblK2btextblockleveltitleporcenta1_Internalname = "";
			lblK2btextblockleveltitleporcenta1_Jsonclick = "";
			bttAddlineporcentajepropiedad_Internalname = "";
			bttAddlineporcentajepropiedad_Caption = "";
			bttAddlineporcentajepropiedad_Jsonclick = "";
			tblTable8_Internalname = "";
			tblTable4_Internalname = "";
			lblTextblockstrasladodominioimpuestoimporte_Internalname = "";
			lblTextblockstrasladodominioimpuestoimporte_Jsonclick = "";
			lblTextblockstrasladodominiodescuentoactualizacion_Internalname = "";
			lblTextblockstrasladodominiodescuentoactualizacion_Jsonclick = "";
			lblTextblockstrasladodominioimpue1_Internalname = "";
			lblTextblockstrasladodominioimpue1_Jsonclick = "";
			lblTextblockstrasladodominiooperacionimporte_Internalname = "";
			lblTextblockstrasladodominiooperacionimporte_Jsonclick = "";
			edtSTrasladoDominioOperacionImporte_Internalname = "";
			edtSTrasladoDominioOperacionImporte_Enabled = 0;
			edtSTrasladoDominioOperacionImporte_Jsonclick = "";
			lblTextblockstrasladodominioimpue2_Internalname = "";
			lblTextblockstrasladodominioimpue2_Jsonclick = "";
			edtSTrasladoDominioImpuesweltaLio_Internalname = "";
			edtSTrasladoDominioImpuesweltaLio_Enabled = 0;
			edtSTrasladoDominioImpuesweltaLio_Jsonclick = "";
			lblTextblockstrasladodominioactualizacion_Internalname = "";
			lblTextblockstrasladodominioactualizacion_Jsonclick = "";
			edtSTrasladoDominioImpuestoUniversitario_Internalname = "";
			// Value fields such as A3783STras, A3786STras, A1550STras, A3788STras and A1410STras
			// are reset in the middle of the control block, each just before the _Enabled field of
			// the control with the matching name, rather than in the A-field run at the top.
			A3783STras = (decimal)(0);
			edtSTrasladoDominioImpuestoUniversitario_Enabled = 0;
			edtSTrasladoDominioImpuestoUniversitario_Jsonclick = "";
			lblTextblockstrasladodominiorecargo_Internalname = "";
			lblTextblockstrasladodominiorecargo_Jsonclick = "";
			edtSTrasladoDominioRecargoRenmerix_Internalname = "";
			A3786STras = (decimal)(0);
			edtSTrasladoDominioRecargoRenmerix_Enabled = 0;
			edtSTrasladoDominioRecargoRenmerix_Jsonclick = "";
			edtSTrasladoDominioRecargoDescuento_Internalname = "";
			A1550STras = (decimal)(0);
			edtSTrasladoDominioRecargoDescuento_Enabled = 0;
			edtSTrasladoDominioRecargoDescuento_Jsonclick = "";
			edtSTrasladoDominioRecargoImporteRenmerix_Internalname = "";
			A3788STras = (decimal)(0);
			edtSTrasladoDominioRecargoImporteRenmerix_Enabled = 0;
			edtSTrasladoDominioRecargoImporteRenmerix_Jsonclick = "";
			lblTextblockstrasladodominiototal_Internalname = "";
			lblTextblockstrasladodominiototal_Jsonclick = "";
			edtSTrasladoDominioTotal_Internalname = "";
			A1410STras = (decimal)(0);
			edtSTrasladoDominioTotal_Enabled = 0;
			edtSTrasladoDominioTotal_Jsonclick = "";
			tblTable9_Internalname = "";
			tblTable7_Internalname = "";
			imgImage1_Internalname = "";
			imgImage1_Link = "";
			imgImage1_Linktarget = "";
			tblTable1_Internalname = "";
			lblTextblockspagopredialinicialperiodo_Internalname = "";
			lblTextblockspagopredialinicialperiodo_Jsonclick = "";
			AV37TipoPa = "";
			cmbavTipopase_Internalname = "";
			cmbavTipopase_Jsonclick = "";
			tblTable2_Internalname = "";
			lblTextblockstrasladodominiocompr1_Internalname = "";
			lblTextblockstrasladodominiocompr1_Jsonclick = "";
			lblTextblockstrasladodominiocompradorid_Internalname = "";
			lblTextblockstrasladodominiocompradorid_Jsonclick = "";
			edtSTrasladoDominioCompradorId_Internalname = "";
			edtSTrasladoDominioCompradorId_Enabled = 0;
			edtSTrasladoDominioCompradorId_Jsonclick = "";
			imgprompt_1392_Internalname = "";
			imgprompt_1392_Link = "";
			edtSTrasladoDominioCompradorNombre_Internalname = "";
			A1412STras = "";
			edtSTrasladoDominioCompradorNombre_Enabled = 0;
			edtSTrasladoDominioCompradorNombre_Jsonclick = "";
			lblTextblockstrasladodominiocompradordireccion_Internalname = "";
			lblTextblockstrasladodominiocompradordireccion_Jsonclick = "";
			edtSTrasladoDominioCompradorDireccion_Internalname = "";
			A1540STras = "";
			edtSTrasladoDominioCompradorDireccion_Enabled = 0;
			edtSTrasladoDominioCompradorDireccion_Jsonclick = "";
			tblTable14_Internalname = "";
			chkSTrasladoDominioCheckBoxCaptBaseGrav_Internalname = "";
			A3772STras = "";
			edtSTrasladoDominioImporteMiredexCapturado_Internalname = "";
			edtSTrasladoDominioImporteMiredexCapturado_Enabled = 0;
			edtSTrasladoDominioImporteMiredexCapturado_Jsonclick = "";
			lblTextblockstrasladodominioopera2_Internalname = "";
			lblTextblockstrasladodominioopera2_Jsonclick = "";
			edtSTrasladoDominioImporteMiredex_Internalname = "";
			edtSTrasladoDominioImporteMiredex_Enabled = 0;
			edtSTrasladoDominioImporteMiredex_Jsonclick = "";
			tblTable13_Internalname = "";
			lblTextblocknacionalidad_Internalname = "";
			lblTextblocknacionalidad_Jsonclick = "";
			edtSTrasladodominioCvePais_Internalname = "";
			edtSTrasladodominioCvePais_Enabled = 0;
			edtSTrasladodominioCvePais_Jsonclick = "";
			imgprompt_3573_Internalname = "";
			imgprompt_3573_Link = "";
			edtSTrasladoDominioNombrePais_Internalname = "";
			A3574STras = "";
			edtSTrasladoDominioNombrePais_Enabled = 0;
			edtSTrasladoDominioNombrePais_Jsonclick = "";
			tblTable12_Internalname = "";
			lblTextblockbanco_Internalname = "";
			lblTextblockbanco_Jsonclick = "";
			edtSTrasladoDominioCveInsFin_Internalname = "";
			edtSTrasladoDominioCveInsFin_Enabled = 0;
			edtSTrasladoDominioCveInsFin_Jsonclick = "";
			imgprompt_3570_Internalname = "";
			imgprompt_3570_Link = "";
			edtSTrasladoDominioDesInsFin_Internalname = "";
			A3571STras = "";
			edtSTrasladoDominioDesInsFin_Enabled = 0;
			edtSTrasladoDominioDesInsFin_Jsonclick = "";
			tblTable3_Internalname = "";
			lblTextblockstrasladodominioopera1_Internalname = "";
			lblTextblockstrasladodominioopera1_Jsonclick = "";
			lblTextblocknotariaid_Internalname = "";
			lblTextblocknotariaid_Jsonclick = "";
			dynNotariaEntidadFederativaId_Internalname = "";
			dynNotariaEntidadFederativaId_Jsonclick = "";
			dynNotariaMunicipioId_Internalname = "";
			dynNotariaMunicipioId_Jsonclick = "";
			lblTextblockstrasladodominioexped1_Internalname = "";
			lblTextblockstrasladodominioexped1_Jsonclick = "";
			edtNotariaId_Internalname = "";
			edtNotariaId_Enabled = 0;
			edtNotariaId_Jsonclick = "";
			lblTextblocknotarioid_Internalname = "";
			lblTextblocknotarioid_Jsonclick = "";
			dynNotarioId_Internalname = "";
			dynNotarioId_Jsonclick = "";
			lblTextblockstrasladodominioexpedicionlugar_Internalname = "";
			lblTextblockstrasladodominioexpedicionlugar_Jsonclick = "";
			edtSTrasladoDominioExpedicionLugar_Internalname = "";
			A1396STras = "";
			edtSTrasladoDominioExpedicionLugar_Enabled = 0;
			edtSTrasladoDominioExpedicionLugar_Jsonclick = "";
			lblTextblockstrasladodominioexpedicionfecha_Internalname = "";
			lblTextblockstrasladodominioexpedicionfecha_Visible = 0;
			lblTextblockstrasladodominioexpedicionfecha_Jsonclick = "";
			edtSTrasladoDominioExpedicionFecha_Enabled = 0;
			edtSTrasladoDominioExpedicionFecha_Visible = 0;
			edtSTrasladoDominioExpedicionFecha_Internalname = "";
			A1397STras = DateTime.MinValue;
			edtSTrasladoDominioExpedicionFecha_Jsonclick = "";
			// gxCalCtrlInc is a numeric field that starts at 0. It sits among the expedition-date
			// control fields.
			gxCalCtrlInc = 0;
			lblTextblocktipooperaciontrasdomdescripcion_Internalname = "";
			lblTextblocktipooperaciontrasdomdescripcion_Jsonclick = "";
			dynTipoOperacionTrasDomId_Internalname = "";
			dynTipoOperacionTrasDomId_Jsonclick = "";
			lblTextblockporcentaje_Internalname = "";
			lblTextblockporcentaje_Jsonclick = "";
			edtSTrasladoDominioPorcAplOpe_Internalname = "";
			edtSTrasladoDominioPorcAplOpe_Enabled = 0;
			edtSTrasladoDominioPorcAplOpe_Jsonclick = "";
			lblTextblockstrasladodominioescritura_Internalname = "";
			lblTextblockstrasladodominioescritura_Jsonclick = "";
			edtSTrasladoDominioEscritura_Internalname = "";
			A1398STras = 0L;
			edtSTrasladoDominioEscritura_Enabled = 0;
			edtSTrasladoDominioEscritura_Jsonclick = "";
			edtSTrasladoDominioEScrituraAux_Internalname = "";
			A3555STras = "";
			edtSTrasladoDominioEScrituraAux_Enabled = 0;
			edtSTrasladoDominioEScrituraAux_Jsonclick = "";
			lblTextblockstrasladodominiooperacionfecha_Internalname = "";
			lblTextblockstrasladodominiooperacionfecha_Jsonclick = "";
			edtSTrasladoDominioOperacionFecha_Enabled = 0;
			edtSTrasladoDominioOperacionFecha_Internalname = "";
			edtSTrasladoDominioOperacionFecha_Jsonclick = "";
			tblTable11_Internalname = "";
			lblTextblockpreciopactado_Internalname = "";
			lblTextblockpreciopactado_Jsonclick = "";
			edtSTrasladoDominioPrecioPactado_Internalname = "";
			edtSTrasladoDominioPrecioPactado_Enabled = 0;
			edtSTrasladoDominioPrecioPactado_Jsonclick = "";
			lblTextblockavaluobancario_Internalname = "";
			lblTextblockavaluobancario_Jsonclick = "";
			edtSTrasladoDominioAvaluoBancario_Internalname = "";
			edtSTrasladoDominioAvaluoBancario_Enabled = 0;
			edtSTrasladoDominioAvaluoBancario_Jsonclick = "";
			lblTextblockavaluocatastral_Internalname = "";
			lblTextblockavaluocatastral_Jsonclick = "";
			edtSTrasladoDominioAvaluoCatastralFormula_Internalname = "";
			edtSTrasladoDominioAvaluoCatastralFormula_Enabled = 0;
			edtSTrasladoDominioAvaluoCatastralFormula_Jsonclick = "";
			lblTextblockavaluocatastral1_Internalname = "";
			lblTextblockavaluocatastral1_Jsonclick = "";
			edtSTrasladoDominioAvaluoMayor_Internalname = "";
			edtSTrasladoDominioAvaluoMayor_Enabled = 0;
			edtSTrasladoDominioAvaluoMayor_Jsonclick = "";
			lblTextblockpreciopactado3_Internalname = "";
			lblTextblockpreciopactado3_Jsonclick = "";
			edtavPpactado_Internalname = "";
			AV35PPacta = "";
			edtavPpactado_Enabled = 0;
			edtavPpactado_Jsonclick = "";
			lblTextblockpreciopactado4_Internalname = "";
			lblTextblockpreciopactado4_Jsonclick = "";
			edtavAbancario_Internalname = "";
			AV36ABanca = "";
			edtavAbancario_Enabled = 0;
			edtavAbancario_Jsonclick = "";
			lblTextblockpreciopactado1_Internalname = "";
			lblTextblockpreciopactado1_Jsonclick = "";
			chkSTrasladoDominioPrecPac100_Internalname = "";
			lblTextblockpreciopactado2_Internalname = "";
			lblTextblockpreciopactado2_Jsonclick = "";
			chkSTrasladoDominioAvaBan100_Internalname = "";
			tblTable6_Internalname = "";
			lblTextblockstrasladodominiocveca1_Internalname = "";
			lblTextblockstrasladodominiocveca1_Jsonclick = "";
			lblTextblockpredioid_Internalname = "";
			lblTextblockpredioid_Jsonclick = "";
			edtPredioId_Internalname = "";
			edtPredioId_Enabled = 0;
			edtPredioId_Jsonclick = "";
			imgprompt_3_Internalname = "";
			imgprompt_3_Link = "";
			edtPredioCveCatastral_Internalname = "";
			A1106Predi = "";
			edtPredioCveCatastral_Enabled = 0;
			edtPredioCveCatastral_Jsonclick = "";
			lblTextblockprediocatastralimporte_Internalname = "";
			lblTextblockprediocatastralimporte_Jsonclick = "";
			edtPredioCatastralImporte_Internalname = "";
			A216Predio = (decimal)(0);
			edtPredioCatastralImporte_Enabled = 0;
			edtPredioCatastralImporte_Jsonclick = "";
			lblTextblockpredioubicacion_Internalname = "";
			lblTextblockpredioubicacion_Jsonclick = "";
			edtPredioUbicacion_Internalname = "";
			A95PredioU = "";
			edtPredioUbicacion_Enabled = 0;
			edtPredioUbicacion_Jsonclick = "";
			lblTextblockstrasladodominiovendedornombre_Internalname = "";
			lblTextblockstrasladodominiovendedornombre_Jsonclick = "";
			edtCvePersona_Internalname = "";
			A1240CvePe = 0;
			edtCvePersona_Enabled = 0;
			edtCvePersona_Jsonclick = "";
			edtSTrasladoDominioVendedorNombre_Internalname = "";
			A1390STras = "";
			edtSTrasladoDominioVendedorNombre_Enabled = 0;
			edtSTrasladoDominioVendedorNombre_Jsonclick = "";
			tblTable10_Internalname = "";
			lblTextblockpredioid1_Internalname = "";
			lblTextblockpredioid1_Jsonclick = "";
			imgImage2_Internalname = "";
			imgImage2_Link = "";
			imgImage2_Linktarget = "";
			tblTable5_Internalname = "";
			lblTextblockstrasladodominiofecha_Internalname = "";
			lblTextblockstrasladodominiofecha_Jsonclick = "";
			edtSTrasladoDominioFecha_Enabled = 0;
			edtSTrasladoDominioFecha_Internalname = "";
			A1379STras = DateTime.MinValue;
			edtSTrasladoDominioFecha_Jsonclick = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			this_Class = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			// grid156header and Gxremove156 start as false and 0, and grid183header and
			// Gxremove183 do the same. Each number matches a checkbox control reset later
			// (chkavGxremove156, chkavGxremove183), so the numbers link a grid flag set to its
			// checkbox.
			grid156header = false;
			Gxremove156 = 0;
			edtavPromptcopropietario_Visible = 0;
			grid183header = false;
			Gxremove183 = 0;
			// The Z-prefixed fields mirror A fields with the same number and type and start at the
			// same empty values. Several of them (Z3573STras, Z1411STras, Z1541STras, Z3564STras,
			// Z3563STras, Z3638STras, Z3639STras, the Notar strings, Z1380STras, Z1542STras,
			// Z1399STras) are overwritten in the default blocks, so their values after initialize
			// come from there, not from here.
			Z42CveFteM = "";
			Z1378STras = 0L;
			Z3611STras = "";
			Z3565STras = "";
			Z1410STras = (decimal)(0);
			Z1396STras = "";
			Z1400STras = (decimal)(0);
			Z3771STras = (decimal)(0);
			Z1379STras = DateTime.MinValue;
			Z1541STras = "";
			Z1380STras = "";
			Z1411STras = "";
			Z1397STras = DateTime.MinValue;
			Z1398STras = 0;
			Z3555STras = "";
			Z1399STras = DateTime.MinValue;
			Z1542STras = DateTime.MinValue;
			Z1548STras = (decimal)(0);
			Z1550STras = (decimal)(0);
			Z1775STras = (decimal)(0);
			Z3561STras = (decimal)(0);
			Z3562STras = (decimal)(0);
			Z3563STras = (decimal)(0);
			Z3564STras = (decimal)(0);
			Z3638STras = "";
			Z3639STras = "";
			Z3673STras = "";
			Z3674STras = "";
			Z3675STras = "";
			Z3676STras = "";
			Z3677STras = "";
			Z3678STras = "";
			Z3722STras = 0;
			Z3772STras = "";
			Z3PredioId = 0;
			Z1063TipoO = 0;
			Z1433Notar = "";
			Z1434Notar = "";
			Z2322Notar = "";
			Z2323Notar = "";
			Z2233Notar = "";
			Z1054Notar = 0;
			Z1059Notar = 0;
			Z3570STras = 0;
			Z1389STras = 0;
			Z1392STras = 0;
			Z3573STras = "";
			// The N-prefixed fields share their number and type with A fields reset above:
			// N3570STras with A3570STras, N3PredioId with A3PredioId, N1550STras with A1550STras,
			// and so on. All start at "" or 0.
			N3570STras = 0;
			N3573STras = "";
			N1389STras = 0;
			N1392STras = 0;
			N1433Notar = "";
			N1434Notar = "";
			N2233Notar = "";
			N2322Notar = "";
			N2323Notar = "";
			N1054Notar = 0;
			N1059Notar = 0;
			N1063TipoO = 0;
			N3PredioId = 0;
			N1550STras = (decimal)(0);
			N3771STras = (decimal)(0);
			// More A fields with their n partners. The decimal fields here (A3610STras, A3586STras
			// and the rest) are reset as (decimal)(0), so they compare equal to any other zero
			// decimal.
			A3565STras = "";
			n3565STras = false;
			A1541STras = "";
			A1380STras = "";
			A1411STras = "";
			n1411STras = false;
			A1548STras = (decimal)(0);
			A1775STras = (decimal)(0);
			A3563STras = (decimal)(0);
			n3563STras = false;
			A3722STras = 0;
			n3722STras = false;
			A3610STras = (decimal)(0);
			A3586STras = (decimal)(0);
			A3581STras = (decimal)(0);
			A1406STras = (decimal)(0);
			A1182Predi = "";
			A1183Predi = "";
			A1184Predi = "";
			A3159Predi = "";
			n3159Predi = false;
			A3160Predi = "";
			n3160Predi = false;
			A1294Predi = "";
			n1294Predi = false;
			A1549STras = (decimal)(0);
			A3655STras = (decimal)(0);
			A4199Predi = "";
			n4199Predi = false;
			A3585STras = (decimal)(0);
			A3587STras = (decimal)(0);
			A3651STras = (decimal)(0);
			A3656STras = (decimal)(0);
			A3657STras = (decimal)(0);
			A1551STras = (decimal)(0);
			A3787STras = (decimal)(0);
			A3690STras = (decimal)(0);
			A3691STras = (decimal)(0);
			// AV20Insert through AV32Insert mix numeric and string fields under one stem. Each is
			// reset according to its own type, so the stem alone does not tell which kind a given
			// number holds.
			AV20Insert = 0;
			AV21Insert = "";
			AV22Insert = 0;
			AV23Insert = 0;
			AV24Insert = "";
			AV25Insert = "";
			AV26Insert = "";
			AV27Insert = "";
			AV28Insert = "";
			AV29Insert = 0;
			AV30Insert = 0;
			AV31Insert = 0;
			AV32Insert = 0;
			AV41TDPEMO = "";
			AV42DIRING = "";
			AV66DebePr = "";
			AV49OBSCOM = "";
			A3572STras = "";
			n3572STras = false;
			A2303TipoO = (decimal)(0);
			AV34ClaveP = "";
			A620Predio = "";
			A1062TipoO = "";
			A1060TipoO = "";
			A1055Notar = "";
			A1539STras = "";
			n1539STras = false;
			A1436Notar = "";
			n1436Notar = false;
			A2306Notar = "";
			n2306Notar = false;
			AV72Pgmnam = "";
			AV71Pgmdes = "";
			n1390STras = false;
			n1412STras = false;
			n1540STras = false;
			n3571STras = false;
			n3574STras = false;
			n3772STras = false;
			n3673STras = false;
			n3674STras = false;
			n3675STras = false;
			n3676STras = false;
			n3677STras = false;
			n3678STras = false;
			// sMode97 and RcdFound97 follow the same pattern as sMode229 and RcdFound229 for the
			// grids. Here they carry the number 97 and start as "" and 0.
			sMode97 = "";
			RcdFound97 = 0;
			// sEvt, EvtGridId, EvtRowId and sEvtType all start empty, so no event is pending on a
			// fresh instance.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			edtCvePersonaPropiedad_Enabled = 0;
			edtNomComPersonaPropiedad_Enabled = 0;
			edtPersonaPorcentajePropieda_Enabled = 0;
			chkavGxremove156_Internalname = "";
			edtavPromptcopropietario_Internalname = "";
			AV39Prompt = "";
			edtNomComPersonaPropiedad_Internalname = "";
			A3608NomCo = "";
			edtPersonaPorcentajePropieda_Internalname = "";
			A3609Perso = (decimal)(0);
			Z3607CvePe = 0;
			Z3609Perso = (decimal)(0);
			edtavPromptcopropietario_Enabled = 0;
			edtavPromptcopropietario_Link = "";
			chkavGxremove183_Internalname = "";
			A3653STras = "";
			cmbSTrasladoDominioDocumentosReg_Internalname = "";
			A3654STras = "";
			Z3653STras = "";
			Z3654STras = "";
			// AV14Contex must be built here, before either default block, because both blocks read
			// AV14Contex.gxTpr_Usuario into Z1380STras. Moving this line below the first default
			// block would make that read use an unset reference.
			AV14Contex = new SdtContext( context );
			AV11K2BPgm = "";
			AV12K2BBtn = "";
			// AV15TrnCon and AV16TrnCon are built from the same context as AV14Contex. They are of
			// two different SdtK2BTransactionContext types, the second being the _Attribute
			// variant.
			AV15TrnCon = new SdtK2BTransactionContext( context );
			AV73GXV1 = 0;
			AV16TrnCon = new SdtK2BTransactionContext_Attribute( context );
			AV65CveEje = 0;
			AV40TDPEMO = "";
			AV43Modulo = "";
			AV44Prefer = "";
			AV45ValorT = "";
			AV46ValorN = (decimal)(0);
			AV47ValorO = "";
			AV48Existe = "";
			AV50GPOTRA = (decimal)(0);
			AV51TRAMCA = (decimal)(0);
			AV54CveSer = "";
			AV55CveFol = 0;
			AV56Existe = "";
			AV57Pase = "";
			AV58Msj = "";
			AV59Puerto = "";
			// This constructor reads context.HttpContext.Request directly, so initialize needs a
			// non-null HttpContext when it runs. Without one, this line throws before pr_default
			// or the default blocks are reached.
			AV60Server = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request);
			AV61Observ = "";
			AV62Solici = "";
			AV63Solici = "";
			AV64Url = "";
			AV13K2BUrl = "";
			AV67Modulo = "";
			AV68Modulo = 0;
			AV69Modulo = "";
			GX_JID = 0;
			Z3572STras = "";
			// The T0082..-prefixed arrays are one-slot buffers: strings get {""}, bools {false},
			// dates {DateTime.MinValue}, and the numeric ones new T[1], which holds 0. Each group
			// of these arrays is handed to pr_default, so every array named in a binding list must
			// be assigned before that constructor runs.
			T008213_A3571STras = new string[] {""} ;
			T008213_n3571STras = new bool[] {false} ;
			T008215_A1412STras = new string[] {""} ;
			T008215_n1412STras = new bool[] {false} ;
			T008215_A1540STras = new string[] {""} ;
			T008215_n1540STras = new bool[] {false} ;
			T008211_A1062TipoO = new string[] {""} ;
			// new decimal[1] gives a single slot holding 0, the same starting value as the decimal
			// fields reset with (decimal)(0). Only string, bool and DateTime buffers are written
			// with an explicit element list.
			T008211_A2303TipoO = new decimal[1] ;
			T008211_A1060TipoO = new string[] {""} ;
			T00829_A1287Predi = new string[] {""} ;
			T00829_A1288Predi = new string[] {""} ;
			T00829_A1289Predi = new string[] {""} ;
			T00829_A1290Predi = new string[] {""} ;
			T00829_A1291Predi = new string[] {""} ;
			T00829_A1292Predi = new string[] {""} ;
			T00829_A1293Predi = new string[] {""} ;
			T00829_A1106Predi = new string[] {""} ;
			T00829_A216Predio = new decimal[1] ;
			T00829_A1182Predi = new string[] {""} ;
			T00829_A1183Predi = new string[] {""} ;
			T00829_A1184Predi = new string[] {""} ;
			T00829_A620Predio = new string[] {""} ;
			T00829_A3160Predi = new string[] {""} ;
			T00829_n3160Predi = new bool[] {false} ;
			T00829_A3159Predi = new string[] {""} ;
			T00829_n3159Predi = new bool[] {false} ;
			T00829_A4199Predi = new string[] {""} ;
			T00829_n4199Predi = new bool[] {false} ;
			T00829_A1240CvePe = new int[1] ;
			T008210_A1294Predi = new string[] {""} ;
			T008210_n1294Predi = new bool[] {false} ;
			T008218_A3574STras = new string[] {""} ;
			T008218_n3574STras = new bool[] {false} ;
			T008216_A1436Notar = new string[] {""} ;
			T008216_n1436Notar = new bool[] {false} ;
			T008212_A1055Notar = new string[] {""} ;
			T008217_A2306Notar = new string[] {""} ;
			T008217_n2306Notar = new bool[] {false} ;
			T008214_A1390STras = new string[] {""} ;
			T008214_n1390STras = new bool[] {false} ;
			T008214_A1539STras = new string[] {""} ;
			T008214_n1539STras = new bool[] {false} ;
			T008219_A1287Predi = new string[] {""} ;
			T008219_A1288Predi = new string[] {""} ;
			T008219_A1289Predi = new string[] {""} ;
			T008219_A1290Predi = new string[] {""} ;
			T008219_A1291Predi = new string[] {""} ;
			T008219_A1292Predi = new string[] {""} ;
			T008219_A1293Predi = new string[] {""} ;
			// T008219 binds the widest group in the list: the seven Predi strings first, then the
			// STras, Predio, Notar and TipoO columns with their n partners, and finally A3573STras
			// and n3573STras. It repeats the columns of T00827, interleaved with lookup columns.
			T008219_A1378STras = new long[1] ;
			T008219_A3611STras = new string[] {""} ;
			T008219_n3611STras = new bool[] {false} ;
			T008219_A3565STras = new string[] {""} ;
			T008219_n3565STras = new bool[] {false} ;
			T008219_A1410STras = new decimal[1] ;
			T008219_A1396STras = new string[] {""} ;
			T008219_A1400STras = new decimal[1] ;
			T008219_A3771STras = new decimal[1] ;
			T008219_n3771STras = new bool[] {false} ;
			T008219_A1379STras = new DateTime[] {DateTime.MinValue} ;
			T008219_A1541STras = new string[] {""} ;
			T008219_A1380STras = new string[] {""} ;
			T008219_A1106Predi = new string[] {""} ;
			T008219_A216Predio = new decimal[1] ;
			T008219_A1182Predi = new string[] {""} ;
			T008219_A1183Predi = new string[] {""} ;
			T008219_A1184Predi = new string[] {""} ;
			T008219_A1411STras = new string[] {""} ;
			T008219_n1411STras = new bool[] {false} ;
			T008219_A620Predio = new string[] {""} ;
			T008219_A1390STras = new string[] {""} ;
			T008219_n1390STras = new bool[] {false} ;
			T008219_A1539STras = new string[] {""} ;
			T008219_n1539STras = new bool[] {false} ;
			T008219_A1436Notar = new string[] {""} ;
			T008219_n1436Notar = new bool[] {false} ;
			T008219_A2306Notar = new string[] {""} ;
			T008219_n2306Notar = new bool[] {false} ;
			T008219_A1055Notar = new string[] {""} ;
			T008219_A1412STras = new string[] {""} ;
			T008219_n1412STras = new bool[] {false} ;
			T008219_A1540STras = new string[] {""} ;
			T008219_n1540STras = new bool[] {false} ;
			T008219_A1397STras = new DateTime[] {DateTime.MinValue} ;
			T008219_A1398STras = new long[1] ;
			T008219_A3555STras = new string[] {""} ;
			T008219_A1062TipoO = new string[] {""} ;
			T008219_A2303TipoO = new decimal[1] ;
			T008219_A1399STras = new DateTime[] {DateTime.MinValue} ;
			T008219_A1060TipoO = new string[] {""} ;
			T008219_A1542STras = new DateTime[] {DateTime.MinValue} ;
			T008219_A1548STras = new decimal[1] ;
			T008219_A1550STras = new decimal[1] ;
			T008219_A1775STras = new decimal[1] ;
			T008219_A3561STras = new decimal[1] ;
			T008219_n3561STras = new bool[] {false} ;
			T008219_A3562STras = new decimal[1] ;
			T008219_n3562STras = new bool[] {false} ;
			T008219_A3563STras = new decimal[1] ;
			T008219_n3563STras = new bool[] {false} ;
			T008219_A3564STras = new decimal[1] ;
			T008219_n3564STras = new bool[] {false} ;
			T008219_A3572STras = new string[] {""} ;
			T008219_n3572STras = new bool[] {false} ;
			T008219_A3571STras = new string[] {""} ;
			T008219_n3571STras = new bool[] {false} ;
			T008219_A3574STras = new string[] {""} ;
			T008219_n3574STras = new bool[] {false} ;
			T008219_A3638STras = new string[] {""} ;
			T008219_n3638STras = new bool[] {false} ;
			T008219_A3639STras = new string[] {""} ;
			T008219_n3639STras = new bool[] {false} ;
			T008219_A3673STras = new string[] {""} ;
			T008219_n3673STras = new bool[] {false} ;
			T008219_A3674STras = new string[] {""} ;
			T008219_n3674STras = new bool[] {false} ;
			T008219_A3675STras = new string[] {""} ;
			T008219_n3675STras = new bool[] {false} ;
			T008219_A3676STras = new string[] {""} ;
			T008219_n3676STras = new bool[] {false} ;
			T008219_A3677STras = new string[] {""} ;
			T008219_n3677STras = new bool[] {false} ;
			T008219_A3678STras = new string[] {""} ;
			T008219_n3678STras = new bool[] {false} ;
			T008219_A3722STras = new short[1] ;
			T008219_n3722STras = new bool[] {false} ;
			T008219_A3772STras = new string[] {""} ;
			T008219_n3772STras = new bool[] {false} ;
			T008219_A1294Predi = new string[] {""} ;
			T008219_n1294Predi = new bool[] {false} ;
			T008219_A3160Predi = new string[] {""} ;
			T008219_n3160Predi = new bool[] {false} ;
			T008219_A3159Predi = new string[] {""} ;
			T008219_n3159Predi = new bool[] {false} ;
			T008219_A4199Predi = new string[] {""} ;
			T008219_n4199Predi = new bool[] {false} ;
			T008219_A42CveFteM = new string[] {""} ;
			T008219_A3PredioId = new long[1] ;
			T008219_A1240CvePe = new int[1] ;
			T008219_A1063TipoO = new short[1] ;
			T008219_A1433Notar = new string[] {""} ;
			T008219_A1434Notar = new string[] {""} ;
			T008219_A2322Notar = new string[] {""} ;
			T008219_A2323Notar = new string[] {""} ;
			T008219_A2233Notar = new string[] {""} ;
			T008219_A1054Notar = new short[1] ;
			T008219_A1059Notar = new short[1] ;
			T008219_A3570STras = new short[1] ;
			T008219_n3570STras = new bool[] {false} ;
			T008219_A1389STras = new int[1] ;
			T008219_A1392STras = new int[1] ;
			T008219_A3573STras = new string[] {""} ;
			T008219_n3573STras = new bool[] {false} ;
			T008220_A1287Predi = new string[] {""} ;
			T008220_A1288Predi = new string[] {""} ;
			T008220_A1289Predi = new string[] {""} ;
			T008220_A1290Predi = new string[] {""} ;
			T008220_A1291Predi = new string[] {""} ;
			T008220_A1292Predi = new string[] {""} ;
			T008220_A1293Predi = new string[] {""} ;
			T008220_A1106Predi = new string[] {""} ;
			T008220_A216Predio = new decimal[1] ;
			T008220_A1182Predi = new string[] {""} ;
			T008220_A1183Predi = new string[] {""} ;
			T008220_A1184Predi = new string[] {""} ;
			T008220_A620Predio = new string[] {""} ;
			T008220_A3160Predi = new string[] {""} ;
			T008220_n3160Predi = new bool[] {false} ;
			T008220_A3159Predi = new string[] {""} ;
			T008220_n3159Predi = new bool[] {false} ;
			T008220_A4199Predi = new string[] {""} ;
			T008220_n4199Predi = new bool[] {false} ;
			T008220_A1240CvePe = new int[1] ;
			wbTemp = 0;
			T008221_A1294Predi = new string[] {""} ;
			T008221_n1294Predi = new bool[] {false} ;
			T008222_A1062TipoO = new string[] {""} ;
			T008222_A2303TipoO = new decimal[1] ;
			T008222_A1060TipoO = new string[] {""} ;
			T008223_A1055Notar = new string[] {""} ;
			T008224_A3571STras = new string[] {""} ;
			T008224_n3571STras = new bool[] {false} ;
			T008225_A1390STras = new string[] {""} ;
			T008225_n1390STras = new bool[] {false} ;
			T008225_A1539STras = new string[] {""} ;
			T008225_n1539STras = new bool[] {false} ;
			T008226_A1412STras = new string[] {""} ;
			T008226_n1412STras = new bool[] {false} ;
			T008226_A1540STras = new string[] {""} ;
			T008226_n1540STras = new bool[] {false} ;
			T008227_A1436Notar = new string[] {""} ;
			T008227_n1436Notar = new bool[] {false} ;
			T008228_A2306Notar = new string[] {""} ;
			T008228_n2306Notar = new bool[] {false} ;
			T008229_A3574STras = new string[] {""} ;
			T008229_n3574STras = new bool[] {false} ;
			// T008230, T008231, T008232 and T008247 bind only A42CveFteM and A1378STras, in
			// differing order. Their binding lists must follow that order, or the two values land
			// in the wrong arrays.
			T008230_A42CveFteM = new string[] {""} ;
			T008230_A1378STras = new long[1] ;
			// T00828 lists exactly the same columns in the same order as T00827. Any column added
			// to or removed from one of them needs the same change in the other, in both the array
			// setup here and the binding list.
			T00828_A1378STras = new long[1] ;
			T00828_A3611STras = new string[] {""} ;
			T00828_n3611STras = new bool[] {false} ;
			T00828_A3565STras = new string[] {""} ;
			T00828_n3565STras = new bool[] {false} ;
			T00828_A1410STras = new decimal[1] ;
			T00828_A1396STras = new string[] {""} ;
			T00828_A1400STras = new decimal[1] ;
			T00828_A3771STras = new decimal[1] ;
			T00828_n3771STras = new bool[] {false} ;
			T00828_A1379STras = new DateTime[] {DateTime.MinValue} ;
			T00828_A1541STras = new string[] {""} ;
			T00828_A1380STras = new string[] {""} ;
			T00828_A1411STras = new string[] {""} ;
			T00828_n1411STras = new bool[] {false} ;
			T00828_A1397STras = new DateTime[] {DateTime.MinValue} ;
			T00828_A1398STras = new long[1] ;
			T00828_A3555STras = new string[] {""} ;
			T00828_A1399STras = new DateTime[] {DateTime.MinValue} ;
			T00828_A1542STras = new DateTime[] {DateTime.MinValue} ;
			T00828_A1548STras = new decimal[1] ;
			T00828_A1550STras = new decimal[1] ;
			T00828_A1775STras = new decimal[1] ;
			T00828_A3561STras = new decimal[1] ;
			T00828_n3561STras = new bool[] {false} ;
			T00828_A3562STras = new decimal[1] ;
			T00828_n3562STras = new bool[] {false} ;
			T00828_A3563STras = new decimal[1] ;
			T00828_n3563STras = new bool[] {false} ;
			T00828_A3564STras = new decimal[1] ;
			T00828_n3564STras = new bool[] {false} ;
			T00828_A3572STras = new string[] {""} ;
			T00828_n3572STras = new bool[] {false} ;
			T00828_A3638STras = new string[] {""} ;
			T00828_n3638STras = new bool[] {false} ;
			T00828_A3639STras = new string[] {""} ;
			T00828_n3639STras = new bool[] {false} ;
			T00828_A3673STras = new string[] {""} ;
			T00828_n3673STras = new bool[] {false} ;
			T00828_A3674STras = new string[] {""} ;
			T00828_n3674STras = new bool[] {false} ;
			T00828_A3675STras = new string[] {""} ;
			T00828_n3675STras = new bool[] {false} ;
			T00828_A3676STras = new string[] {""} ;
			T00828_n3676STras = new bool[] {false} ;
			T00828_A3677STras = new string[] {""} ;
			T00828_n3677STras = new bool[] {false} ;
			T00828_A3678STras = new string[] {""} ;
			T00828_n3678STras = new bool[] {false} ;
			T00828_A3722STras = new short[1] ;
			T00828_n3722STras = new bool[] {false} ;
			T00828_A3772STras = new string[] {""} ;
			T00828_n3772STras = new bool[] {false} ;
			T00828_A42CveFteM = new string[] {""} ;
			T00828_A3PredioId = new long[1] ;
			T00828_A1063TipoO = new short[1] ;
			T00828_A1433Notar = new string[] {""} ;
			T00828_A1434Notar = new string[] {""} ;
			T00828_A2322Notar = new string[] {""} ;
			T00828_A2323Notar = new string[] {""} ;
			T00828_A2233Notar = new string[] {""} ;
			T00828_A1054Notar = new short[1] ;
			T00828_A1059Notar = new short[1] ;
			T00828_A3570STras = new short[1] ;
			T00828_n3570STras = new bool[] {false} ;
			T00828_A1389STras = new int[1] ;
			T00828_A1392STras = new int[1] ;
			T00828_A3573STras = new string[] {""} ;
			T00828_n3573STras = new bool[] {false} ;
			T008231_A1378STras = new long[1] ;
			T008231_A42CveFteM = new string[] {""} ;
			T008232_A1378STras = new long[1] ;
			T008232_A42CveFteM = new string[] {""} ;
			// nNewLines224 and nNewLines229 start at 0 and carry the same grid numbers as the
			// other per-grid counters.
			nNewLines224 = 0;
			nNewLines229 = 0;
			T00827_A1378STras = new long[1] ;
			T00827_A3611STras = new string[] {""} ;
			T00827_n3611STras = new bool[] {false} ;
			T00827_A3565STras = new string[] {""} ;
			T00827_n3565STras = new bool[] {false} ;
			T00827_A1410STras = new decimal[1] ;
			T00827_A1396STras = new string[] {""} ;
			T00827_A1400STras = new decimal[1] ;
			T00827_A3771STras = new decimal[1] ;
			T00827_n3771STras = new bool[] {false} ;
			T00827_A1379STras = new DateTime[] {DateTime.MinValue} ;
			T00827_A1541STras = new string[] {""} ;
			T00827_A1380STras = new string[] {""} ;
			T00827_A1411STras = new string[] {""} ;
			T00827_n1411STras = new bool[] {false} ;
			T00827_A1397STras = new DateTime[] {DateTime.MinValue} ;
			T00827_A1398STras = new long[1] ;
			T00827_A3555STras = new string[] {""} ;
			T00827_A1399STras = new DateTime[] {DateTime.MinValue} ;
			T00827_A1542STras = new DateTime[] {DateTime.MinValue} ;
			T00827_A1548STras = new decimal[1] ;
			T00827_A1550STras = new decimal[1] ;
			T00827_A1775STras = new decimal[1] ;
			T00827_A3561STras = new decimal[1] ;
			T00827_n3561STras = new bool[] {false} ;
			T00827_A3562STras = new decimal[1] ;
			T00827_n3562STras = new bool[] {false} ;
			T00827_A3563STras = new decimal[1] ;
			T00827_n3563STras = new bool[] {false} ;
			T00827_A3564STras = new decimal[1] ;
			T00827_n3564STras = new bool[] {false} ;
			T00827_A3572STras = new string[] {""} ;
			T00827_n3572STras = new bool[] {false} ;
			T00827_A3638STras = new string[] {""} ;
			T00827_n3638STras = new bool[] {false} ;
			T00827_A3639STras = new string[] {""} ;
			T00827_n3639STras = new bool[] {false} ;
			T00827_A3673STras = new string[] {""} ;
			T00827_n3673STras = new bool[] {false} ;
			T00827_A3674STras = new string[] {""} ;
			T00827_n3674STras = new bool[] {false} ;
			T00827_A3675STras = new string[] {""} ;
			T00827_n3675STras = new bool[] {false} ;
			T00827_A3676STras = new string[] {""} ;
			T00827_n3676STras = new bool[] {false} ;
			T00827_A3677STras = new string[] {""} ;
			T00827_n3677STras = new bool[] {false} ;
			T00827_A3678STras = new string[] {""} ;
			T00827_n3678STras = new bool[] {false} ;
			T00827_A3722STras = new short[1] ;
			T00827_n3722STras = new bool[] {false} ;
			T00827_A3772STras = new string[] {""} ;
			T00827_n3772STras = new bool[] {false} ;
			T00827_A42CveFteM = new string[] {""} ;
			T00827_A3PredioId = new long[1] ;
			T00827_A1063TipoO = new short[1] ;
			T00827_A1433Notar = new string[] {""} ;
			T00827_A1434Notar = new string[] {""} ;
			T00827_A2322Notar = new string[] {""} ;
			T00827_A2323Notar = new string[] {""} ;
			T00827_A2233Notar = new string[] {""} ;
			T00827_A1054Notar = new short[1] ;
			T00827_A1059Notar = new short[1] ;
			T00827_A3570STras = new short[1] ;
			T00827_n3570STras = new bool[] {false} ;
			T00827_A1389STras = new int[1] ;
			T00827_A1392STras = new int[1] ;
			T00827_A3573STras = new string[] {""} ;
			T00827_n3573STras = new bool[] {false} ;
			Gx_longc = false;
			T008236_A1287Predi = new string[] {""} ;
			T008236_A1288Predi = new string[] {""} ;
			T008236_A1289Predi = new string[] {""} ;
			T008236_A1290Predi = new string[] {""} ;
			T008236_A1291Predi = new string[] {""} ;
			T008236_A1292Predi = new string[] {""} ;
			T008236_A1293Predi = new string[] {""} ;
			T008236_A1106Predi = new string[] {""} ;
			T008236_A216Predio = new decimal[1] ;
			T008236_A1182Predi = new string[] {""} ;
			T008236_A1183Predi = new string[] {""} ;
			T008236_A1184Predi = new string[] {""} ;
			T008236_A620Predio = new string[] {""} ;
			T008236_A3160Predi = new string[] {""} ;
			T008236_n3160Predi = new bool[] {false} ;
			T008236_A3159Predi = new string[] {""} ;
			T008236_n3159Predi = new bool[] {false} ;
			T008236_A4199Predi = new string[] {""} ;
			T008236_n4199Predi = new bool[] {false} ;
			T008236_A1240CvePe = new int[1] ;
			T008237_A1294Predi = new string[] {""} ;
			T008237_n1294Predi = new bool[] {false} ;
			T008238_A1412STras = new string[] {""} ;
			T008238_n1412STras = new bool[] {false} ;
			T008238_A1540STras = new string[] {""} ;
			T008238_n1540STras = new bool[] {false} ;
			T008239_A1062TipoO = new string[] {""} ;
			T008239_A2303TipoO = new decimal[1] ;
			T008239_A1060TipoO = new string[] {""} ;
			T008240_A3571STras = new string[] {""} ;
			T008240_n3571STras = new bool[] {false} ;
			T008241_A3574STras = new string[] {""} ;
			T008241_n3574STras = new bool[] {false} ;
			T008242_A1436Notar = new string[] {""} ;
			T008242_n1436Notar = new bool[] {false} ;
			T008243_A1055Notar = new string[] {""} ;
			T008244_A2306Notar = new string[] {""} ;
			T008244_n2306Notar = new bool[] {false} ;
			T008245_A1390STras = new string[] {""} ;
			T008245_n1390STras = new bool[] {false} ;
			T008245_A1539STras = new string[] {""} ;
			T008245_n1539STras = new bool[] {false} ;
			T008246_A42CveFteM = new string[] {""} ;
			T008246_A1378STras = new long[1] ;
			// T008246_A4223Stras is an int buffer that appears in no other group. T008246 binds it
			// together with A42CveFteM and A1378STras.
			T008246_A4223Stras = new int[1] ;
			T008247_A42CveFteM = new string[] {""} ;
			T008247_A1378STras = new long[1] ;
			T008248_A1378STras = new long[1] ;
			T008248_A3653STras = new string[] {""} ;
			T008248_A3654STras = new string[] {""} ;
			T008248_A42CveFteM = new string[] {""} ;
			T008249_A42CveFteM = new string[] {""} ;
			T008249_A1378STras = new long[1] ;
			T008249_A3653STras = new string[] {""} ;
			T00826_A1378STras = new long[1] ;
			T00826_A3653STras = new string[] {""} ;
			T00826_A3654STras = new string[] {""} ;
			T00826_A42CveFteM = new string[] {""} ;
			T00825_A1378STras = new long[1] ;
			T00825_A3653STras = new string[] {""} ;
			T00825_A3654STras = new string[] {""} ;
			T00825_A42CveFteM = new string[] {""} ;
			T008253_A42CveFteM = new string[] {""} ;
			T008253_A1378STras = new long[1] ;
			T008253_A3653STras = new string[] {""} ;
			cmbSTrasladoDominioDocumentosId_Jsonclick = "";
			cmbSTrasladoDominioDocumentosReg_Jsonclick = "";
			// T008254 binds the A3608NomCo/n3608NomCo pair and A3609Perso along with the
			// A1378STras, A42CveFteM and A3607CvePe columns. T00824, T008255 and T008260 bind only
			// the A3608NomCo pair.
			T008254_A1378STras = new long[1] ;
			T008254_A3608NomCo = new string[] {""} ;
			T008254_n3608NomCo = new bool[] {false} ;
			T008254_A3609Perso = new decimal[1] ;
			T008254_A42CveFteM = new string[] {""} ;
			T008254_A3607CvePe = new int[1] ;
			n3608NomCo = false;
			T00824_A3608NomCo = new string[] {""} ;
			T00824_n3608NomCo = new bool[] {false} ;
			T008255_A3608NomCo = new string[] {""} ;
			T008255_n3608NomCo = new bool[] {false} ;
			T008256_A42CveFteM = new string[] {""} ;
			T008256_A1378STras = new long[1] ;
			T008256_A3607CvePe = new int[1] ;
			T00823_A1378STras = new long[1] ;
			T00823_A3609Perso = new decimal[1] ;
			T00823_A42CveFteM = new string[] {""} ;
			T00823_A3607CvePe = new int[1] ;
			T00822_A1378STras = new long[1] ;
			T00822_A3609Perso = new decimal[1] ;
			T00822_A42CveFteM = new string[] {""} ;
			T00822_A3607CvePe = new int[1] ;
			T008260_A3608NomCo = new string[] {""} ;
			T008260_n3608NomCo = new bool[] {false} ;
			T008261_A42CveFteM = new string[] {""} ;
			T008261_A1378STras = new long[1] ;
			T008261_A3607CvePe = new int[1] ;
			// ROClassString and the three _Jsonclick fields of the percentage grid's columns start
			// empty.
			ROClassString = "";
			edtCvePersonaPropiedad_Jsonclick = "";
			edtNomComPersonaPropiedad_Jsonclick = "";
			edtPersonaPorcentajePropieda_Jsonclick = "";
			// defcmbSTrasladoDominioDocumentosId_Enabled and defedtCvePersonaPropiedad_Enabled
			// start at 0, like the live _Enabled flags of the controls they are named after.
			defcmbSTrasladoDominioDocumentosId_Enabled = 0;
			defedtCvePersonaPropiedad_Enabled = 0;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// The i-prefixed fields start as "" or DateTime.MinValue. All of them except
			// i3611STras and i3565STras share their number with a field that the default blocks
			// set to a non-empty value, such as i1379STras with A1379STras or i3772STras with
			// A3772STras.
			i3611STras = "";
			i3565STras = "";
			i3573STras = "";
			i1433Notar = "";
			i1434Notar = "";
			i2233Notar = "";
			i2322Notar = "";
			i2323Notar = "";
			i3572STras = "";
			i1379STras = DateTime.MinValue;
			i1399STras = DateTime.MinValue;
			i1542STras = DateTime.MinValue;
			i1380STras = "";
			i3639STras = "";
			i3638STras = "";
			i1541STras = "";
			i3772STras = "";
			// Formheaderjscriptsrc gets a new, empty GxStringCollection on each call.
			Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
			// GXt_ temporaries are numbered across types: GXt_char1–7 and GXt_char13–57 are
			// strings, while numbers 8–12 go to GXt_decimal8, GXt_date9, GXt_int10, GXt_decimal11
			// and GXt_int12. Each number from 1 to 57 is used once.
			GXt_char13 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char17 = "";
			GXt_char18 = "";
			GXt_char19 = "";
			GXt_char20 = "";
			GXt_char21 = "";
			GXt_char22 = "";
			GXt_char23 = "";
			GXt_char24 = "";
			GXt_char25 = "";
			GXt_char26 = "";
			GXt_char27 = "";
			GXt_char28 = "";
			GXt_char29 = "";
			GXt_char30 = "";
			GXt_char31 = "";
			GXt_char32 = "";
			GXt_char33 = "";
			GXt_char34 = "";
			GXt_char35 = "";
			GXt_char36 = "";
			GXt_char37 = "";
			GXt_char38 = "";
			GXt_char39 = "";
			GXt_char40 = "";
			GXt_char41 = "";
			GXt_char42 = "";
			GXt_char43 = "";
			GXt_char44 = "";
			GXt_char45 = "";
			GXt_char46 = "";
			GXt_char47 = "";
			GXt_char48 = "";
			GXt_char49 = "";
			GXt_char50 = "";
			GXt_char51 = "";
			GXt_char52 = "";
			GXt_char53 = "";
			GXt_char54 = "";
			GXt_char55 = "";
			// cmbCObjCtrl gets a fresh GXCombobox. The assignment sits between GXt_char55 and
			// GXt_char56, but its position in the reset order has no effect on the values.
			cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
			GXt_char56 = "";
			// gxdynajaxctrlcodr and gxdynajaxctrldescr are two new, empty string collections, and
			// gxdynajaxindex starts at 0.
			gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxindex = 0;
			gxwrpcisep = "";
			// T008262 to T008265 bind Notar and TipoO columns together with their key strings.
			// T008264 binds nine arrays covering A42CveFteM and the five Notar strings plus
			// A1054Notar, A1055Notar and A1059Notar, and T008265 binds A42CveFteM, A1060TipoO and
			// A1063TipoO.
			T008262_A1436Notar = new string[] {""} ;
			T008262_n1436Notar = new bool[] {false} ;
			T008262_A1434Notar = new string[] {""} ;
			T008262_A1433Notar = new string[] {""} ;
			T008263_A2322Notar = new string[] {""} ;
			T008263_A2323Notar = new string[] {""} ;
			T008263_A2306Notar = new string[] {""} ;
			T008263_n2306Notar = new bool[] {false} ;
			T008263_A2233Notar = new string[] {""} ;
			T008263_A1433Notar = new string[] {""} ;
			T008263_A1434Notar = new string[] {""} ;
			T008264_A42CveFteM = new string[] {""} ;
			T008264_A1433Notar = new string[] {""} ;
			T008264_A1434Notar = new string[] {""} ;
			T008264_A2233Notar = new string[] {""} ;
			T008264_A2322Notar = new string[] {""} ;
			T008264_A2323Notar = new string[] {""} ;
			T008264_A1054Notar = new short[1] ;
			T008264_A1055Notar = new string[] {""} ;
			T008264_A1059Notar = new short[1] ;
			T008265_A42CveFteM = new string[] {""} ;
			T008265_A1060TipoO = new string[] {""} ;
			T008265_A1063TipoO = new short[1] ;
			// GXt_date9, GXt_int10, GXt_decimal8, GXt_decimal11 and GXt_int12 are the non-string
			// temporaries, reset to MinValue or 0.
			GXt_date9 = DateTime.MinValue;
			GXt_int10 = 0;
			GXt_decimal8 = (decimal)(0);
			GXt_decimal11 = (decimal)(0);
			GXt_int12 = 0;
			GXt_char57 = "";
			// The first default block starts here. It gives AV72Pgmnam and AV71Pgmdes fixed text,
			// sets several A and Z fields to literal or derived values, and stamps three dates.
			// Each assignment reads only values already set above, so the block gives the same
			// result on every call apart from the date.
			AV72Pgmnam = "RalreVio";
			AV71Pgmdes = "STraslado Dominio Renmerix";
			// A3772STras was reset to "" in the control block and becomes "N" here. n3772STras is
			// set false again even though it was already false.
			A3772STras = "N";
			n3772STras = false;
			// Z3573STras and Z1433Notar both receive the string literal "700". They are strings,
			// not numbers, so comparisons on them are textual.
			Z3573STras = "700";
			n3573STras = false;
			// AV34ClaveP was reset to "" above and nothing changes it in between, so Z1411STras
			// ends up "" as well. For example, AV34ClaveP = "" gives Z1411STras = "", with
			// n1411STras false.
			Z1411STras = AV34ClaveP;
			n1411STras = false;
			Z1541STras = "PP";
			// A2303TipoO was reset to (decimal)(0) earlier, so Z3564STras becomes 0 here. For
			// example, A2303TipoO = 0 gives Z3564STras = 0 with n3564STras false; a non-zero value
			// would need A2303TipoO set before this line.
			Z3564STras = A2303TipoO;
			n3564STras = false;
			// Z3563STras copies A216Predio, which was reset to (decimal)(0) in the
			// PredioCatastralImporte control block, so Z3563STras is 0 after this line.
			Z3563STras = A216Predio;
			n3563STras = false;
			Z3638STras = "S";
			n3638STras = false;
			Z3639STras = "S";
			n3639STras = false;
			// Z2233Notar, Z2323Notar, Z2322Notar and Z1434Notar receive the string literals "21",
			// "8", "8" and "8". They are all string fields, so they hold text.
			Z2233Notar = "21";
			Z2323Notar = "8";
			Z2322Notar = "8";
			Z1434Notar = "8";
			Z1433Notar = "700";
			// Z1380STras takes whatever gxTpr_Usuario reports on the SdtContext object built
			// earlier from context. It is a read from that object at this moment, not a literal.
			Z1380STras = AV14Contex.gxTpr_Usuario;
			// Each of the three DateTimeUtil.ServerDate(context, "DEFAULT") calls asks for the
			// date again. Z1542STras, Z1399STras and A1379STras can therefore differ only if the
			// server date changes between calls.
			Z1542STras = DateTimeUtil.ServerDate( context, "DEFAULT");
			Z1399STras = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1379STras = DateTimeUtil.ServerDate( context, "DEFAULT");
			// AV49OBSCOM was reset to "" earlier, so A3572STras becomes "" here, with n3572STras
			// false.
			A3572STras = AV49OBSCOM;
			n3572STras = false;
			// pr_default gets a DataStoreProvider built from a new ralrevio__default and 64 buffer
			// groups passed by position. The group for T0082nn sits at index nn − 2; for example,
			// T00822 is at index 0 and T008219 at index 17. Nine groups are empty (indexes 31–33,
			// 48–50 and 55–57) and hold positions only, so removing or reordering any group shifts
			// every later index.
			pr_default = new DataStoreProvider(context, new ralrevio__default(),
			   new Object[][] {
			       new Object[] {
			      T00822_A1378STras, T00822_A3609Perso, T00822_A42CveFteM, T00822_A3607CvePe
			      }
			      , new Object[] {
			      T00823_A1378STras, T00823_A3609Perso, T00823_A42CveFteM, T00823_A3607CvePe
			      }
			      , new Object[] {
			      T00824_A3608NomCo, T00824_n3608NomCo
			      }
			      , new Object[] {
			      T00825_A1378STras, T00825_A3653STras, T00825_A3654STras, T00825_A42CveFteM
			      }
			      , new Object[] {
			      T00826_A1378STras, T00826_A3653STras, T00826_A3654STras, T00826_A42CveFteM
			      }
			      , new Object[] {
			      T00827_A1378STras, T00827_A3611STras, T00827_n3611STras, T00827_A3565STras, T00827_n3565STras, T00827_A1410STras, T00827_A1396STras, T00827_A1400STras, T00827_A3771STras, T00827_n3771STras,
			      T00827_A1379STras, T00827_A1541STras, T00827_A1380STras, T00827_A1411STras, T00827_n1411STras, T00827_A1397STras, T00827_A1398STras, T00827_A3555STras, T00827_A1399STras, T00827_A1542STras,
			      T00827_A1548STras, T00827_A1550STras, T00827_A1775STras, T00827_A3561STras, T00827_n3561STras, T00827_A3562STras, T00827_n3562STras, T00827_A3563STras, T00827_n3563STras, T00827_A3564STras,
			      T00827_n3564STras, T00827_A3572STras, T00827_n3572STras, T00827_A3638STras, T00827_n3638STras, T00827_A3639STras, T00827_n3639STras, T00827_A3673STras, T00827_n3673STras, T00827_A3674STras,
			      T00827_n3674STras, T00827_A3675STras, T00827_n3675STras, T00827_A3676STras, T00827_n3676STras, T00827_A3677STras, T00827_n3677STras, T00827_A3678STras, T00827_n3678STras, T00827_A3722STras,
			      T00827_n3722STras, T00827_A3772STras, T00827_n3772STras, T00827_A42CveFteM, T00827_A3PredioId, T00827_A1063TipoO, T00827_A1433Notar, T00827_A1434Notar, T00827_A2322Notar, T00827_A2323Notar,
			      T00827_A2233Notar, T00827_A1054Notar, T00827_A1059Notar, T00827_A3570STras, T00827_n3570STras, T00827_A1389STras, T00827_A1392STras, T00827_A3573STras, T00827_n3573STras
			      }
			      , new Object[] {
			      T00828_A1378STras, T00828_A3611STras, T00828_n3611STras, T00828_A3565STras, T00828_n3565STras, T00828_A1410STras, T00828_A1396STras, T00828_A1400STras, T00828_A3771STras, T00828_n3771STras,
			      T00828_A1379STras, T00828_A1541STras, T00828_A1380STras, T00828_A1411STras, T00828_n1411STras, T00828_A1397STras, T00828_A1398STras, T00828_A3555STras, T00828_A1399STras, T00828_A1542STras,
			      T00828_A1548STras, T00828_A1550STras, T00828_A1775STras, T00828_A3561STras, T00828_n3561STras, T00828_A3562STras, T00828_n3562STras, T00828_A3563STras, T00828_n3563STras, T00828_A3564STras,
			      T00828_n3564STras, T00828_A3572STras, T00828_n3572STras, T00828_A3638STras, T00828_n3638STras, T00828_A3639STras, T00828_n3639STras, T00828_A3673STras, T00828_n3673STras, T00828_A3674STras,
			      T00828_n3674STras, T00828_A3675STras, T00828_n3675STras, T00828_A3676STras, T00828_n3676STras, T00828_A3677STras, T00828_n3677STras, T00828_A3678STras, T00828_n3678STras, T00828_A3722STras,
			      T00828_n3722STras, T00828_A3772STras, T00828_n3772STras, T00828_A42CveFteM, T00828_A3PredioId, T00828_A1063TipoO, T00828_A1433Notar, T00828_A1434Notar, T00828_A2322Notar, T00828_A2323Notar,
			      T00828_A2233Notar, T00828_A1054Notar, T00828_A1059Notar, T00828_A3570STras, T00828_n3570STras, T00828_A1389STras, T00828_A1392STras, T00828_A3573STras, T00828_n3573STras
			      }
			      , new Object[] {
			      T00829_A1287Predi, T00829_A1288Predi, T00829_A1289Predi, T00829_A1290Predi, T00829_A1291Predi, T00829_A1292Predi, T00829_A1293Predi, T00829_A1106Predi, T00829_A216Predio, T00829_A1182Predi,
			      T00829_A1183Predi, T00829_A1184Predi, T00829_A620Predio, T00829_A3160Predi, T00829_n3160Predi, T00829_A3159Predi, T00829_n3159Predi, T00829_A4199Predi, T00829_n4199Predi, T00829_A1240CvePe
			      }
			      , new Object[] {
			      T008210_A1294Predi, T008210_n1294Predi
			      }
			      , new Object[] {
			      T008211_A1062TipoO, T008211_A2303TipoO, T008211_A1060TipoO
			      }
			      , new Object[] {
			      T008212_A1055Notar
			      }
			      , new Object[] {
			      T008213_A3571STras, T008213_n3571STras
			      }
			      , new Object[] {
			      T008214_A1390STras, T008214_n1390STras, T008214_A1539STras, T008214_n1539STras
			      }
			      , new Object[] {
			      T008215_A1412STras, T008215_n1412STras, T008215_A1540STras, T008215_n1540STras
			      }
			      , new Object[] {
			      T008216_A1436Notar, T008216_n1436Notar
			      }
			      , new Object[] {
			      T008217_A2306Notar, T008217_n2306Notar
			      }
			      , new Object[] {
			      T008218_A3574STras, T008218_n3574STras
			      }
			      , new Object[] {
			      T008219_A1287Predi, T008219_A1288Predi, T008219_A1289Predi, T008219_A1290Predi, T008219_A1291Predi, T008219_A1292Predi, T008219_A1293Predi, T008219_A1378STras, T008219_A3611STras, T008219_n3611STras,
			      T008219_A3565STras, T008219_n3565STras, T008219_A1410STras, T008219_A1396STras, T008219_A1400STras, T008219_A3771STras, T008219_n3771STras, T008219_A1379STras, T008219_A1541STras, T008219_A1380STras,
			      T008219_A1106Predi, T008219_A216Predio, T008219_A1182Predi, T008219_A1183Predi, T008219_A1184Predi, T008219_A1411STras, T008219_n1411STras, T008219_A620Predio, T008219_A1390STras, T008219_n1390STras,
			      T008219_A1539STras, T008219_n1539STras, T008219_A1436Notar, T008219_n1436Notar, T008219_A2306Notar, T008219_n2306Notar, T008219_A1055Notar, T008219_A1412STras, T008219_n1412STras, T008219_A1540STras,
			      T008219_n1540STras, T008219_A1397STras, T008219_A1398STras, T008219_A3555STras, T008219_A1062TipoO, T008219_A2303TipoO, T008219_A1399STras, T008219_A1060TipoO, T008219_A1542STras, T008219_A1548STras,
			      T008219_A1550STras, T008219_A1775STras, T008219_A3561STras, T008219_n3561STras, T008219_A3562STras, T008219_n3562STras, T008219_A3563STras, T008219_n3563STras, T008219_A3564STras, T008219_n3564STras,
			      T008219_A3572STras, T008219_n3572STras, T008219_A3571STras, T008219_n3571STras, T008219_A3574STras, T008219_n3574STras, T008219_A3638STras, T008219_n3638STras, T008219_A3639STras, T008219_n3639STras,
			      T008219_A3673STras, T008219_n3673STras, T008219_A3674STras, T008219_n3674STras, T008219_A3675STras, T008219_n3675STras, T008219_A3676STras, T008219_n3676STras, T008219_A3677STras, T008219_n3677STras,
			      T008219_A3678STras, T008219_n3678STras, T008219_A3722STras, T008219_n3722STras, T008219_A3772STras, T008219_n3772STras, T008219_A1294Predi, T008219_n1294Predi, T008219_A3160Predi, T008219_n3160Predi,
			      T008219_A3159Predi, T008219_n3159Predi, T008219_A4199Predi, T008219_n4199Predi, T008219_A42CveFteM, T008219_A3PredioId, T008219_A1240CvePe, T008219_A1063TipoO, T008219_A1433Notar, T008219_A1434Notar,
			      T008219_A2322Notar, T008219_A2323Notar, T008219_A2233Notar, T008219_A1054Notar, T008219_A1059Notar, T008219_A3570STras, T008219_n3570STras, T008219_A1389STras, T008219_A1392STras, T008219_A3573STras,
			      T008219_n3573STras
			      }
			      , new Object[] {
			      T008220_A1287Predi, T008220_A1288Predi, T008220_A1289Predi, T008220_A1290Predi, T008220_A1291Predi, T008220_A1292Predi, T008220_A1293Predi, T008220_A1106Predi, T008220_A216Predio, T008220_A1182Predi,
			      T008220_A1183Predi, T008220_A1184Predi, T008220_A620Predio, T008220_A3160Predi, T008220_n3160Predi, T008220_A3159Predi, T008220_n3159Predi, T008220_A4199Predi, T008220_n4199Predi, T008220_A1240CvePe
			      }
			      , new Object[] {
			      T008221_A1294Predi, T008221_n1294Predi
			      }
			      , new Object[] {
			      T008222_A1062TipoO, T008222_A2303TipoO, T008222_A1060TipoO
			      }
			      , new Object[] {
			      T008223_A1055Notar
			      }
			      , new Object[] {
			      T008224_A3571STras, T008224_n3571STras
			      }
			      , new Object[] {
			      T008225_A1390STras, T008225_n1390STras, T008225_A1539STras, T008225_n1539STras
			      }
			      , new Object[] {
			      T008226_A1412STras, T008226_n1412STras, T008226_A1540STras, T008226_n1540STras
			      }
			      , new Object[] {
			      T008227_A1436Notar, T008227_n1436Notar
			      }
			      , new Object[] {
			      T008228_A2306Notar, T008228_n2306Notar
			      }
			      , new Object[] {
			      T008229_A3574STras, T008229_n3574STras
			      }
			      , new Object[] {
			      T008230_A42CveFteM, T008230_A1378STras
			      }
			      , new Object[] {
			      T008231_A1378STras, T008231_A42CveFteM
			      }
			      , new Object[] {
			      T008232_A1378STras, T008232_A42CveFteM
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      T008236_A1287Predi, T008236_A1288Predi, T008236_A1289Predi, T008236_A1290Predi, T008236_A1291Predi, T008236_A1292Predi, T008236_A1293Predi, T008236_A1106Predi, T008236_A216Predio, T008236_A1182Predi,
			      T008236_A1183Predi, T008236_A1184Predi, T008236_A620Predio, T008236_A3160Predi, T008236_n3160Predi, T008236_A3159Predi, T008236_n3159Predi, T008236_A4199Predi, T008236_n4199Predi, T008236_A1240CvePe
			      }
			      , new Object[] {
			      T008237_A1294Predi, T008237_n1294Predi
			      }
			      , new Object[] {
			      T008238_A1412STras, T008238_n1412STras, T008238_A1540STras, T008238_n1540STras
			      }
			      , new Object[] {
			      T008239_A1062TipoO, T008239_A2303TipoO, T008239_A1060TipoO
			      }
			      , new Object[] {
			      T008240_A3571STras, T008240_n3571STras
			      }
			      , new Object[] {
			      T008241_A3574STras, T008241_n3574STras
			      }
			      , new Object[] {
			      T008242_A1436Notar, T008242_n1436Notar
			      }
			      , new Object[] {
			      T008243_A1055Notar
			      }
			      , new Object[] {
			      T008244_A2306Notar, T008244_n2306Notar
			      }
			      , new Object[] {
			      T008245_A1390STras, T008245_n1390STras, T008245_A1539STras, T008245_n1539STras
			      }
			      , new Object[] {
			      T008246_A42CveFteM, T008246_A1378STras, T008246_A4223Stras
			      }
			      , new Object[] {
			      T008247_A42CveFteM, T008247_A1378STras
			      }
			      , new Object[] {
			      T008248_A1378STras, T008248_A3653STras, T008248_A3654STras, T008248_A42CveFteM
			      }
			      , new Object[] {
			      T008249_A42CveFteM, T008249_A1378STras, T008249_A3653STras
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      T008253_A42CveFteM, T008253_A1378STras, T008253_A3653STras
			      }
			      , new Object[] {
			      T008254_A1378STras, T008254_A3608NomCo, T008254_n3608NomCo, T008254_A3609Perso, T008254_A42CveFteM, T008254_A3607CvePe
			      }
			      , new Object[] {
			      T008255_A3608NomCo, T008255_n3608NomCo
			      }
			      , new Object[] {
			      T008256_A42CveFteM, T008256_A1378STras, T008256_A3607CvePe
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      T008260_A3608NomCo, T008260_n3608NomCo
			      }
			      , new Object[] {
			      T008261_A42CveFteM, T008261_A1378STras, T008261_A3607CvePe
			      }
			      , new Object[] {
			      T008262_A1436Notar, T008262_n1436Notar, T008262_A1434Notar, T008262_A1433Notar
			      }
			      , new Object[] {
			      T008263_A2322Notar, T008263_A2323Notar, T008263_A2306Notar, T008263_n2306Notar, T008263_A2233Notar, T008263_A1433Notar, T008263_A1434Notar
			      }
			      , new Object[] {
			      T008264_A42CveFteM, T008264_A1433Notar, T008264_A1434Notar, T008264_A2233Notar, T008264_A2322Notar, T008264_A2323Notar, T008264_A1054Notar, T008264_A1055Notar, T008264_A1059Notar
			      }
			      , new Object[] {
			      T008265_A42CveFteM, T008265_A1060TipoO, T008265_A1063TipoO
			      }
			   }
			);
			/* GeneXus formulas. */
			AV72Pgmnam = "RalreVio";
			// The second default block, which begins with the AV72Pgmnam line above, repeats every
			// assignment of the first block in the same order. Because it runs last, its values
			// are the ones the fields hold when initialize returns, and a changed default has to
			// be edited in both blocks to keep them matching.
			AV71Pgmdes = "STraslado Dominio Renmerix";
			A3772STras = "N";
			n3772STras = false;
			Z3573STras = "700";
			n3573STras = false;
			// As in the first block, AV34ClaveP is still "" at this point, so Z1411STras is set to
			// "" again.
			Z1411STras = AV34ClaveP;
			n1411STras = false;
			Z1541STras = "PP";
			// A2303TipoO and A216Predio have not changed since they were reset, so Z3564STras and
			// Z3563STras are again 0.
			Z3564STras = A2303TipoO;
			n3564STras = false;
			Z3563STras = A216Predio;
			n3563STras = false;
			Z3638STras = "S";
			n3638STras = false;
			Z3639STras = "S";
			n3639STras = false;
			Z2233Notar = "21";
			Z2323Notar = "8";
			Z2322Notar = "8";
			Z1434Notar = "8";
			Z1433Notar = "700";
			// gxTpr_Usuario is read a second time from the same AV14Contex object. Z1380STras
			// takes whatever that property reports now.
			Z1380STras = AV14Contex.gxTpr_Usuario;
			// Three more ServerDate calls follow, so initialize makes six date reads in total. The
			// values left in Z1542STras, Z1399STras and A1379STras are the ones from these last
			// three calls.
			Z1542STras = DateTimeUtil.ServerDate( context, "DEFAULT");
			Z1399STras = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1379STras = DateTimeUtil.ServerDate( context, "DEFAULT");
			// A3572STras is set from AV49OBSCOM again, still "", and n3572STras is cleared again.
			// These are the last assignments the method makes.
			A3572STras = AV49OBSCOM;
			n3572STras = false;
		}

		#endregion

	}

}
