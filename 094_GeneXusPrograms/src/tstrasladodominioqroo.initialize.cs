/*
 * Resets every instance field of this transaction page to an empty value and then sets a small set
 * of starting values. Strings become "", numbers 0, dates DateTime.MinValue and flags false.
 * Framework objects such as the form, the session context, the HTTP request wrapper and string
 * collections are created here. One-element buffer arrays are then allocated and handed to a
 * DataStoreProvider, which ties them to the cursor definitions in tstrasladodominioqroo__default;
 * every later database read fills those buffers. The closing block sets fixed codes, the server
 * date and the current user. That block runs once before the provider is built and once after it.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tstrasladodominioqroo : GXDataArea
	{
		/// <summary>
		/// Builds all per-request state in one pass. The order matters where a later assignment
		/// reads a field set earlier. AV49Contex must exist before the defaults block reads its
		/// user, and the AV/A fields copied into Z fields must already hold their reset values.
		/// </summary>
		public override void initialize( )
		{
			// Page-level request state starts empty. GxWebError is a short, so the literal is cast
			// explicitly to match its type.
			sPrefix = "";
			GxWebError = (short)(0);
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// A42CveFteM is one of the transaction's key columns. The same column appears in many
			// of the buffer groups bound to pr_default below, and in the short ones it usually
			// sits next to A1378STras.
			A42CveFteM = "";
			A3PredioId = 0;
			// AV71ClaveP is empty when the defaults block later copies it into Z1411STras, so
			// Z1411STras starts as "" rather than a real key.
			AV71ClaveP = "";
			A3610STras = 0;
			// Nullable attributes come in pairs: the value and an n-prefixed bool with the same
			// number. Both are reset together, and the provider groups below list the matching
			// buffers in the same value-then-flag order.
			A3611STras = "";
			n3611STras = false;
			A1433Notar = "";
			A1434Notar = "";
			A2233Notar = "";
			A2322Notar = "";
			A2323Notar = "";
			// Notary-related numeric and text attributes are cleared. Their Z counterparts are
			// given fixed codes or copied values in the defaults block at the end.
			A1054Notar = 0;
			A4202STras = "";
			n4202STras = false;
			A4203STras = 0;
			n4203STras = false;
			A1541STras = "";
			A1544STras = 0;
			A4230STras = "";
			A3797STras = 0;
			A1546STras = 0;
			A3796STras = 0;
			A3798STras = 0;
			// DateTime.MinValue is the empty date used for every date attribute in this method.
			// A1399STras is never given the server date here; only its Z copy is.
			A1399STras = DateTime.MinValue;
			A3562STras = 0;
			n3562STras = false;
			A3583STras = 0;
			A3584STras = 0;
			A1801STras = DateTime.MinValue;
			A1542STras = DateTime.MinValue;
			A4304STras = "";
			A4305STras = (short)(0);
			A4306STras = 0;
			A1545STras = 0;
			A3582STras = 0;
			// A1063TipoO is a short in the buffer arrays (T007621_A1063TipoO and others). It is
			// cleared to 0 so it holds no value until a cursor or the user sets it.
			A1063TipoO = 0;
			A3575STras = 0;
			A3771STras = 0;
			n3771STras = false;
			A1543STras = 0;
			A1402STras = 0;
			A1404STras = 0;
			A1400STras = 0;
			A4236STras = (short)(0);
			A3640STras = 0;
			A3641STras = 0;
			A3614STras = 0;
			A3561STras = 0;
			n3561STras = false;
			A3564STras = 0;
			n3564STras = false;
			A3638STras = "";
			n3638STras = false;
			A3639STras = "";
			n3639STras = false;
			// These seven Predi strings are the first seven columns of the T00769, T007622 and
			// T007639 buffer groups, and also follow the A3930TipoD pair in T007621.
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
			A3930TipoD = 0;
			n3930TipoD = false;
			A3573STras = "";
			n3573STras = false;
			// A3607CvePe keys the ownership grid rows. It appears with A1378STras and A42CveFteM
			// in the T00762, T00763, T007658, T007660 and T007665 buffer groups.
			A3607CvePe = 0;
			// Label name properties for the form's text blocks start empty. Each label later gets
			// a matching _Internalname and _Jsonclick field further down.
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
			lblTextblockpreciopactado5_Name = "";
			lblTextblockpreciopactado6_Name = "";
			lblTextblockpreciopactado7_Name = "";
			lblTextblockpreciopactado8_Name = "";
			lblTextblockpreciopactado9_Name = "";
			lblTextblockpreciopactado10_Name = "";
			// The T007620 buffers are allocated here among the label names. Position does not
			// matter, because they are only read once the provider binds them in the group holding
			// A42CveFteM, A129TipoDo and A130TipoDo.
			T007620_A42CveFteM = new string[] {""} ;
			T007620_A129TipoDo = new int[1] ;
			T007620_A130TipoDo = new string[] {""} ;
			lblTextblockpreciopactado12_Name = "";
			lblTextblockpreciopactado13_Name = "";
			lblTextblockpreciopactado14_Name = "";
			lblTextblockpreciopactado15_Name = "";
			lblTextblockpreciopactado16_Name = "";
			lblTextblockpreciopactado17_Name = "";
			lblTextblockpreciopactado18_Name = "";
			lblTextblockpreciopactado19_Name = "";
			lblTextblockpreciopactado20_Name = "";
			lblTextblockstrasladodominiocompr1_Name = "";
			lblTextblockstrasladodominiocompradorid_Name = "";
			lblTextblockstrasladodominiocompradordireccion_Name = "";
			lblTextblockbanco_Name = "";
			lblTextblocknacionalidad_Name = "";
			lblTextblockcolzofemat_Name = "";
			lblTextblockpasecajacambiopropietario_Name = "";
			lblTextblockstrasladodominioopera2_Name = "";
			lblTextblockspagopredialinicialperiodo_Name = "";
			lblTextblockstrasladodominiocompr2_Name = "";
			lblTextblocktrasladodominiofechavigencialiq_Name = "";
			lblTextblocktrasladodominioejerciciopago_Name = "";
			lblTextblocktrasladodominioejerci1_Name = "";
			lblTextblocktrasladodominiomesrec1_Name = "";
			lblTextblockstrasladodominioimpuestoimporte_Name = "";
			lblTextblockstrasladodominiodescuentoactualizacion_Name = "";
			lblTextblockstrasladodominioimpue1_Name = "";
			lblTextblockstrasladodominiooperacionimporte_Name = "";
			lblTextblockstrasladodominioimpue3_Name = "";
			lblTextblockstrasladodominioimpue2_Name = "";
			lblTextblockstrasladodominioactualizacion_Name = "";
			lblTextblockstrasladodominiorecargo_Name = "";
			// Generic text-block names sit here with the level-title labels of the two grids.
			lblTextblock1_Name = "";
			lblTextblockstrasladodominiototal_Name = "";
			lblK2btextblockleveltitleporcentajepropiedad_Name = "";
			// GXCCtl is a scratch string for control names and starts empty like the other
			// strings.
			GXCCtl = "";
			lblTextblock2_Name = "";
			lblTextblocks1_Name = "";
			lblTextblocks2_Name = "";
			lblTextblocks3_Name = "";
			lblTextblocks4_Name = "";
			lblTextblocks9_Name = "";
			lblTextblocks7_Name = "";
			lblTextblocks6_Name = "";
			lblTextblocks8_Name = "";
			lblK2btextblockleveltitledocumentos_Name = "";
			// Transaction status counters start at zero, so a fresh request begins unconfirmed,
			// unmodified and without errors.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			// The previous tooltip and caption are cleared so the first comparison made with them
			// starts from an empty value.
			PreviousTooltip = "";
			PreviousCaption = "";
			// The web form object is created before any control name is set. It is the first
			// non-primitive field built in this method.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// Control internal names start empty; each edt, tbl, lbl and btt field gets its real
			// identifier after initialize has run.
			edtCveFteMT_Internalname = "";
			// wbErr starts false, so rendering begins with no error recorded.
			wbErr = false;
			// Layout table internal names for the border, footer and action containers are cleared
			// in one run.
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			// Scratch strings for the tags, CSS class and inline style used while a control is
			// written.
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Button fields come in sets of name, caption, visibility, enabled state and click
			// script. The numeric flags start at 0 and keep that value until other code sets them.
			bttBtn_enterbutton_Internalname = "";
			bttBtn_enterbutton_Caption = "";
			bttBtn_enterbutton_Visible = 0;
			bttBtn_enterbutton_Enabled = 0;
			bttBtn_enterbutton_Jsonclick = "";
			bttBtn_checkbutton_Internalname = "";
			bttBtn_checkbutton_Visible = 0;
			bttBtn_checkbutton_Enabled = 0;
			bttBtn_checkbutton_Jsonclick = "";
			bttImprimir_Internalname = "";
			bttImprimir_Visible = 0;
			bttImprimir_Jsonclick = "";
			bttBtn_cancelbutton_Internalname = "";
			bttBtn_cancelbutton_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tblK2btabletrndataseparatorbottom_Internalname = "";
			tblK2btabletrngeneraldata_Internalname = "";
			// The key field's edit control gets the same visible, enabled and click-script fields
			// as the other edit controls.
			edtCveFteMT_Visible = 0;
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			edtSTrasladoDominioId_Internalname = "";
			// A1378STras is reset between its edit control's fields. In the buffer arrays it is a
			// long, and it pairs with A42CveFteM in every short key group below.
			A1378STras = 0;
			edtSTrasladoDominioId_Visible = 0;
			edtSTrasladoDominioId_Enabled = 0;
			edtSTrasladoDominioId_Jsonclick = "";
			edtavCveftemt_Internalname = "";
			edtavCveftemt_Enabled = 0;
			edtavCveftemt_Jsonclick = "";
			edtavPredioreq_Internalname = "";
			// AV96Predio is a numeric variable behind the predioreq edit control and starts at 0.
			AV96Predio = 0;
			edtavPredioreq_Enabled = 0;
			edtavPredioreq_Jsonclick = "";
			edtavActdatmsol_Internalname = "";
			// AV109ACTDA, AV119ACTSI and AV123CONVT are string variables behind three edit
			// controls that also have visibility flags.
			AV109ACTDA = "";
			edtavActdatmsol_Visible = 0;
			edtavActdatmsol_Enabled = 0;
			edtavActdatmsol_Jsonclick = "";
			edtavActsiscanc_Internalname = "";
			AV119ACTSI = "";
			edtavActsiscanc_Visible = 0;
			edtavActsiscanc_Enabled = 0;
			edtavActsiscanc_Jsonclick = "";
			edtavConvtulum_Internalname = "";
			AV123CONVT = "";
			edtavConvtulum_Visible = 0;
			edtavConvtulum_Enabled = 0;
			edtavConvtulum_Jsonclick = "";
			// The Miredex prefix, year and month controls carry only a name, an enabled flag and a
			// click script here, with no visibility field.
			edtSTrasladoDominioMiredexPrefSol_Internalname = "";
			edtSTrasladoDominioMiredexPrefSol_Enabled = 0;
			edtSTrasladoDominioMiredexPrefSol_Jsonclick = "";
			edtSTrasladoDominioMiredexAnioVig_Internalname = "";
			edtSTrasladoDominioMiredexAnioVig_Enabled = 0;
			edtSTrasladoDominioMiredexAnioVig_Jsonclick = "";
			edtSTrasladoDominioMiredexMesVig_Internalname = "";
			edtSTrasladoDominioMiredexMesVig_Enabled = 0;
			edtSTrasladoDominioMiredexMesVig_Jsonclick = "";
			lblTextblockstrasladodominiocompr2_Internalname = "";
			lblTextblockstrasladodominiocompr2_Jsonclick = "";
			// smlStyle is an empty scratch style string.
			smlStyle = "";
			edtavObservaciones_Enabled = 0;
			edtavObservaciones_Internalname = "";
			// The observations variable and its edit control start empty and disabled.
			AV69Observ = "";
			// The documents grid starts here. Every field whose name ends in 229 is part of that
			// grid's row state.
			tblK2btabletrngeneraldataareadocumentos_Internalname = "";
			tblK2btablegridcontainerdocumentos_Internalname = "";
			tblK2btablegridcontainerdocumentos_Visible = 0;
			// Grid colours, classes and the row count all start at 0 or empty, so the grid's look
			// and paging are undefined until they are set.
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
			// Row bookkeeping counters for the documents grid (blank records, row count, records
			// found, modified rows, processed rows) start at zero for each request.
			nBlankRcdCount229 = 0;
			nRC_Griddocumentos = 0;
			nRcdExists_229 = 0;
			sGx_BScreen229 = 0;
			Gx_BScreen = 0;
			nRowsProcessed229 = 0;
			nIsMod_229 = 0;
			RcdFound229 = 0;
			// sMode229 holds the row-level mode string and starts empty, so no row mode is in
			// effect at start.
			sMode229 = "";
			cmbSTrasladoDominioDocumentosId_Internalname = "";
			// fRowAdded and nBlankRcdUsr229 start at 0, so no user-added blank row is pending.
			fRowAdded = 0;
			nBlankRcdUsr229 = 0;
			tblK2btableleveltitledocumentos_Internalname = "";
			lblK2btextblockleveltitledocumentos_Internalname = "";
			lblK2btextblockleveltitledocumentos_Jsonclick = "";
			// The add-line button of the documents grid has its own caption and click-script
			// fields.
			bttAddlinedocumentos_Internalname = "";
			bttAddlinedocumentos_Caption = "";
			bttAddlinedocumentos_Jsonclick = "";
			// Checkbox section: each chk control is reset next to the string attribute it edits,
			// A3673STras to A3678STras, A4073Stras and A4072STras.
			tblTable15_Internalname = "";
			lblTextblock2_Internalname = "";
			lblTextblock2_Jsonclick = "";
			lblTextblocks1_Internalname = "";
			lblTextblocks1_Jsonclick = "";
			// The checkbox attributes are strings rather than bools. Their buffer arrays are
			// string arrays with a matching n flag.
			chkSTrasladoDominioCheckBoxEP_Internalname = "";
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
			lblTextblocks9_Internalname = "";
			// Some labels in this section, such as lblTextblocks9, lblTextblocks6 and
			// lblTextblocks8, also have a visibility field, which starts at 0.
			lblTextblocks9_Visible = 0;
			lblTextblocks9_Jsonclick = "";
			chkSTrasladoDominioCheckBoxCCNAP_Internalname = "";
			A3677STras = "";
			lblTextblocks7_Internalname = "";
			lblTextblocks7_Jsonclick = "";
			chkSTrasladoDominioCheckBoxCCCOP_Internalname = "";
			A3678STras = "";
			lblTextblocks6_Internalname = "";
			lblTextblocks6_Visible = 0;
			lblTextblocks6_Jsonclick = "";
			// This control and attribute keep the lower-case Stras spelling; the same spelling is
			// used for the Z field, the n flag and the buffer arrays, so all of them must keep it.
			chkStrasladoDominioCheckBoxCCNAZ_Internalname = "";
			A4073Stras = "";
			lblTextblocks8_Internalname = "";
			lblTextblocks8_Visible = 0;
			lblTextblocks8_Jsonclick = "";
			chkSTrasladoDominioCheckBoxCPB_Internalname = "";
			A4072STras = "";
			// The ownership percentage grid starts here. Its row-state fields end in 224,
			// alongside the 229 fields of the documents grid.
			tblK2btabletrngeneraldataareaporcentajepropiedad_Internalname = "";
			tblK2btablegridcontainerporcentajepropiedad_Internalname = "";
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
			// Row bookkeeping for the ownership grid mirrors the documents grid counters and also
			// starts at zero.
			nBlankRcdCount224 = 0;
			nRC_Gridporcentajepropiedad = 0;
			nRcdExists_224 = 0;
			sGx_BScreen224 = 0;
			nRowsProcessed224 = 0;
			nIsMod_224 = 0;
			RcdFound224 = 0;
			sMode224 = "";
			// The key column control of the ownership grid; its enabled state and click script are
			// reset further down.
			edtCvePersonaPropiedad_Internalname = "";
			nBlankRcdUsr224 = 0;
			tblK2btableleveltitleporcentajepropiedad_Internalname = "";
			lblK2btextblockleveltitleporcentajepropiedad_Internalname = "";
			lblK2btextblockleveltitleporcentajepropiedad_Jsonclick = "";
			// The add-line button of the ownership grid.
			bttAddlineporcentajepropiedad_Internalname = "";
			bttAddlineporcentajepropiedad_Caption = "";
			bttAddlineporcentajepropiedad_Jsonclick = "";
			// Amounts table: tax, discount, update, surcharge, additional and total controls. Each
			// attribute is reset next to its edit control.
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
			lblTextblockstrasladodominioimpue3_Internalname = "";
			lblTextblockstrasladodominioimpue3_Jsonclick = "";
			edtSTrasladoDominioMiredexTasa_Internalname = "";
			// A4157STras is the value behind the Miredex rate control and starts at 0.
			A4157STras = 0;
			edtSTrasladoDominioMiredexTasa_Enabled = 0;
			edtSTrasladoDominioMiredexTasa_Jsonclick = "";
			lblTextblockstrasladodominioimpue2_Internalname = "";
			lblTextblockstrasladodominioimpue2_Jsonclick = "";
			edtSTrasladoDominioImpuestoMiredex_Internalname = "";
			edtSTrasladoDominioImpuestoMiredex_Enabled = 0;
			edtSTrasladoDominioImpuestoMiredex_Jsonclick = "";
			lblTextblockstrasladodominioactualizacion_Internalname = "";
			lblTextblockstrasladodominioactualizacion_Jsonclick = "";
			edtSTrasladoDominioActualizacion_Internalname = "";
			edtSTrasladoDominioActualizacion_Enabled = 0;
			edtSTrasladoDominioActualizacion_Jsonclick = "";
			edtSTrasladoDominioDescuentoActualizacion_Internalname = "";
			// A1548STras also has Z and N counterparts (Z1548STras, N1548STras) that are reset
			// later, so the three start out equal at 0.
			A1548STras = 0;
			edtSTrasladoDominioDescuentoActualizacion_Enabled = 0;
			edtSTrasladoDominioDescuentoActualizacion_Jsonclick = "";
			edtSTrasladoDominioActualizacionImporte_Internalname = "";
			A1549STras = 0;
			edtSTrasladoDominioActualizacionImporte_Enabled = 0;
			edtSTrasladoDominioActualizacionImporte_Jsonclick = "";
			lblTextblockstrasladodominiorecargo_Internalname = "";
			lblTextblockstrasladodominiorecargo_Jsonclick = "";
			edtSTrasladoDominioRecargo_Internalname = "";
			// A1406STras, the surcharge value, is cleared next to its control. Its discount
			// (A1550STras) and amount (A1551STras) follow.
			A1406STras = 0;
			edtSTrasladoDominioRecargo_Enabled = 0;
			edtSTrasladoDominioRecargo_Jsonclick = "";
			edtSTrasladoDominioRecargoDescuento_Internalname = "";
			A1550STras = 0;
			edtSTrasladoDominioRecargoDescuento_Enabled = 0;
			edtSTrasladoDominioRecargoDescuento_Jsonclick = "";
			edtSTrasladoDominioRecargoImporte_Internalname = "";
			A1551STras = 0;
			edtSTrasladoDominioRecargoImporte_Enabled = 0;
			edtSTrasladoDominioRecargoImporte_Jsonclick = "";
			lblTextblock1_Internalname = "";
			lblTextblock1_Jsonclick = "";
			edtSTrasladoDominioAdicionalImporte_Internalname = "";
			// A1775STras is the additional amount. It also sits in the T00767, T00768 and T007621
			// buffer groups.
			A1775STras = 0;
			edtSTrasladoDominioAdicionalImporte_Enabled = 0;
			edtSTrasladoDominioAdicionalImporte_Jsonclick = "";
			lblTextblockstrasladodominiototal_Internalname = "";
			lblTextblockstrasladodominiototal_Jsonclick = "";
			edtavTotalimporte_Internalname = "";
			// AV118Total is a variable behind the total control, not a stored column, and starts
			// at 0.
			AV118Total = 0;
			edtavTotalimporte_Enabled = 0;
			edtavTotalimporte_Jsonclick = "";
			// Dates and payment period table: due date, payment year and month, operation year and
			// month, and surcharge rate.
			tblTable8_Internalname = "";
			lblTextblocktrasladodominiofechavigencialiq_Internalname = "";
			lblTextblocktrasladodominiofechavigencialiq_Jsonclick = "";
			edtSTrasladoDominioVencimientoFecha_Enabled = 0;
			edtSTrasladoDominioVencimientoFecha_Internalname = "";
			edtSTrasladoDominioVencimientoFecha_Jsonclick = "";
			// gxCalCtrlInc starts at 0 alongside the date controls.
			gxCalCtrlInc = 0;
			lblTextblocktrasladodominioejerciciopago_Internalname = "";
			lblTextblocktrasladodominioejerciciopago_Jsonclick = "";
			edtSTrasladoDominioPagoAno_Internalname = "";
			edtSTrasladoDominioPagoAno_Enabled = 0;
			edtSTrasladoDominioPagoAno_Jsonclick = "";
			edtSTrasladoDominioPagoMes_Internalname = "";
			edtSTrasladoDominioPagoMes_Enabled = 0;
			edtSTrasladoDominioPagoMes_Jsonclick = "";
			lblTextblocktrasladodominioejerci1_Internalname = "";
			lblTextblocktrasladodominioejerci1_Jsonclick = "";
			edtSTrasladoDominioOperacionAnoTorvenia_Internalname = "";
			edtSTrasladoDominioOperacionAnoTorvenia_Enabled = 0;
			edtSTrasladoDominioOperacionAnoTorvenia_Jsonclick = "";
			edtSTrasladoDominioOperacionMesTorvenia_Internalname = "";
			edtSTrasladoDominioOperacionMesTorvenia_Enabled = 0;
			edtSTrasladoDominioOperacionMesTorvenia_Jsonclick = "";
			lblTextblocktrasladodominiomesrec1_Internalname = "";
			lblTextblocktrasladodominiomesrec1_Jsonclick = "";
			edtSTrasladoDominioRecargoTasa_Internalname = "";
			// A3795STras holds the surcharge rate value and starts at 0.
			A3795STras = 0;
			edtSTrasladoDominioRecargoTasa_Enabled = 0;
			edtSTrasladoDominioRecargoTasa_Jsonclick = "";
			// Image controls start with an empty link and link target, so they have no navigation
			// target until one is assigned.
			tblTable7_Internalname = "";
			imgImage1_Internalname = "";
			imgImage1_Link = "";
			imgImage1_Linktarget = "";
			tblTable1_Internalname = "";
			lblTextblockspagopredialinicialperiodo_Internalname = "";
			lblTextblockspagopredialinicialperiodo_Jsonclick = "";
			// AV68TipoPa is the string value of the cmbavTipopase combo box.
			AV68TipoPa = "";
			cmbavTipopase_Internalname = "";
			cmbavTipopase_Jsonclick = "";
			tblTable2_Internalname = "";
			lblTextblockstrasladodominiocompr1_Internalname = "";
			lblTextblockstrasladodominiocompr1_Jsonclick = "";
			lblTextblockstrasladodominiocompradorid_Internalname = "";
			lblTextblockstrasladodominiocompradorid_Jsonclick = "";
			// Buyer section: the id control has a prompt image whose number matches A1392STras,
			// and the name and address attributes are the strings A1412STras and A1540STras.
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
			lblTextblockcolzofemat_Internalname = "";
			lblTextblockcolzofemat_Jsonclick = "";
			// A3565STras is the string value of the ColindaZofemat combo box.
			A3565STras = "";
			cmbSTrasladoDominioColindaZofemat_Internalname = "";
			cmbSTrasladoDominioColindaZofemat_Jsonclick = "";
			lblTextblockpasecajacambiopropietario_Internalname = "";
			lblTextblockpasecajacambiopropietario_Jsonclick = "";
			// A3772STras backs the base-capture checkbox and is reset to "" here. The defaults
			// block then sets it to "N".
			chkSTrasladoDominioGeneraPaseCP_Internalname = "";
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
			// Nationality section; the imgprompt_3573 number matches A3573STras, and the country
			// name is A3574STras.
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
			// Bank section; the imgprompt_3570 number matches A3570STras, and the description is
			// A3571STras.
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
			// The external deed data table has a visibility field, which starts at 0 like the
			// other visibility fields.
			tblTabladatosescrituralesext_Internalname = "";
			tblTabladatosescrituralesext_Visible = 0;
			lblTextblockpreciopactado5_Internalname = "";
			lblTextblockpreciopactado5_Jsonclick = "";
			lblTextblockpreciopactado6_Internalname = "";
			lblTextblockpreciopactado6_Jsonclick = "";
			lblTextblockpreciopactado7_Internalname = "";
			lblTextblockpreciopactado7_Jsonclick = "";
			lblTextblockpreciopactado8_Internalname = "";
			lblTextblockpreciopactado8_Jsonclick = "";
			lblTextblockpreciopactado9_Internalname = "";
			lblTextblockpreciopactado9_Jsonclick = "";
			lblTextblockpreciopactado10_Internalname = "";
			lblTextblockpreciopactado10_Jsonclick = "";
			// The document type dynamic combo has only a name and a click script here; the value
			// it selects, A3930TipoD, was reset earlier.
			dynTipoDocumentoTrasladoID_Internalname = "";
			dynTipoDocumentoTrasladoID_Jsonclick = "";
			// Miredex document fields A3933STras to A3937STras are strings. A3933STras is later
			// overwritten with AV112STras, which is still "" at that point.
			edtSTrasladoDominioMiredexNumDoc_Internalname = "";
			A3933STras = "";
			edtSTrasladoDominioMiredexNumDoc_Enabled = 0;
			edtSTrasladoDominioMiredexNumDoc_Jsonclick = "";
			edtSTrasladoDominioMiredexVolDoc_Internalname = "";
			A3934STras = "";
			edtSTrasladoDominioMiredexVolDoc_Enabled = 0;
			edtSTrasladoDominioMiredexVolDoc_Jsonclick = "";
			edtSTrasladoDominioMiredexTomoDoc_Internalname = "";
			A3935STras = "";
			edtSTrasladoDominioMiredexTomoDoc_Enabled = 0;
			edtSTrasladoDominioMiredexTomoDoc_Jsonclick = "";
			edtSTrasladoDominioMiredexLibroDoc_Internalname = "";
			A3936STras = "";
			edtSTrasladoDominioMiredexLibroDoc_Enabled = 0;
			edtSTrasladoDominioMiredexLibroDoc_Jsonclick = "";
			edtSTrasladoDominioMiredexFolioDoc_Internalname = "";
			A3937STras = "";
			edtSTrasladoDominioMiredexFolioDoc_Enabled = 0;
			edtSTrasladoDominioMiredexFolioDoc_Jsonclick = "";
			lblTextblockpreciopactado12_Internalname = "";
			lblTextblockpreciopactado12_Jsonclick = "";
			lblTextblockpreciopactado13_Internalname = "";
			lblTextblockpreciopactado13_Jsonclick = "";
			lblTextblockpreciopactado14_Internalname = "";
			lblTextblockpreciopactado14_Jsonclick = "";
			lblTextblockpreciopactado15_Internalname = "";
			lblTextblockpreciopactado15_Jsonclick = "";
			lblTextblockpreciopactado16_Internalname = "";
			lblTextblockpreciopactado16_Jsonclick = "";
			lblTextblockpreciopactado17_Internalname = "";
			lblTextblockpreciopactado17_Jsonclick = "";
			lblTextblockpreciopactado18_Internalname = "";
			lblTextblockpreciopactado18_Jsonclick = "";
			// Miredex slip fields A3938STras to A3944STras are all strings, each with an n flag
			// that is reset later.
			edtSTrasladoDominioMiredexNoBoleta_Internalname = "";
			A3938STras = "";
			edtSTrasladoDominioMiredexNoBoleta_Enabled = 0;
			edtSTrasladoDominioMiredexNoBoleta_Jsonclick = "";
			edtSTrasladoDominioMiredexFolioBol_Internalname = "";
			A3939STras = "";
			edtSTrasladoDominioMiredexFolioBol_Enabled = 0;
			edtSTrasladoDominioMiredexFolioBol_Jsonclick = "";
			edtSTrasladoDominioMiredexPartidaBol_Internalname = "";
			A3940STras = "";
			edtSTrasladoDominioMiredexPartidaBol_Enabled = 0;
			edtSTrasladoDominioMiredexPartidaBol_Jsonclick = "";
			edtSTrasladoDominioMiredexFojasBol_Internalname = "";
			A3941STras = "";
			edtSTrasladoDominioMiredexFojasBol_Enabled = 0;
			edtSTrasladoDominioMiredexFojasBol_Jsonclick = "";
			edtSTrasladoDominioMiredexTomoBol_Internalname = "";
			A3942STras = "";
			edtSTrasladoDominioMiredexTomoBol_Enabled = 0;
			edtSTrasladoDominioMiredexTomoBol_Jsonclick = "";
			edtSTrasladoDominioMiredexSeccionBol_Internalname = "";
			A3943STras = "";
			edtSTrasladoDominioMiredexSeccionBol_Enabled = 0;
			edtSTrasladoDominioMiredexSeccionBol_Jsonclick = "";
			edtSTrasladoDominioMiredexActoBol_Internalname = "";
			A3944STras = "";
			edtSTrasladoDominioMiredexActoBol_Enabled = 0;
			edtSTrasladoDominioMiredexActoBol_Jsonclick = "";
			lblTextblockpreciopactado19_Internalname = "";
			lblTextblockpreciopactado19_Jsonclick = "";
			lblTextblockpreciopactado20_Internalname = "";
			lblTextblockpreciopactado20_Jsonclick = "";
			edtSTrasladoDominioMiredexLugarReg_Internalname = "";
			A3945STras = "";
			edtSTrasladoDominioMiredexLugarReg_Enabled = 0;
			edtSTrasladoDominioMiredexLugarReg_Jsonclick = "";
			edtSTrasladoDominioMiredexFechaReg_Enabled = 0;
			edtSTrasladoDominioMiredexFechaReg_Internalname = "";
			// A3946STras, the Miredex registration date, starts as DateTime.MinValue like the
			// other dates.
			A3946STras = DateTime.MinValue;
			edtSTrasladoDominioMiredexFechaReg_Jsonclick = "";
			// Notary section: dynamic combos for state, municipality, notary and operation type,
			// plus the plain NotariaId edit control.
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
			// A1396STras, the place of issue, is a string cleared next to its control.
			edtSTrasladoDominioExpedicionLugar_Internalname = "";
			A1396STras = "";
			edtSTrasladoDominioExpedicionLugar_Enabled = 0;
			edtSTrasladoDominioExpedicionLugar_Jsonclick = "";
			lblTextblockstrasladodominioexpedicionfecha_Internalname = "";
			lblTextblockstrasladodominioexpedicionfecha_Visible = 0;
			lblTextblockstrasladodominioexpedicionfecha_Jsonclick = "";
			// The issue date label and control have visibility fields that start at 0.
			edtSTrasladoDominioExpedicionFecha_Enabled = 0;
			edtSTrasladoDominioExpedicionFecha_Visible = 0;
			edtSTrasladoDominioExpedicionFecha_Internalname = "";
			A1397STras = DateTime.MinValue;
			edtSTrasladoDominioExpedicionFecha_Jsonclick = "";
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
			// A1398STras, the deed number, is a long in the buffer arrays. A3555STras is a
			// separate string deed field with its own control.
			edtSTrasladoDominioEscritura_Internalname = "";
			A1398STras = 0;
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
			// Price and appraisal table: agreed price, bank appraisal, cadastral formula, highest
			// appraisal and the two 100% checkboxes.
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
			lblTextblockavaluocatastral_Visible = 0;
			lblTextblockavaluocatastral_Jsonclick = "";
			// The cadastral formula control is the only control in this table with a visibility
			// field.
			edtSTrasladoDominioAvaluoCatastralFormula_Internalname = "";
			edtSTrasladoDominioAvaluoCatastralFormula_Visible = 0;
			edtSTrasladoDominioAvaluoCatastralFormula_Enabled = 0;
			edtSTrasladoDominioAvaluoCatastralFormula_Jsonclick = "";
			lblTextblockavaluocatastral1_Internalname = "";
			lblTextblockavaluocatastral1_Jsonclick = "";
			edtSTrasladoDominioAvaluoMayor_Internalname = "";
			edtSTrasladoDominioAvaluoMayor_Enabled = 0;
			edtSTrasladoDominioAvaluoMayor_Jsonclick = "";
			lblTextblockpreciopactado3_Internalname = "";
			lblTextblockpreciopactado3_Jsonclick = "";
			// AV99PPacta and AV100ABanc are string variables, not decimals, behind the agreed
			// price and bank appraisal edit controls.
			edtavPpactado_Internalname = "";
			AV99PPacta = "";
			edtavPpactado_Enabled = 0;
			edtavPpactado_Jsonclick = "";
			lblTextblockpreciopactado4_Internalname = "";
			lblTextblockpreciopactado4_Jsonclick = "";
			edtavAbancario_Internalname = "";
			AV100ABanc = "";
			edtavAbancario_Enabled = 0;
			edtavAbancario_Jsonclick = "";
			lblTextblockpreciopactado1_Internalname = "";
			lblTextblockpreciopactado1_Jsonclick = "";
			chkSTrasladoDominioPrecPac100_Internalname = "";
			lblTextblockpreciopactado2_Internalname = "";
			lblTextblockpreciopactado2_Jsonclick = "";
			chkSTrasladoDominioAvaBan100_Internalname = "";
			// Property section: clave predial, the cadastral prompt, PredioId, the cadastral
			// amount, the location and the seller.
			tblTable6_Internalname = "";
			lblTextblockstrasladodominiocveca1_Internalname = "";
			lblTextblockstrasladodominiocveca1_Jsonclick = "";
			lblTextblockpredioid_Internalname = "";
			lblTextblockpredioid_Jsonclick = "";
			edtavClavepredial_Internalname = "";
			edtavClavepredial_Enabled = 0;
			edtavClavepredial_Jsonclick = "";
			imgPromptcvecatastral_Internalname = "";
			imgPromptcvecatastral_Visible = 0;
			imgPromptcvecatastral_Link = "";
			edtPredioId_Internalname = "";
			edtPredioId_Enabled = 0;
			edtPredioId_Jsonclick = "";
			lblTextblockprediocatastralimporte_Internalname = "";
			lblTextblockprediocatastralimporte_Visible = 0;
			lblTextblockprediocatastralimporte_Jsonclick = "";
			// A216Predio is reset to 0. The defaults block later copies this 0 into Z3563STras.
			edtPredioCatastralImporte_Internalname = "";
			A216Predio = 0;
			edtPredioCatastralImporte_Visible = 0;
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
			// A1240CvePe is the seller key. It is an int in the T00769, T007622, T007639 and
			// T007621 buffers.
			A1240CvePe = 0;
			edtCvePersona_Enabled = 0;
			edtCvePersona_Jsonclick = "";
			edtSTrasladoDominioVendedorNombre_Internalname = "";
			// A1390STras, the seller name, is reset here. Its n flag is reset further down with
			// the Miredex flags.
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
			// A1379STras, the main date, is cleared here and then set to the server date in the
			// defaults block.
			lblTextblockstrasladodominiofecha_Internalname = "";
			lblTextblockstrasladodominiofecha_Jsonclick = "";
			edtSTrasladoDominioFecha_Enabled = 0;
			edtSTrasladoDominioFecha_Internalname = "";
			A1379STras = DateTime.MinValue;
			edtSTrasladoDominioFecha_Jsonclick = "";
			// Outer layout tables, the error viewer container and this_Class start empty.
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			this_Class = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			// The page description label caption starts empty. The separate AV129Pgmde string is
			// given its value in the defaults block.
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			// The grid header flags start false and the row-removal counters start at 0.
			grid213header = false;
			Gxremove213 = 0;
			grid244header = false;
			Gxremove244 = 0;
			// The Z-prefixed copies of the attributes are reset to the same empty values as their
			// A counterparts. Several are then given fixed values in the defaults block.
			Z42CveFteM = "";
			Z1378STras = 0;
			Z1550STras = 0;
			Z1410STras = 0;
			Z1396STras = "";
			Z1400STras = 0;
			Z3771STras = 0;
			Z4183STras = 0;
			Z4184STras = 0;
			// Z dates start at DateTime.MinValue. Z1542STras and Z1399STras are replaced by the
			// server date at the end.
			Z1379STras = DateTime.MinValue;
			Z1541STras = "";
			Z1380STras = "";
			Z1411STras = "";
			Z1397STras = DateTime.MinValue;
			Z1398STras = 0;
			Z3555STras = "";
			Z1399STras = DateTime.MinValue;
			Z1542STras = DateTime.MinValue;
			Z1548STras = 0;
			Z1775STras = 0;
			Z3561STras = 0;
			Z3562STras = 0;
			Z3563STras = 0;
			Z3564STras = 0;
			Z3565STras = "";
			Z3611STras = "";
			Z3638STras = "";
			Z3639STras = "";
			Z4072STras = "";
			Z4073Stras = "";
			Z3673STras = "";
			Z3674STras = "";
			Z3675STras = "";
			Z3676STras = "";
			Z3677STras = "";
			Z3678STras = "";
			Z3722STras = 0;
			Z3772STras = "";
			Z3933STras = "";
			Z3934STras = "";
			Z3935STras = "";
			Z3936STras = "";
			Z3937STras = "";
			Z3938STras = "";
			Z3939STras = "";
			Z3940STras = "";
			Z3941STras = "";
			Z3942STras = "";
			Z3943STras = "";
			Z3944STras = "";
			Z3945STras = "";
			Z3946STras = DateTime.MinValue;
			Z4202STras = "";
			Z4203STras = 0;
			Z4308STras = DateTime.MinValue;
			// The Z key and lookup fields are cleared. Z1433Notar, Z1434Notar, Z2322Notar,
			// Z2323Notar and Z2233Notar are reassigned in the defaults block.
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
			Z3930TipoD = 0;
			// Only three N-prefixed fields exist, for 1548, 1550 and 3771, and each starts at 0.
			N1548STras = 0;
			N1550STras = 0;
			N3771STras = 0;
			// Attributes with no control or label above are cleared here, together with their n
			// flags where they have one.
			A1410STras = 0;
			A4183STras = 0;
			n4183STras = false;
			A4184STras = 0;
			n4184STras = false;
			A1380STras = "";
			A1411STras = "";
			n1411STras = false;
			A3563STras = 0;
			n3563STras = false;
			A3722STras = 0;
			n3722STras = false;
			// A4308STras and A4307STras are dates; only A4308STras has an n flag.
			A4308STras = DateTime.MinValue;
			n4308STras = false;
			A4307STras = DateTime.MinValue;
			A4247STras = 0;
			A4246STras = 0;
			A3586STras = 0;
			A3581STras = 0;
			// Property attributes read from the property buffer groups; the ones with n flags are
			// reset together with them.
			A1182Predi = "";
			A1183Predi = "";
			A1184Predi = "";
			A3159Predi = "";
			n3159Predi = false;
			A3160Predi = "";
			n3160Predi = false;
			A1294Predi = "";
			n1294Predi = false;
			A3655STras = 0;
			A4199Predi = "";
			n4199Predi = false;
			A3585STras = 0;
			A3587STras = 0;
			A3976STras = 0;
			A3651STras = 0;
			A3656STras = 0;
			A3657STras = 0;
			A3690STras = 0;
			A3691STras = 0;
			// AV112STras is copied into A3933STras in the defaults block, so that attribute also
			// starts as "".
			AV112STras = "";
			AV63TDPEMO = "";
			AV64TDPEMO = "";
			AV124DESRE = 0;
			AV70DIRING = "";
			AV116Adici = 0;
			AV117Adici = 0;
			// AV81OBSCOM is later copied into A3572STras, which starts as "" for that reason.
			AV81OBSCOM = "";
			A3572STras = "";
			n3572STras = false;
			// AV121ENTDE and AV114MUNDE are copied into Z1434Notar and Z2233Notar at the end, so
			// both Z values start empty.
			AV121ENTDE = "";
			AV114MUNDE = "";
			// A2303TipoO is a decimal in the buffers. Its 0 here is what the defaults block copies
			// into Z3564STras.
			A2303TipoO = 0;
			AV97Zofema = 0;
			A1106Predi = "";
			A4285Predi = "";
			n4285Predi = false;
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
			A3931TipoD = "";
			n3931TipoD = false;
			// AV129Pgmde starts empty and is then given its text in the defaults block.
			AV129Pgmde = "";
			// The n flags of the Miredex, buyer, bank, country and checkbox attributes are all
			// reset to false in one run.
			n1390STras = false;
			n3933STras = false;
			n3934STras = false;
			n3935STras = false;
			n3936STras = false;
			n3937STras = false;
			n3938STras = false;
			n3939STras = false;
			n3940STras = false;
			n3941STras = false;
			n3942STras = false;
			n3943STras = false;
			n3944STras = false;
			n3945STras = false;
			n3946STras = false;
			n1412STras = false;
			n1540STras = false;
			n3571STras = false;
			n3574STras = false;
			n3565STras = false;
			n3772STras = false;
			n3673STras = false;
			n3674STras = false;
			n3675STras = false;
			n3676STras = false;
			n3677STras = false;
			n3678STras = false;
			n4073Stras = false;
			n4072STras = false;
			// sMode97 and RcdFound97 hold the header record's mode and found count; they start
			// empty and at 0.
			sMode97 = "";
			RcdFound97 = 0;
			// Strings for parsing incoming events (event name, grid id, row id, event type) start
			// empty for each request.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Column enabled flags of the ownership grid start at 0.
			edtCvePersonaPropiedad_Enabled = 0;
			edtNomComPersonaPropiedad_Enabled = 0;
			edtPersonaPorcentajePropieda_Enabled = 0;
			// The ownership grid's row-removal checkbox and copropietario prompt column;
			// AV82Prompt is the prompt's value and starts empty.
			chkavGxremove213_Internalname = "";
			edtavPromptcopropietario_Internalname = "";
			AV82Prompt = "";
			edtNomComPersonaPropiedad_Internalname = "";
			A3608NomCo = "";
			edtPersonaPorcentajePropieda_Internalname = "";
			// A3609Perso, the ownership percentage, is a decimal in the T00762, T00763 and T007658
			// buffers. Z3607CvePe and Z3609Perso start at 0 to match.
			A3609Perso = 0;
			Z3607CvePe = 0;
			Z3609Perso = 0;
			edtavPromptcopropietario_Enabled = 0;
			edtavPromptcopropietario_Link = "";
			// The documents grid's removal checkbox and its second column: A3653STras and
			// A3654STras, with their Z copies.
			chkavGxremove244_Internalname = "";
			A3653STras = "";
			cmbSTrasladoDominioDocumentosReg_Internalname = "";
			A3654STras = "";
			Z3653STras = "";
			Z3654STras = "";
			// The session context is created from the current context here, before the defaults
			// block reads AV49Contex.gxTpr_Usuario. Moving this below that block would read an
			// uncreated object.
			AV49Contex = new SdtContext(context);
			// Working variables for program, button, module and preference lookups start empty or
			// at 0.
			AV74CveEje = 0;
			AV46K2BPgm = "";
			AV47K2BBtn = "";
			// GXt_int7 is one of the numbered GXt temporaries; across all types each number from 1
			// to 82 is used once.
			GXt_int7 = 0;
			AV75Modulo = "";
			AV76Prefer = "";
			AV77ValorT = "";
			AV78ValorN = 0;
			AV79ValorO = "";
			AV80Existe = "";
			// Variables for transaction groups, series, folio, pase and messages start empty or at
			// 0.
			AV85GPOTRA = 0;
			AV86TRAMCA = 0;
			AV120Valor = "";
			AV88CveSer = "";
			AV89CveFol = 0;
			AV90Existe = "";
			AV87Pase = "";
			AV91Msj = "";
			AV110PCAJA = "";
			AV113ACTSI = "";
			AV125Modul = "";
			AV126Modul = 0;
			AV127Modul = "";
			AV95Puerto = "";
			// AV67Server wraps the incoming HTTP request taken from context.HttpContext.Request.
			// It is built here, so each page instance gets a wrapper around the request it is
			// running for.
			AV67Server = new GxHttpRequest( context.HttpContext.Request);
			// URL and request variables used to build navigation links; all start empty, and the
			// two numeric ones start at 0.
			AV65Solici = "";
			AV66Solici = "";
			AV43URL = "";
			AV48K2BUrl = "";
			AV93Url3 = "";
			AV106Ejerc = 0;
			AV107Solic = 0;
			AV108Url4 = "";
			AV94SolIsa = "";
			AV84Url2 = "";
			GXt_int12 = 0;
			// GX_JID starts at 0 before any record is loaded.
			GX_JID = 0;
			Z3572STras = "";
			// Cursor output buffers start here. Each is a one-element array, so a cursor fills one
			// value per column at a time; strings start as "", numbers as 0 and flags as false.
			T007611_A1062TipoO = new string[] {""} ;
			T007611_A2303TipoO = new decimal[1] ;
			T007611_A1060TipoO = new string[] {""} ;
			// Single-column lookup buffers for A1436Notar and A2306Notar, each with its companion
			// flag.
			T007616_A1436Notar = new string[] {""} ;
			T007616_n1436Notar = new bool[] {false} ;
			T007617_A2306Notar = new string[] {""} ;
			T007617_n2306Notar = new bool[] {false} ;
			// T007621 buffers carry the widest row: transaction columns plus property, notary,
			// operation-type, country, bank and buyer/seller columns. The group that binds them
			// lists every one in a set order.
			T007621_A3573STras = new string[] {""} ;
			T007621_n3573STras = new bool[] {false} ;
			T007621_A3930TipoD = new int[1] ;
			T007621_n3930TipoD = new bool[] {false} ;
			T007621_A1287Predi = new string[] {""} ;
			T007621_A1288Predi = new string[] {""} ;
			T007621_A1289Predi = new string[] {""} ;
			T007621_A1290Predi = new string[] {""} ;
			T007621_A1291Predi = new string[] {""} ;
			T007621_A1292Predi = new string[] {""} ;
			T007621_A1293Predi = new string[] {""} ;
			// The key buffer is a long array, so A1378STras values must fit the long range when
			// read through this cursor.
			T007621_A1378STras = new long[1] ;
			T007621_A1550STras = new decimal[1] ;
			T007621_A1410STras = new decimal[1] ;
			T007621_A1396STras = new string[] {""} ;
			T007621_A1400STras = new decimal[1] ;
			T007621_A3771STras = new decimal[1] ;
			T007621_n3771STras = new bool[] {false} ;
			T007621_A4183STras = new int[1] ;
			T007621_n4183STras = new bool[] {false} ;
			T007621_A4184STras = new int[1] ;
			T007621_n4184STras = new bool[] {false} ;
			// Date buffers are seeded with DateTime.MinValue, the same empty date used for the
			// attribute fields.
			T007621_A1379STras = new DateTime[] {DateTime.MinValue} ;
			T007621_A1541STras = new string[] {""} ;
			T007621_A1380STras = new string[] {""} ;
			T007621_A1106Predi = new string[] {""} ;
			T007621_A216Predio = new decimal[1] ;
			T007621_A1182Predi = new string[] {""} ;
			T007621_A1183Predi = new string[] {""} ;
			T007621_A1184Predi = new string[] {""} ;
			T007621_A4285Predi = new string[] {""} ;
			T007621_n4285Predi = new bool[] {false} ;
			T007621_A1411STras = new string[] {""} ;
			T007621_n1411STras = new bool[] {false} ;
			T007621_A620Predio = new string[] {""} ;
			T007621_A1390STras = new string[] {""} ;
			T007621_n1390STras = new bool[] {false} ;
			T007621_A1539STras = new string[] {""} ;
			T007621_n1539STras = new bool[] {false} ;
			T007621_A1436Notar = new string[] {""} ;
			T007621_n1436Notar = new bool[] {false} ;
			T007621_A2306Notar = new string[] {""} ;
			T007621_n2306Notar = new bool[] {false} ;
			T007621_A1055Notar = new string[] {""} ;
			T007621_A1412STras = new string[] {""} ;
			T007621_n1412STras = new bool[] {false} ;
			T007621_A1540STras = new string[] {""} ;
			T007621_n1540STras = new bool[] {false} ;
			T007621_A1397STras = new DateTime[] {DateTime.MinValue} ;
			T007621_A1398STras = new long[1] ;
			T007621_A3555STras = new string[] {""} ;
			T007621_A1062TipoO = new string[] {""} ;
			T007621_A2303TipoO = new decimal[1] ;
			T007621_A1399STras = new DateTime[] {DateTime.MinValue} ;
			T007621_A1060TipoO = new string[] {""} ;
			T007621_A1542STras = new DateTime[] {DateTime.MinValue} ;
			T007621_A1548STras = new decimal[1] ;
			T007621_A1775STras = new decimal[1] ;
			T007621_A3561STras = new decimal[1] ;
			T007621_n3561STras = new bool[] {false} ;
			T007621_A3562STras = new decimal[1] ;
			T007621_n3562STras = new bool[] {false} ;
			T007621_A3563STras = new decimal[1] ;
			T007621_n3563STras = new bool[] {false} ;
			T007621_A3564STras = new decimal[1] ;
			T007621_n3564STras = new bool[] {false} ;
			T007621_A3565STras = new string[] {""} ;
			T007621_n3565STras = new bool[] {false} ;
			T007621_A3572STras = new string[] {""} ;
			T007621_n3572STras = new bool[] {false} ;
			T007621_A3571STras = new string[] {""} ;
			T007621_n3571STras = new bool[] {false} ;
			T007621_A3574STras = new string[] {""} ;
			T007621_n3574STras = new bool[] {false} ;
			T007621_A3611STras = new string[] {""} ;
			T007621_n3611STras = new bool[] {false} ;
			T007621_A3638STras = new string[] {""} ;
			T007621_n3638STras = new bool[] {false} ;
			T007621_A3639STras = new string[] {""} ;
			T007621_n3639STras = new bool[] {false} ;
			T007621_A4072STras = new string[] {""} ;
			T007621_n4072STras = new bool[] {false} ;
			T007621_A4073Stras = new string[] {""} ;
			T007621_n4073Stras = new bool[] {false} ;
			T007621_A3673STras = new string[] {""} ;
			T007621_n3673STras = new bool[] {false} ;
			T007621_A3674STras = new string[] {""} ;
			T007621_n3674STras = new bool[] {false} ;
			T007621_A3675STras = new string[] {""} ;
			T007621_n3675STras = new bool[] {false} ;
			T007621_A3676STras = new string[] {""} ;
			T007621_n3676STras = new bool[] {false} ;
			T007621_A3677STras = new string[] {""} ;
			T007621_n3677STras = new bool[] {false} ;
			T007621_A3678STras = new string[] {""} ;
			T007621_n3678STras = new bool[] {false} ;
			// A3722STras is buffered as a short, unlike the decimal amounts around it.
			T007621_A3722STras = new short[1] ;
			T007621_n3722STras = new bool[] {false} ;
			T007621_A3772STras = new string[] {""} ;
			T007621_n3772STras = new bool[] {false} ;
			T007621_A3931TipoD = new string[] {""} ;
			T007621_n3931TipoD = new bool[] {false} ;
			T007621_A3933STras = new string[] {""} ;
			T007621_n3933STras = new bool[] {false} ;
			T007621_A3934STras = new string[] {""} ;
			T007621_n3934STras = new bool[] {false} ;
			T007621_A3935STras = new string[] {""} ;
			T007621_n3935STras = new bool[] {false} ;
			T007621_A3936STras = new string[] {""} ;
			T007621_n3936STras = new bool[] {false} ;
			T007621_A3937STras = new string[] {""} ;
			T007621_n3937STras = new bool[] {false} ;
			T007621_A3938STras = new string[] {""} ;
			T007621_n3938STras = new bool[] {false} ;
			T007621_A3939STras = new string[] {""} ;
			T007621_n3939STras = new bool[] {false} ;
			T007621_A3940STras = new string[] {""} ;
			T007621_n3940STras = new bool[] {false} ;
			T007621_A3941STras = new string[] {""} ;
			T007621_n3941STras = new bool[] {false} ;
			T007621_A3942STras = new string[] {""} ;
			T007621_n3942STras = new bool[] {false} ;
			T007621_A3943STras = new string[] {""} ;
			T007621_n3943STras = new bool[] {false} ;
			T007621_A3944STras = new string[] {""} ;
			T007621_n3944STras = new bool[] {false} ;
			T007621_A3945STras = new string[] {""} ;
			T007621_n3945STras = new bool[] {false} ;
			T007621_A3946STras = new DateTime[] {DateTime.MinValue} ;
			T007621_n3946STras = new bool[] {false} ;
			T007621_A4202STras = new string[] {""} ;
			T007621_n4202STras = new bool[] {false} ;
			T007621_A4203STras = new long[1] ;
			T007621_n4203STras = new bool[] {false} ;
			T007621_A4308STras = new DateTime[] {DateTime.MinValue} ;
			T007621_n4308STras = new bool[] {false} ;
			T007621_A1294Predi = new string[] {""} ;
			T007621_n1294Predi = new bool[] {false} ;
			T007621_A3160Predi = new string[] {""} ;
			T007621_n3160Predi = new bool[] {false} ;
			T007621_A3159Predi = new string[] {""} ;
			T007621_n3159Predi = new bool[] {false} ;
			T007621_A4199Predi = new string[] {""} ;
			T007621_n4199Predi = new bool[] {false} ;
			// The key and foreign-key buffers of T007621 come last in its group, followed by the
			// notary, bank and buyer/seller keys.
			T007621_A42CveFteM = new string[] {""} ;
			T007621_A3PredioId = new long[1] ;
			T007621_A1240CvePe = new int[1] ;
			T007621_A1063TipoO = new short[1] ;
			T007621_A1433Notar = new string[] {""} ;
			T007621_A1434Notar = new string[] {""} ;
			T007621_A2322Notar = new string[] {""} ;
			T007621_A2323Notar = new string[] {""} ;
			T007621_A2233Notar = new string[] {""} ;
			T007621_A1054Notar = new short[1] ;
			T007621_A1059Notar = new short[1] ;
			T007621_A3570STras = new short[1] ;
			T007621_n3570STras = new bool[] {false} ;
			T007621_A1389STras = new int[1] ;
			T007621_A1392STras = new int[1] ;
			// T00769 holds property columns plus the seller key A1240CvePe. T007622 and T007639
			// later use the same shape.
			T00769_A1287Predi = new string[] {""} ;
			T00769_A1288Predi = new string[] {""} ;
			T00769_A1289Predi = new string[] {""} ;
			T00769_A1290Predi = new string[] {""} ;
			T00769_A1291Predi = new string[] {""} ;
			T00769_A1292Predi = new string[] {""} ;
			T00769_A1293Predi = new string[] {""} ;
			T00769_A1106Predi = new string[] {""} ;
			T00769_A216Predio = new decimal[1] ;
			T00769_A1182Predi = new string[] {""} ;
			T00769_A1183Predi = new string[] {""} ;
			T00769_A1184Predi = new string[] {""} ;
			T00769_A4285Predi = new string[] {""} ;
			T00769_n4285Predi = new bool[] {false} ;
			T00769_A620Predio = new string[] {""} ;
			T00769_A3160Predi = new string[] {""} ;
			T00769_n3160Predi = new bool[] {false} ;
			T00769_A3159Predi = new string[] {""} ;
			T00769_n3159Predi = new bool[] {false} ;
			T00769_A4199Predi = new string[] {""} ;
			T00769_n4199Predi = new bool[] {false} ;
			T00769_A1240CvePe = new int[1] ;
			// T007610 reads the single A1294Predi column with its flag.
			T007610_A1294Predi = new string[] {""} ;
			T007610_n1294Predi = new bool[] {false} ;
			// Small lookup buffers for notary description, bank description, seller and buyer
			// names and addresses, and country and document-type descriptions.
			T007612_A1055Notar = new string[] {""} ;
			T007613_A3571STras = new string[] {""} ;
			T007613_n3571STras = new bool[] {false} ;
			T007614_A1390STras = new string[] {""} ;
			T007614_n1390STras = new bool[] {false} ;
			T007614_A1539STras = new string[] {""} ;
			T007614_n1539STras = new bool[] {false} ;
			T007615_A1412STras = new string[] {""} ;
			T007615_n1412STras = new bool[] {false} ;
			T007615_A1540STras = new string[] {""} ;
			T007615_n1540STras = new bool[] {false} ;
			T007619_A3931TipoD = new string[] {""} ;
			T007619_n3931TipoD = new bool[] {false} ;
			T007618_A3574STras = new string[] {""} ;
			T007618_n3574STras = new bool[] {false} ;
			// T007622 repeats the T00769 property shape in a separate buffer set.
			T007622_A1287Predi = new string[] {""} ;
			T007622_A1288Predi = new string[] {""} ;
			T007622_A1289Predi = new string[] {""} ;
			T007622_A1290Predi = new string[] {""} ;
			T007622_A1291Predi = new string[] {""} ;
			T007622_A1292Predi = new string[] {""} ;
			T007622_A1293Predi = new string[] {""} ;
			T007622_A1106Predi = new string[] {""} ;
			T007622_A216Predio = new decimal[1] ;
			T007622_A1182Predi = new string[] {""} ;
			T007622_A1183Predi = new string[] {""} ;
			T007622_A1184Predi = new string[] {""} ;
			T007622_A4285Predi = new string[] {""} ;
			T007622_n4285Predi = new bool[] {false} ;
			T007622_A620Predio = new string[] {""} ;
			T007622_A3160Predi = new string[] {""} ;
			T007622_n3160Predi = new bool[] {false} ;
			T007622_A3159Predi = new string[] {""} ;
			T007622_n3159Predi = new bool[] {false} ;
			T007622_A4199Predi = new string[] {""} ;
			T007622_n4199Predi = new bool[] {false} ;
			T007622_A1240CvePe = new int[1] ;
			// wbTemp starts at 0.
			wbTemp = 0;
			// T007623 to T007632 repeat the shapes of the single-lookup groups in their own buffer
			// sets.
			T007623_A1294Predi = new string[] {""} ;
			T007623_n1294Predi = new bool[] {false} ;
			T007624_A1062TipoO = new string[] {""} ;
			T007624_A2303TipoO = new decimal[1] ;
			T007624_A1060TipoO = new string[] {""} ;
			T007625_A1055Notar = new string[] {""} ;
			T007626_A3571STras = new string[] {""} ;
			T007626_n3571STras = new bool[] {false} ;
			T007627_A1390STras = new string[] {""} ;
			T007627_n1390STras = new bool[] {false} ;
			T007627_A1539STras = new string[] {""} ;
			T007627_n1539STras = new bool[] {false} ;
			T007628_A1412STras = new string[] {""} ;
			T007628_n1412STras = new bool[] {false} ;
			T007628_A1540STras = new string[] {""} ;
			T007628_n1540STras = new bool[] {false} ;
			T007629_A3931TipoD = new string[] {""} ;
			T007629_n3931TipoD = new bool[] {false} ;
			T007630_A1436Notar = new string[] {""} ;
			T007630_n1436Notar = new bool[] {false} ;
			T007631_A2306Notar = new string[] {""} ;
			T007631_n2306Notar = new bool[] {false} ;
			T007632_A3574STras = new string[] {""} ;
			T007632_n3574STras = new bool[] {false} ;
			// T007633 reads only the key pair A42CveFteM and A1378STras.
			T007633_A42CveFteM = new string[] {""} ;
			T007633_A1378STras = new long[1] ;
			// T00768 buffers hold the full transaction row, column for column the same as T00767
			// below. The two groups list their buffers in the same order.
			T00768_A3573STras = new string[] {""} ;
			T00768_n3573STras = new bool[] {false} ;
			T00768_A3930TipoD = new int[1] ;
			T00768_n3930TipoD = new bool[] {false} ;
			T00768_A1378STras = new long[1] ;
			T00768_A1550STras = new decimal[1] ;
			T00768_A1410STras = new decimal[1] ;
			T00768_A1396STras = new string[] {""} ;
			T00768_A1400STras = new decimal[1] ;
			T00768_A3771STras = new decimal[1] ;
			T00768_n3771STras = new bool[] {false} ;
			T00768_A4183STras = new int[1] ;
			T00768_n4183STras = new bool[] {false} ;
			T00768_A4184STras = new int[1] ;
			T00768_n4184STras = new bool[] {false} ;
			T00768_A1379STras = new DateTime[] {DateTime.MinValue} ;
			T00768_A1541STras = new string[] {""} ;
			T00768_A1380STras = new string[] {""} ;
			T00768_A1411STras = new string[] {""} ;
			T00768_n1411STras = new bool[] {false} ;
			T00768_A1397STras = new DateTime[] {DateTime.MinValue} ;
			T00768_A1398STras = new long[1] ;
			T00768_A3555STras = new string[] {""} ;
			T00768_A1399STras = new DateTime[] {DateTime.MinValue} ;
			T00768_A1542STras = new DateTime[] {DateTime.MinValue} ;
			T00768_A1548STras = new decimal[1] ;
			T00768_A1775STras = new decimal[1] ;
			T00768_A3561STras = new decimal[1] ;
			T00768_n3561STras = new bool[] {false} ;
			T00768_A3562STras = new decimal[1] ;
			T00768_n3562STras = new bool[] {false} ;
			T00768_A3563STras = new decimal[1] ;
			T00768_n3563STras = new bool[] {false} ;
			T00768_A3564STras = new decimal[1] ;
			T00768_n3564STras = new bool[] {false} ;
			T00768_A3565STras = new string[] {""} ;
			T00768_n3565STras = new bool[] {false} ;
			T00768_A3572STras = new string[] {""} ;
			T00768_n3572STras = new bool[] {false} ;
			T00768_A3611STras = new string[] {""} ;
			T00768_n3611STras = new bool[] {false} ;
			T00768_A3638STras = new string[] {""} ;
			T00768_n3638STras = new bool[] {false} ;
			T00768_A3639STras = new string[] {""} ;
			T00768_n3639STras = new bool[] {false} ;
			T00768_A4072STras = new string[] {""} ;
			T00768_n4072STras = new bool[] {false} ;
			T00768_A4073Stras = new string[] {""} ;
			T00768_n4073Stras = new bool[] {false} ;
			T00768_A3673STras = new string[] {""} ;
			T00768_n3673STras = new bool[] {false} ;
			T00768_A3674STras = new string[] {""} ;
			T00768_n3674STras = new bool[] {false} ;
			T00768_A3675STras = new string[] {""} ;
			T00768_n3675STras = new bool[] {false} ;
			T00768_A3676STras = new string[] {""} ;
			T00768_n3676STras = new bool[] {false} ;
			T00768_A3677STras = new string[] {""} ;
			T00768_n3677STras = new bool[] {false} ;
			T00768_A3678STras = new string[] {""} ;
			T00768_n3678STras = new bool[] {false} ;
			T00768_A3722STras = new short[1] ;
			T00768_n3722STras = new bool[] {false} ;
			T00768_A3772STras = new string[] {""} ;
			T00768_n3772STras = new bool[] {false} ;
			T00768_A3933STras = new string[] {""} ;
			T00768_n3933STras = new bool[] {false} ;
			T00768_A3934STras = new string[] {""} ;
			T00768_n3934STras = new bool[] {false} ;
			T00768_A3935STras = new string[] {""} ;
			T00768_n3935STras = new bool[] {false} ;
			T00768_A3936STras = new string[] {""} ;
			T00768_n3936STras = new bool[] {false} ;
			T00768_A3937STras = new string[] {""} ;
			T00768_n3937STras = new bool[] {false} ;
			T00768_A3938STras = new string[] {""} ;
			T00768_n3938STras = new bool[] {false} ;
			T00768_A3939STras = new string[] {""} ;
			T00768_n3939STras = new bool[] {false} ;
			T00768_A3940STras = new string[] {""} ;
			T00768_n3940STras = new bool[] {false} ;
			T00768_A3941STras = new string[] {""} ;
			T00768_n3941STras = new bool[] {false} ;
			T00768_A3942STras = new string[] {""} ;
			T00768_n3942STras = new bool[] {false} ;
			T00768_A3943STras = new string[] {""} ;
			T00768_n3943STras = new bool[] {false} ;
			T00768_A3944STras = new string[] {""} ;
			T00768_n3944STras = new bool[] {false} ;
			T00768_A3945STras = new string[] {""} ;
			T00768_n3945STras = new bool[] {false} ;
			T00768_A3946STras = new DateTime[] {DateTime.MinValue} ;
			T00768_n3946STras = new bool[] {false} ;
			T00768_A4202STras = new string[] {""} ;
			T00768_n4202STras = new bool[] {false} ;
			T00768_A4203STras = new long[1] ;
			T00768_n4203STras = new bool[] {false} ;
			T00768_A4308STras = new DateTime[] {DateTime.MinValue} ;
			T00768_n4308STras = new bool[] {false} ;
			T00768_A42CveFteM = new string[] {""} ;
			T00768_A3PredioId = new long[1] ;
			T00768_A1063TipoO = new short[1] ;
			T00768_A1433Notar = new string[] {""} ;
			T00768_A1434Notar = new string[] {""} ;
			T00768_A2322Notar = new string[] {""} ;
			T00768_A2323Notar = new string[] {""} ;
			T00768_A2233Notar = new string[] {""} ;
			T00768_A1054Notar = new short[1] ;
			T00768_A1059Notar = new short[1] ;
			T00768_A3570STras = new short[1] ;
			T00768_n3570STras = new bool[] {false} ;
			T00768_A1389STras = new int[1] ;
			T00768_A1392STras = new int[1] ;
			// T007634 and T007635 are more key-pair buffers of the same shape as T007633.
			T007634_A42CveFteM = new string[] {""} ;
			T007634_A1378STras = new long[1] ;
			T007635_A42CveFteM = new string[] {""} ;
			T007635_A1378STras = new long[1] ;
			// nNewLines224 and nNewLines229 count new lines for the ownership and documents grids
			// and start at 0.
			nNewLines224 = 0;
			nNewLines229 = 0;
			// T00767 buffers, the same full transaction row as T00768.
			T00767_A3573STras = new string[] {""} ;
			T00767_n3573STras = new bool[] {false} ;
			T00767_A3930TipoD = new int[1] ;
			T00767_n3930TipoD = new bool[] {false} ;
			T00767_A1378STras = new long[1] ;
			T00767_A1550STras = new decimal[1] ;
			T00767_A1410STras = new decimal[1] ;
			T00767_A1396STras = new string[] {""} ;
			T00767_A1400STras = new decimal[1] ;
			T00767_A3771STras = new decimal[1] ;
			T00767_n3771STras = new bool[] {false} ;
			T00767_A4183STras = new int[1] ;
			T00767_n4183STras = new bool[] {false} ;
			T00767_A4184STras = new int[1] ;
			T00767_n4184STras = new bool[] {false} ;
			T00767_A1379STras = new DateTime[] {DateTime.MinValue} ;
			T00767_A1541STras = new string[] {""} ;
			T00767_A1380STras = new string[] {""} ;
			T00767_A1411STras = new string[] {""} ;
			T00767_n1411STras = new bool[] {false} ;
			T00767_A1397STras = new DateTime[] {DateTime.MinValue} ;
			T00767_A1398STras = new long[1] ;
			T00767_A3555STras = new string[] {""} ;
			T00767_A1399STras = new DateTime[] {DateTime.MinValue} ;
			T00767_A1542STras = new DateTime[] {DateTime.MinValue} ;
			T00767_A1548STras = new decimal[1] ;
			T00767_A1775STras = new decimal[1] ;
			T00767_A3561STras = new decimal[1] ;
			T00767_n3561STras = new bool[] {false} ;
			T00767_A3562STras = new decimal[1] ;
			T00767_n3562STras = new bool[] {false} ;
			T00767_A3563STras = new decimal[1] ;
			T00767_n3563STras = new bool[] {false} ;
			T00767_A3564STras = new decimal[1] ;
			T00767_n3564STras = new bool[] {false} ;
			T00767_A3565STras = new string[] {""} ;
			T00767_n3565STras = new bool[] {false} ;
			T00767_A3572STras = new string[] {""} ;
			T00767_n3572STras = new bool[] {false} ;
			T00767_A3611STras = new string[] {""} ;
			T00767_n3611STras = new bool[] {false} ;
			T00767_A3638STras = new string[] {""} ;
			T00767_n3638STras = new bool[] {false} ;
			T00767_A3639STras = new string[] {""} ;
			T00767_n3639STras = new bool[] {false} ;
			T00767_A4072STras = new string[] {""} ;
			T00767_n4072STras = new bool[] {false} ;
			T00767_A4073Stras = new string[] {""} ;
			T00767_n4073Stras = new bool[] {false} ;
			T00767_A3673STras = new string[] {""} ;
			T00767_n3673STras = new bool[] {false} ;
			T00767_A3674STras = new string[] {""} ;
			T00767_n3674STras = new bool[] {false} ;
			T00767_A3675STras = new string[] {""} ;
			T00767_n3675STras = new bool[] {false} ;
			T00767_A3676STras = new string[] {""} ;
			T00767_n3676STras = new bool[] {false} ;
			T00767_A3677STras = new string[] {""} ;
			T00767_n3677STras = new bool[] {false} ;
			T00767_A3678STras = new string[] {""} ;
			T00767_n3678STras = new bool[] {false} ;
			T00767_A3722STras = new short[1] ;
			T00767_n3722STras = new bool[] {false} ;
			T00767_A3772STras = new string[] {""} ;
			T00767_n3772STras = new bool[] {false} ;
			T00767_A3933STras = new string[] {""} ;
			T00767_n3933STras = new bool[] {false} ;
			T00767_A3934STras = new string[] {""} ;
			T00767_n3934STras = new bool[] {false} ;
			T00767_A3935STras = new string[] {""} ;
			T00767_n3935STras = new bool[] {false} ;
			T00767_A3936STras = new string[] {""} ;
			T00767_n3936STras = new bool[] {false} ;
			T00767_A3937STras = new string[] {""} ;
			T00767_n3937STras = new bool[] {false} ;
			T00767_A3938STras = new string[] {""} ;
			T00767_n3938STras = new bool[] {false} ;
			T00767_A3939STras = new string[] {""} ;
			T00767_n3939STras = new bool[] {false} ;
			T00767_A3940STras = new string[] {""} ;
			T00767_n3940STras = new bool[] {false} ;
			T00767_A3941STras = new string[] {""} ;
			T00767_n3941STras = new bool[] {false} ;
			T00767_A3942STras = new string[] {""} ;
			T00767_n3942STras = new bool[] {false} ;
			T00767_A3943STras = new string[] {""} ;
			T00767_n3943STras = new bool[] {false} ;
			T00767_A3944STras = new string[] {""} ;
			T00767_n3944STras = new bool[] {false} ;
			T00767_A3945STras = new string[] {""} ;
			T00767_n3945STras = new bool[] {false} ;
			T00767_A3946STras = new DateTime[] {DateTime.MinValue} ;
			T00767_n3946STras = new bool[] {false} ;
			T00767_A4202STras = new string[] {""} ;
			T00767_n4202STras = new bool[] {false} ;
			T00767_A4203STras = new long[1] ;
			T00767_n4203STras = new bool[] {false} ;
			T00767_A4308STras = new DateTime[] {DateTime.MinValue} ;
			T00767_n4308STras = new bool[] {false} ;
			T00767_A42CveFteM = new string[] {""} ;
			T00767_A3PredioId = new long[1] ;
			T00767_A1063TipoO = new short[1] ;
			T00767_A1433Notar = new string[] {""} ;
			T00767_A1434Notar = new string[] {""} ;
			T00767_A2322Notar = new string[] {""} ;
			T00767_A2323Notar = new string[] {""} ;
			T00767_A2233Notar = new string[] {""} ;
			T00767_A1054Notar = new short[1] ;
			T00767_A1059Notar = new short[1] ;
			T00767_A3570STras = new short[1] ;
			T00767_n3570STras = new bool[] {false} ;
			T00767_A1389STras = new int[1] ;
			T00767_A1392STras = new int[1] ;
			// Gx_longc starts false.
			Gx_longc = false;
			// T007639 is a third buffer set with the property shape of T00769.
			T007639_A1287Predi = new string[] {""} ;
			T007639_A1288Predi = new string[] {""} ;
			T007639_A1289Predi = new string[] {""} ;
			T007639_A1290Predi = new string[] {""} ;
			T007639_A1291Predi = new string[] {""} ;
			T007639_A1292Predi = new string[] {""} ;
			T007639_A1293Predi = new string[] {""} ;
			T007639_A1106Predi = new string[] {""} ;
			T007639_A216Predio = new decimal[1] ;
			T007639_A1182Predi = new string[] {""} ;
			T007639_A1183Predi = new string[] {""} ;
			T007639_A1184Predi = new string[] {""} ;
			T007639_A4285Predi = new string[] {""} ;
			T007639_n4285Predi = new bool[] {false} ;
			T007639_A620Predio = new string[] {""} ;
			T007639_A3160Predi = new string[] {""} ;
			T007639_n3160Predi = new bool[] {false} ;
			T007639_A3159Predi = new string[] {""} ;
			T007639_n3159Predi = new bool[] {false} ;
			T007639_A4199Predi = new string[] {""} ;
			T007639_n4199Predi = new bool[] {false} ;
			T007639_A1240CvePe = new int[1] ;
			// T007640 to T007649 again repeat the single-lookup shapes in their own buffer sets.
			T007640_A1294Predi = new string[] {""} ;
			T007640_n1294Predi = new bool[] {false} ;
			T007641_A1412STras = new string[] {""} ;
			T007641_n1412STras = new bool[] {false} ;
			T007641_A1540STras = new string[] {""} ;
			T007641_n1540STras = new bool[] {false} ;
			T007642_A1062TipoO = new string[] {""} ;
			T007642_A2303TipoO = new decimal[1] ;
			T007642_A1060TipoO = new string[] {""} ;
			T007643_A3571STras = new string[] {""} ;
			T007643_n3571STras = new bool[] {false} ;
			T007644_A3574STras = new string[] {""} ;
			T007644_n3574STras = new bool[] {false} ;
			T007645_A3931TipoD = new string[] {""} ;
			T007645_n3931TipoD = new bool[] {false} ;
			T007646_A1436Notar = new string[] {""} ;
			T007646_n1436Notar = new bool[] {false} ;
			T007647_A1055Notar = new string[] {""} ;
			T007648_A2306Notar = new string[] {""} ;
			T007648_n2306Notar = new bool[] {false} ;
			T007649_A1390STras = new string[] {""} ;
			T007649_n1390STras = new bool[] {false} ;
			T007649_A1539STras = new string[] {""} ;
			T007649_n1539STras = new bool[] {false} ;
			// T007650 adds A4223Stras, an int that appears in no other group here, to the key
			// pair.
			T007650_A42CveFteM = new string[] {""} ;
			T007650_A1378STras = new long[1] ;
			T007650_A4223Stras = new int[1] ;
			T007651_A42CveFteM = new string[] {""} ;
			T007651_A1378STras = new long[1] ;
			// Documents grid row buffers: the key, the two document strings A3653STras and
			// A3654STras, and A42CveFteM. T00765 and T00766 use the same layout.
			T007652_A1378STras = new long[1] ;
			T007652_A3653STras = new string[] {""} ;
			T007652_A3654STras = new string[] {""} ;
			T007652_A42CveFteM = new string[] {""} ;
			// T007653 and T007657 read the key pair plus A3653STras, the documents row key.
			T007653_A42CveFteM = new string[] {""} ;
			T007653_A1378STras = new long[1] ;
			T007653_A3653STras = new string[] {""} ;
			T00766_A1378STras = new long[1] ;
			T00766_A3653STras = new string[] {""} ;
			T00766_A3654STras = new string[] {""} ;
			T00766_A42CveFteM = new string[] {""} ;
			T00765_A1378STras = new long[1] ;
			T00765_A3653STras = new string[] {""} ;
			T00765_A3654STras = new string[] {""} ;
			T00765_A42CveFteM = new string[] {""} ;
			T007657_A42CveFteM = new string[] {""} ;
			T007657_A1378STras = new long[1] ;
			T007657_A3653STras = new string[] {""} ;
			// Click scripts of the documents grid combo columns start empty.
			cmbSTrasladoDominioDocumentosId_Jsonclick = "";
			cmbSTrasladoDominioDocumentosReg_Jsonclick = "";
			// T007658 reads an ownership row with the owner's name A3608NomCo and its flag, the
			// percentage A3609Perso and the owner key.
			T007658_A1378STras = new long[1] ;
			T007658_A3608NomCo = new string[] {""} ;
			T007658_n3608NomCo = new bool[] {false} ;
			T007658_A3609Perso = new decimal[1] ;
			T007658_A42CveFteM = new string[] {""} ;
			T007658_A3607CvePe = new int[1] ;
			// n3608NomCo starts false, and the name-only buffers T00764, T007659 and T007664 each
			// carry the name and its flag.
			n3608NomCo = false;
			T00764_A3608NomCo = new string[] {""} ;
			T00764_n3608NomCo = new bool[] {false} ;
			T007659_A3608NomCo = new string[] {""} ;
			T007659_n3608NomCo = new bool[] {false} ;
			// T007660 and T007665 read the ownership row key: the transaction key pair plus
			// A3607CvePe.
			T007660_A42CveFteM = new string[] {""} ;
			T007660_A1378STras = new long[1] ;
			T007660_A3607CvePe = new int[1] ;
			// T00763 and T00762 hold the full ownership row without the name column.
			T00763_A1378STras = new long[1] ;
			T00763_A3609Perso = new decimal[1] ;
			T00763_A42CveFteM = new string[] {""} ;
			T00763_A3607CvePe = new int[1] ;
			T00762_A1378STras = new long[1] ;
			T00762_A3609Perso = new decimal[1] ;
			T00762_A42CveFteM = new string[] {""} ;
			T00762_A3607CvePe = new int[1] ;
			T007664_A3608NomCo = new string[] {""} ;
			T007664_n3608NomCo = new bool[] {false} ;
			T007665_A42CveFteM = new string[] {""} ;
			T007665_A1378STras = new long[1] ;
			T007665_A3607CvePe = new int[1] ;
			// ROClassString and the ownership grid column click scripts start empty.
			ROClassString = "";
			edtCvePersonaPropiedad_Jsonclick = "";
			edtNomComPersonaPropiedad_Jsonclick = "";
			edtPersonaPorcentajePropieda_Jsonclick = "";
			// Default enabled values of the key columns in the two grids start at 0.
			defcmbSTrasladoDominioDocumentosId_Enabled = 0;
			defedtCvePersonaPropiedad_Enabled = 0;
			// addContentType starts false, and the dynamic URL and form process strings start
			// empty.
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// Each i-prefixed field shares its number with an attribute that is given a starting
			// value in the defaults block. 3563, 3564 and 3933 are given starting values there
			// without an i counterpart.
			i3572STras = "";
			i1379STras = DateTime.MinValue;
			i1399STras = DateTime.MinValue;
			i1542STras = DateTime.MinValue;
			i1380STras = "";
			i1433Notar = "";
			i1434Notar = "";
			i2322Notar = "";
			i2323Notar = "";
			i2233Notar = "";
			i3639STras = "";
			i3638STras = "";
			i3611STras = "";
			i1541STras = "";
			i1411STras = "";
			i3772STras = "";
			// The collection of header script sources starts empty.
			Formheaderjscriptsrc = new GxStringCollection();
			// GXt_char temporaries hold string results from helper calls; every one starts as "".
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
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
			GXt_char56 = "";
			GXt_char57 = "";
			GXt_char58 = "";
			GXt_char59 = "";
			GXt_char60 = "";
			GXt_char61 = "";
			GXt_char62 = "";
			GXt_char63 = "";
			GXt_char64 = "";
			GXt_char65 = "";
			GXt_char66 = "";
			GXt_char67 = "";
			GXt_char68 = "";
			GXt_char69 = "";
			GXt_char70 = "";
			GXt_char71 = "";
			GXt_char72 = "";
			GXt_char73 = "";
			GXt_char74 = "";
			GXt_char75 = "";
			GXt_char76 = "";
			GXt_char77 = "";
			GXt_char78 = "";
			GXt_char79 = "";
			GXt_char80 = "";
			// cmbCObjCtrl is a combobox object created for reuse by combo handling.
			cmbCObjCtrl = new GXCombobox();
			GXt_char81 = "";
			// Paired code and description collections for dynamic combo data, with an index
			// starting at 0.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxdynajaxindex = 0;
			// gxwrpcisep starts empty.
			gxwrpcisep = "";
			// T007666 buffers read the notary state lookup: description, flag and the two key
			// strings A1434Notar and A1433Notar.
			T007666_A1436Notar = new string[] {""} ;
			T007666_n1436Notar = new bool[] {false} ;
			T007666_A1434Notar = new string[] {""} ;
			T007666_A1433Notar = new string[] {""} ;
			// T007667 buffers read the notary municipality lookup, including the same two keys.
			T007667_A2322Notar = new string[] {""} ;
			T007667_A2323Notar = new string[] {""} ;
			T007667_A2306Notar = new string[] {""} ;
			T007667_n2306Notar = new bool[] {false} ;
			T007667_A2233Notar = new string[] {""} ;
			T007667_A1433Notar = new string[] {""} ;
			T007667_A1434Notar = new string[] {""} ;
			// T007668 reads the notary columns stored on the transaction together with A42CveFteM.
			T007668_A42CveFteM = new string[] {""} ;
			T007668_A1433Notar = new string[] {""} ;
			T007668_A1434Notar = new string[] {""} ;
			T007668_A2233Notar = new string[] {""} ;
			T007668_A2322Notar = new string[] {""} ;
			T007668_A2323Notar = new string[] {""} ;
			T007668_A1054Notar = new short[1] ;
			T007668_A1055Notar = new string[] {""} ;
			T007668_A1059Notar = new short[1] ;
			// T007669 reads A42CveFteM with the operation type description and key.
			T007669_A42CveFteM = new string[] {""} ;
			T007669_A1060TipoO = new string[] {""} ;
			T007669_A1063TipoO = new short[1] ;
			// Date, int and decimal temporaries take the numbers not used by the GXt_char fields.
			GXt_date15 = DateTime.MinValue;
			GXt_int13 = 0;
			GXt_decimal14 = 0;
			GXt_decimal16 = 0;
			GXt_int17 = 0;
			GXt_char82 = "";
			// Starting values begin here. They run after every field has been reset, so copies
			// from AV or A fields take the values just set above, not data from any record.
			AV129Pgmde = "Traslado de Dominio";
			// A3772STras starts as "N" and its flag as false, so a new record shows that checkbox
			// unchecked by value.
			A3772STras = "N";
			n3772STras = false;
			// Z1411STras takes AV71ClaveP, which is "" at this point, so the copy is empty.
			Z1411STras = AV71ClaveP;
			n1411STras = false;
			// Z1541STras starts as the fixed code "PP".
			Z1541STras = "PP";
			// Z3611STras, Z3638STras and Z3639STras all start as "S", with their flags false.
			Z3611STras = "S";
			n3611STras = false;
			// A2303TipoO is 0 here, so Z3564STras starts at 0. Likewise Z3563STras takes
			// A216Predio, also 0.
			Z3564STras = A2303TipoO;
			n3564STras = false;
			Z3563STras = A216Predio;
			n3563STras = false;
			// A3933STras takes AV112STras, which is "" at this point.
			A3933STras = AV112STras;
			n3933STras = false;
			Z3638STras = "S";
			n3638STras = false;
			Z3639STras = "S";
			n3639STras = false;
			// Z2233Notar and Z1434Notar take AV114MUNDE and AV121ENTDE, both still empty.
			Z2233Notar = AV114MUNDE;
			// Z2323Notar and Z2322Notar start as the literal "01", and Z1433Notar as "700"; these
			// strings are kept exactly as written.
			Z2323Notar = "01";
			Z2322Notar = "01";
			Z1434Notar = AV121ENTDE;
			Z1433Notar = "700";
			// Z1380STras takes the user from AV49Contex, which is why the context object must be
			// created earlier in the method.
			Z1380STras = AV49Contex.gxTpr_Usuario;
			// DateTimeUtil.ServerDate is asked for the date of the DEFAULT data store. It is
			// called once each for Z1542STras, Z1399STras and A1379STras, so the three could
			// differ only if the date changes between calls.
			Z1542STras = DateTimeUtil.ServerDate( context, "DEFAULT");
			Z1399STras = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1379STras = DateTimeUtil.ServerDate( context, "DEFAULT");
			// A3572STras takes AV81OBSCOM, which is "" here, with its flag false.
			A3572STras = AV81OBSCOM;
			n3572STras = false;
			// The data store provider receives one inner array of output buffers for each cursor
			// of tstrasladodominioqroo__default, by position. The T0076 suffixes run from 2 to 69,
			// and the empty inner arrays fill the slots between 35 and 39, 53 and 57, and 60 and
			// 64; those cursors bind no output buffers. Each buffer must already exist when the
			// provider is built, so all allocations come first.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.tstrasladodominioqroo__default(),
				new Object[][] {
					new Object[] {
					T00762_A1378STras, T00762_A3609Perso, T00762_A42CveFteM, T00762_A3607CvePe
					}
					, new Object[] {
					T00763_A1378STras, T00763_A3609Perso, T00763_A42CveFteM, T00763_A3607CvePe
					}
					, new Object[] {
					T00764_A3608NomCo, T00764_n3608NomCo
					}
					, new Object[] {
					T00765_A1378STras, T00765_A3653STras, T00765_A3654STras, T00765_A42CveFteM
					}
					, new Object[] {
					T00766_A1378STras, T00766_A3653STras, T00766_A3654STras, T00766_A42CveFteM
					}
					, new Object[] {
					T00767_A3573STras, T00767_n3573STras, T00767_A3930TipoD, T00767_n3930TipoD, T00767_A1378STras, T00767_A1550STras, T00767_A1410STras, T00767_A1396STras, T00767_A1400STras, T00767_A3771STras,
					T00767_n3771STras, T00767_A4183STras, T00767_n4183STras, T00767_A4184STras, T00767_n4184STras, T00767_A1379STras, T00767_A1541STras, T00767_A1380STras, T00767_A1411STras, T00767_n1411STras,
					T00767_A1397STras, T00767_A1398STras, T00767_A3555STras, T00767_A1399STras, T00767_A1542STras, T00767_A1548STras, T00767_A1775STras, T00767_A3561STras, T00767_n3561STras, T00767_A3562STras,
					T00767_n3562STras, T00767_A3563STras, T00767_n3563STras, T00767_A3564STras, T00767_n3564STras, T00767_A3565STras, T00767_n3565STras, T00767_A3572STras, T00767_n3572STras, T00767_A3611STras,
					T00767_n3611STras, T00767_A3638STras, T00767_n3638STras, T00767_A3639STras, T00767_n3639STras, T00767_A4072STras, T00767_n4072STras, T00767_A4073Stras, T00767_n4073Stras, T00767_A3673STras,
					T00767_n3673STras, T00767_A3674STras, T00767_n3674STras, T00767_A3675STras, T00767_n3675STras, T00767_A3676STras, T00767_n3676STras, T00767_A3677STras, T00767_n3677STras, T00767_A3678STras,
					T00767_n3678STras, T00767_A3722STras, T00767_n3722STras, T00767_A3772STras, T00767_n3772STras, T00767_A3933STras, T00767_n3933STras, T00767_A3934STras, T00767_n3934STras, T00767_A3935STras,
					T00767_n3935STras, T00767_A3936STras, T00767_n3936STras, T00767_A3937STras, T00767_n3937STras, T00767_A3938STras, T00767_n3938STras, T00767_A3939STras, T00767_n3939STras, T00767_A3940STras,
					T00767_n3940STras, T00767_A3941STras, T00767_n3941STras, T00767_A3942STras, T00767_n3942STras, T00767_A3943STras, T00767_n3943STras, T00767_A3944STras, T00767_n3944STras, T00767_A3945STras,
					T00767_n3945STras, T00767_A3946STras, T00767_n3946STras, T00767_A4202STras, T00767_n4202STras, T00767_A4203STras, T00767_n4203STras, T00767_A4308STras, T00767_n4308STras, T00767_A42CveFteM,
					T00767_A3PredioId, T00767_A1063TipoO, T00767_A1433Notar, T00767_A1434Notar, T00767_A2322Notar, T00767_A2323Notar, T00767_A2233Notar, T00767_A1054Notar, T00767_A1059Notar, T00767_A3570STras,
					T00767_n3570STras, T00767_A1389STras, T00767_A1392STras
					}
					, new Object[] {
					T00768_A3573STras, T00768_n3573STras, T00768_A3930TipoD, T00768_n3930TipoD, T00768_A1378STras, T00768_A1550STras, T00768_A1410STras, T00768_A1396STras, T00768_A1400STras, T00768_A3771STras,
					T00768_n3771STras, T00768_A4183STras, T00768_n4183STras, T00768_A4184STras, T00768_n4184STras, T00768_A1379STras, T00768_A1541STras, T00768_A1380STras, T00768_A1411STras, T00768_n1411STras,
					T00768_A1397STras, T00768_A1398STras, T00768_A3555STras, T00768_A1399STras, T00768_A1542STras, T00768_A1548STras, T00768_A1775STras, T00768_A3561STras, T00768_n3561STras, T00768_A3562STras,
					T00768_n3562STras, T00768_A3563STras, T00768_n3563STras, T00768_A3564STras, T00768_n3564STras, T00768_A3565STras, T00768_n3565STras, T00768_A3572STras, T00768_n3572STras, T00768_A3611STras,
					T00768_n3611STras, T00768_A3638STras, T00768_n3638STras, T00768_A3639STras, T00768_n3639STras, T00768_A4072STras, T00768_n4072STras, T00768_A4073Stras, T00768_n4073Stras, T00768_A3673STras,
					T00768_n3673STras, T00768_A3674STras, T00768_n3674STras, T00768_A3675STras, T00768_n3675STras, T00768_A3676STras, T00768_n3676STras, T00768_A3677STras, T00768_n3677STras, T00768_A3678STras,
					T00768_n3678STras, T00768_A3722STras, T00768_n3722STras, T00768_A3772STras, T00768_n3772STras, T00768_A3933STras, T00768_n3933STras, T00768_A3934STras, T00768_n3934STras, T00768_A3935STras,
					T00768_n3935STras, T00768_A3936STras, T00768_n3936STras, T00768_A3937STras, T00768_n3937STras, T00768_A3938STras, T00768_n3938STras, T00768_A3939STras, T00768_n3939STras, T00768_A3940STras,
					T00768_n3940STras, T00768_A3941STras, T00768_n3941STras, T00768_A3942STras, T00768_n3942STras, T00768_A3943STras, T00768_n3943STras, T00768_A3944STras, T00768_n3944STras, T00768_A3945STras,
					T00768_n3945STras, T00768_A3946STras, T00768_n3946STras, T00768_A4202STras, T00768_n4202STras, T00768_A4203STras, T00768_n4203STras, T00768_A4308STras, T00768_n4308STras, T00768_A42CveFteM,
					T00768_A3PredioId, T00768_A1063TipoO, T00768_A1433Notar, T00768_A1434Notar, T00768_A2322Notar, T00768_A2323Notar, T00768_A2233Notar, T00768_A1054Notar, T00768_A1059Notar, T00768_A3570STras,
					T00768_n3570STras, T00768_A1389STras, T00768_A1392STras
					}
					, new Object[] {
					T00769_A1287Predi, T00769_A1288Predi, T00769_A1289Predi, T00769_A1290Predi, T00769_A1291Predi, T00769_A1292Predi, T00769_A1293Predi, T00769_A1106Predi, T00769_A216Predio, T00769_A1182Predi,
					T00769_A1183Predi, T00769_A1184Predi, T00769_A4285Predi, T00769_n4285Predi, T00769_A620Predio, T00769_A3160Predi, T00769_n3160Predi, T00769_A3159Predi, T00769_n3159Predi, T00769_A4199Predi,
					T00769_n4199Predi, T00769_A1240CvePe
					}
					, new Object[] {
					T007610_A1294Predi, T007610_n1294Predi
					}
					, new Object[] {
					T007611_A1062TipoO, T007611_A2303TipoO, T007611_A1060TipoO
					}
					, new Object[] {
					T007612_A1055Notar
					}
					, new Object[] {
					T007613_A3571STras, T007613_n3571STras
					}
					, new Object[] {
					T007614_A1390STras, T007614_n1390STras, T007614_A1539STras, T007614_n1539STras
					}
					, new Object[] {
					T007615_A1412STras, T007615_n1412STras, T007615_A1540STras, T007615_n1540STras
					}
					, new Object[] {
					T007616_A1436Notar, T007616_n1436Notar
					}
					, new Object[] {
					T007617_A2306Notar, T007617_n2306Notar
					}
					, new Object[] {
					T007618_A3574STras, T007618_n3574STras
					}
					, new Object[] {
					T007619_A3931TipoD, T007619_n3931TipoD
					}
					, new Object[] {
					T007620_A42CveFteM, T007620_A129TipoDo, T007620_A130TipoDo
					}
					, new Object[] {
					T007621_A3573STras, T007621_n3573STras, T007621_A3930TipoD, T007621_n3930TipoD, T007621_A1287Predi, T007621_A1288Predi, T007621_A1289Predi, T007621_A1290Predi, T007621_A1291Predi, T007621_A1292Predi,
					T007621_A1293Predi, T007621_A1378STras, T007621_A1550STras, T007621_A1410STras, T007621_A1396STras, T007621_A1400STras, T007621_A3771STras, T007621_n3771STras, T007621_A4183STras, T007621_n4183STras,
					T007621_A4184STras, T007621_n4184STras, T007621_A1379STras, T007621_A1541STras, T007621_A1380STras, T007621_A1106Predi, T007621_A216Predio, T007621_A1182Predi, T007621_A1183Predi, T007621_A1184Predi,
					T007621_A4285Predi, T007621_n4285Predi, T007621_A1411STras, T007621_n1411STras, T007621_A620Predio, T007621_A1390STras, T007621_n1390STras, T007621_A1539STras, T007621_n1539STras, T007621_A1436Notar,
					T007621_n1436Notar, T007621_A2306Notar, T007621_n2306Notar, T007621_A1055Notar, T007621_A1412STras, T007621_n1412STras, T007621_A1540STras, T007621_n1540STras, T007621_A1397STras, T007621_A1398STras,
					T007621_A3555STras, T007621_A1062TipoO, T007621_A2303TipoO, T007621_A1399STras, T007621_A1060TipoO, T007621_A1542STras, T007621_A1548STras, T007621_A1775STras, T007621_A3561STras, T007621_n3561STras,
					T007621_A3562STras, T007621_n3562STras, T007621_A3563STras, T007621_n3563STras, T007621_A3564STras, T007621_n3564STras, T007621_A3565STras, T007621_n3565STras, T007621_A3572STras, T007621_n3572STras,
					T007621_A3571STras, T007621_n3571STras, T007621_A3574STras, T007621_n3574STras, T007621_A3611STras, T007621_n3611STras, T007621_A3638STras, T007621_n3638STras, T007621_A3639STras, T007621_n3639STras,
					T007621_A4072STras, T007621_n4072STras, T007621_A4073Stras, T007621_n4073Stras, T007621_A3673STras, T007621_n3673STras, T007621_A3674STras, T007621_n3674STras, T007621_A3675STras, T007621_n3675STras,
					T007621_A3676STras, T007621_n3676STras, T007621_A3677STras, T007621_n3677STras, T007621_A3678STras, T007621_n3678STras, T007621_A3722STras, T007621_n3722STras, T007621_A3772STras, T007621_n3772STras,
					T007621_A3931TipoD, T007621_n3931TipoD, T007621_A3933STras, T007621_n3933STras, T007621_A3934STras, T007621_n3934STras, T007621_A3935STras, T007621_n3935STras, T007621_A3936STras, T007621_n3936STras,
					T007621_A3937STras, T007621_n3937STras, T007621_A3938STras, T007621_n3938STras, T007621_A3939STras, T007621_n3939STras, T007621_A3940STras, T007621_n3940STras, T007621_A3941STras, T007621_n3941STras,
					T007621_A3942STras, T007621_n3942STras, T007621_A3943STras, T007621_n3943STras, T007621_A3944STras, T007621_n3944STras, T007621_A3945STras, T007621_n3945STras, T007621_A3946STras, T007621_n3946STras,
					T007621_A4202STras, T007621_n4202STras, T007621_A4203STras, T007621_n4203STras, T007621_A4308STras, T007621_n4308STras, T007621_A1294Predi, T007621_n1294Predi, T007621_A3160Predi, T007621_n3160Predi,
					T007621_A3159Predi, T007621_n3159Predi, T007621_A4199Predi, T007621_n4199Predi, T007621_A42CveFteM, T007621_A3PredioId, T007621_A1240CvePe, T007621_A1063TipoO, T007621_A1433Notar, T007621_A1434Notar,
					T007621_A2322Notar, T007621_A2323Notar, T007621_A2233Notar, T007621_A1054Notar, T007621_A1059Notar, T007621_A3570STras, T007621_n3570STras, T007621_A1389STras, T007621_A1392STras
					}
					, new Object[] {
					T007622_A1287Predi, T007622_A1288Predi, T007622_A1289Predi, T007622_A1290Predi, T007622_A1291Predi, T007622_A1292Predi, T007622_A1293Predi, T007622_A1106Predi, T007622_A216Predio, T007622_A1182Predi,
					T007622_A1183Predi, T007622_A1184Predi, T007622_A4285Predi, T007622_n4285Predi, T007622_A620Predio, T007622_A3160Predi, T007622_n3160Predi, T007622_A3159Predi, T007622_n3159Predi, T007622_A4199Predi,
					T007622_n4199Predi, T007622_A1240CvePe
					}
					, new Object[] {
					T007623_A1294Predi, T007623_n1294Predi
					}
					, new Object[] {
					T007624_A1062TipoO, T007624_A2303TipoO, T007624_A1060TipoO
					}
					, new Object[] {
					T007625_A1055Notar
					}
					, new Object[] {
					T007626_A3571STras, T007626_n3571STras
					}
					, new Object[] {
					T007627_A1390STras, T007627_n1390STras, T007627_A1539STras, T007627_n1539STras
					}
					, new Object[] {
					T007628_A1412STras, T007628_n1412STras, T007628_A1540STras, T007628_n1540STras
					}
					, new Object[] {
					T007629_A3931TipoD, T007629_n3931TipoD
					}
					, new Object[] {
					T007630_A1436Notar, T007630_n1436Notar
					}
					, new Object[] {
					T007631_A2306Notar, T007631_n2306Notar
					}
					, new Object[] {
					T007632_A3574STras, T007632_n3574STras
					}
					, new Object[] {
					T007633_A42CveFteM, T007633_A1378STras
					}
					, new Object[] {
					T007634_A42CveFteM, T007634_A1378STras
					}
					, new Object[] {
					T007635_A42CveFteM, T007635_A1378STras
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007639_A1287Predi, T007639_A1288Predi, T007639_A1289Predi, T007639_A1290Predi, T007639_A1291Predi, T007639_A1292Predi, T007639_A1293Predi, T007639_A1106Predi, T007639_A216Predio, T007639_A1182Predi,
					T007639_A1183Predi, T007639_A1184Predi, T007639_A4285Predi, T007639_n4285Predi, T007639_A620Predio, T007639_A3160Predi, T007639_n3160Predi, T007639_A3159Predi, T007639_n3159Predi, T007639_A4199Predi,
					T007639_n4199Predi, T007639_A1240CvePe
					}
					, new Object[] {
					T007640_A1294Predi, T007640_n1294Predi
					}
					, new Object[] {
					T007641_A1412STras, T007641_n1412STras, T007641_A1540STras, T007641_n1540STras
					}
					, new Object[] {
					T007642_A1062TipoO, T007642_A2303TipoO, T007642_A1060TipoO
					}
					, new Object[] {
					T007643_A3571STras, T007643_n3571STras
					}
					, new Object[] {
					T007644_A3574STras, T007644_n3574STras
					}
					, new Object[] {
					T007645_A3931TipoD, T007645_n3931TipoD
					}
					, new Object[] {
					T007646_A1436Notar, T007646_n1436Notar
					}
					, new Object[] {
					T007647_A1055Notar
					}
					, new Object[] {
					T007648_A2306Notar, T007648_n2306Notar
					}
					, new Object[] {
					T007649_A1390STras, T007649_n1390STras, T007649_A1539STras, T007649_n1539STras
					}
					, new Object[] {
					T007650_A42CveFteM, T007650_A1378STras, T007650_A4223Stras
					}
					, new Object[] {
					T007651_A42CveFteM, T007651_A1378STras
					}
					, new Object[] {
					T007652_A1378STras, T007652_A3653STras, T007652_A3654STras, T007652_A42CveFteM
					}
					, new Object[] {
					T007653_A42CveFteM, T007653_A1378STras, T007653_A3653STras
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007657_A42CveFteM, T007657_A1378STras, T007657_A3653STras
					}
					, new Object[] {
					T007658_A1378STras, T007658_A3608NomCo, T007658_n3608NomCo, T007658_A3609Perso, T007658_A42CveFteM, T007658_A3607CvePe
					}
					, new Object[] {
					T007659_A3608NomCo, T007659_n3608NomCo
					}
					, new Object[] {
					T007660_A42CveFteM, T007660_A1378STras, T007660_A3607CvePe
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007664_A3608NomCo, T007664_n3608NomCo
					}
					, new Object[] {
					T007665_A42CveFteM, T007665_A1378STras, T007665_A3607CvePe
					}
					, new Object[] {
					T007666_A1436Notar, T007666_n1436Notar, T007666_A1434Notar, T007666_A1433Notar
					}
					, new Object[] {
					T007667_A2322Notar, T007667_A2323Notar, T007667_A2306Notar, T007667_n2306Notar, T007667_A2233Notar, T007667_A1433Notar, T007667_A1434Notar
					}
					, new Object[] {
					T007668_A42CveFteM, T007668_A1433Notar, T007668_A1434Notar, T007668_A2233Notar, T007668_A2322Notar, T007668_A2323Notar, T007668_A1054Notar, T007668_A1055Notar, T007668_A1059Notar
					}
					, new Object[] {
					T007669_A42CveFteM, T007669_A1060TipoO, T007669_A1063TipoO
					}
				}
			);
			// The same starting values are applied again after pr_default exists. Their sources
			// have not changed since the first pass, so the copies get the same values, and the
			// server date is fetched again.
			AV129Pgmde = "Traslado de Dominio";
			A3772STras = "N";
			n3772STras = false;
			// Z1411STras again takes AV71ClaveP, still "" because nothing has set it since the
			// reset.
			Z1411STras = AV71ClaveP;
			n1411STras = false;
			Z1541STras = "PP";
			Z3611STras = "S";
			n3611STras = false;
			// Z3564STras and Z3563STras are copied again from A2303TipoO and A216Predio, both
			// still 0.
			Z3564STras = A2303TipoO;
			n3564STras = false;
			Z3563STras = A216Predio;
			n3563STras = false;
			// A3933STras is copied again from AV112STras, still "".
			A3933STras = AV112STras;
			n3933STras = false;
			Z3638STras = "S";
			n3638STras = false;
			Z3639STras = "S";
			n3639STras = false;
			Z2233Notar = AV114MUNDE;
			Z2323Notar = "01";
			Z2322Notar = "01";
			Z1434Notar = AV121ENTDE;
			Z1433Notar = "700";
			// Z1380STras reads the context user a second time.
			Z1380STras = AV49Contex.gxTpr_Usuario;
			// The server date is requested three more times, for Z1542STras, Z1399STras and
			// A1379STras.
			Z1542STras = DateTimeUtil.ServerDate( context, "DEFAULT");
			Z1399STras = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1379STras = DateTimeUtil.ServerDate( context, "DEFAULT");
			// A3572STras is copied again from AV81OBSCOM and its flag is cleared, ending the
			// method with the same starting state as the first pass.
			A3572STras = AV81OBSCOM;
			n3572STras = false;
		}
	}
}
