/*
 * Sets up the tstrasnferenciacobropredial page: it puts every field into a known starting state
 * and builds the DataStoreProvider that its data access goes through. The single override,
 * initialize, empties strings and zeroes numbers. It clears each n-prefixed bool next to its value
 * and creates the form and context objects. It then allocates one-slot buffer arrays for each set
 * of columns. Those arrays are passed by reference, in a fixed positional order, to the provider
 * together with a tstrasnferenciacobropredial__default instance. Last, the program name,
 * description and default date are set, so those three values are the ones in place when the
 * method returns.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class tstrasnferenciacobropredial : GXDataArea
	{

		/// <summary>
		/// Works in three phases whose order matters. First, plain fields and buffers are reset.
		/// Next, the provider is built from the buffer arrays, which must already exist because the
		/// object lists hold references to them. Finally, AV24Pgmnam, AV23Pgmdes and A1498STras are
		/// assigned their real values. These assignments come after the provider is constructed, so
		/// the empty and MinValue values set earlier never survive the call.
		/// </summary>
		public override void initialize( )
		{
			// Request-level scratch values start at empty or zero. Nothing in this method reads
			// them again, so these values only set the baseline for code that runs after
			// initialize.
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// Record values start at zero or empty. Where a value has an n-prefixed bool beside
			// it, that bool is cleared in the same step. Some flags, such as n1517STran, are
			// cleared further down instead, next to the other flags.
			A42CveFteM = "";
			A1503STras = 0;
			A1506STras = 0;
			n1506STras = false;
			A1515STran = 0;
			A1287Predi = "";
			n1287Predi = false;
			A1288Predi = "";
			n1288Predi = false;
			A1289Predi = "";
			n1289Predi = false;
			A1290Predi = "";
			n1290Predi = false;
			A1291Predi = "";
			n1291Predi = false;
			A1292Predi = "";
			n1292Predi = false;
			A1293Predi = "";
			n1293Predi = false;
			A1518STran = 0;
			n1518STran = false;
			// Label names start empty. Each visible element has several string fields (name,
			// internal name, caption or Jsonclick), and all of them begin as empty strings rather
			// than null.
			lblK2bpgmdesc_Name = "";
			lblTextblockstrasnferenciacobropredialid_Name = "";
			lblTextblockstrasnferenciacobropredialfecha_Name = "";
			lblTextblockstrasnferenciacobropr1_Name = "";
			lblTextblockstrasnferenciacobropredialprimercvecatastral_Name = "";
			lblTextblockstrasnferenciacobropredialsegundopredioubicacion_Name = "";
			lblTextblockstrasnferenciacobropredialsegundoprediocodigopostal_Name = "";
			lblTextblockstrasnferenciacobropredialsegundopersonaid_Name = "";
			lblTextblockstrasnferenciacobropredialsegundopersonarfc_Name = "";
			lblTextblockstransferenciacobropredialprimerpredioubicacion_Name = "";
			lblTextblockstrasnferenciacobropr2_Name = "";
			lblTextblockstrasnferenciacobropr3_Name = "";
			lblTextblockstransferenciacobropredialprimerprediocodigopostal_Name = "";
			lblTextblockstransferenciacobropredialprimerpersonaid_Name = "";
			lblTextblockstransferenciacobropredialprimerpersonarfc_Name = "";
			lblTextblockstrasnferenciacobropredialultimopago_Name = "";
			lblTextblockstrasnferenciacobropredialprimerperiodo_Name = "";
			lblTextblockstrasnferenciacobropredialprimerejercicio_Name = "";
			lblTextblockstrasnferenciacobropredialultimoperiodo_Name = "";
			lblTextblockstrasnferenciacobropredialultimoejercicio_Name = "";
			// The confirmation, modification, error and end-of-transaction counters all start at
			// 0, so a fresh instance begins with no pending error or confirmation recorded.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// The first object created in the method. Form is never null after initialize, even
			// though every surrounding field is only a scalar or string reset.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// Internal names for edit controls and layout tables start empty. They are set in the
			// same long run as the button and label fields that follow.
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
			// Enabled fields are numeric, not bool. Every one in this method starts at 0, for the
			// buttons here and for each edit control below.
			bttBtn_enterbutton_Enabled = 0;
			bttBtn_enterbutton_Jsonclick = "";
			bttBtn_checkbutton_Internalname = "";
			bttBtn_checkbutton_Enabled = 0;
			bttBtn_checkbutton_Jsonclick = "";
			bttBtn_cancelbutton_Internalname = "";
			bttBtn_cancelbutton_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tblK2btabletrndataseparatorbottom_Internalname = "";
			tblK2btabletrngeneraldata_Internalname = "";
			// Each edit control's Enabled, Internalname and Jsonclick fields are reset together.
			// Where a control shows a record value, that value is reset in the same group.
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			lblTextblockstrasnferenciacobropredialid_Internalname = "";
			lblTextblockstrasnferenciacobropredialid_Jsonclick = "";
			edtSTrasnferenciaCobroPredialId_Internalname = "";
			// A1497STras is zeroed between its label and edit-control fields. Its buffers further
			// down are long arrays, so this 0 becomes a long zero.
			A1497STras = 0;
			edtSTrasnferenciaCobroPredialId_Enabled = 0;
			edtSTrasnferenciaCobroPredialId_Jsonclick = "";
			lblTextblockstrasnferenciacobropredialfecha_Internalname = "";
			lblTextblockstrasnferenciacobropredialfecha_Jsonclick = "";
			edtSTrasnferenciaCobroPredialFecha_Enabled = 0;
			edtSTrasnferenciaCobroPredialFecha_Internalname = "";
			// Starts at DateTime.MinValue, but this value does not last. The method later assigns
			// A1498STras twice from DateTimeUtil.ServerDate, so after initialize it holds the
			// server date.
			A1498STras = DateTime.MinValue;
			edtSTrasnferenciaCobroPredialFecha_Jsonclick = "";
			// The calendar-control counter starts at 0 for each new instance.
			gxCalCtrlInc = 0;
			lblTextblockstrasnferenciacobropr1_Internalname = "";
			lblTextblockstrasnferenciacobropr1_Jsonclick = "";
			edtSTransferenciaCobroPredialPrimerPredioId_Internalname = "";
			edtSTransferenciaCobroPredialPrimerPredioId_Enabled = 0;
			edtSTransferenciaCobroPredialPrimerPredioId_Jsonclick = "";
			// The prompt image for the 1515 value starts with an empty name and link, like the
			// 1503 prompt further down.
			imgprompt_42_1515_Internalname = "";
			imgprompt_42_1515_Link = "";
			lblTextblockstrasnferenciacobropredialprimercvecatastral_Internalname = "";
			lblTextblockstrasnferenciacobropredialprimercvecatastral_Jsonclick = "";
			edtSTransferenciaCobroPredialPrimerCveCatastral_Internalname = "";
			A1732STran = "";
			edtSTransferenciaCobroPredialPrimerCveCatastral_Enabled = 0;
			edtSTransferenciaCobroPredialPrimerCveCatastral_Jsonclick = "";
			lblTextblockstrasnferenciacobropredialsegundopredioubicacion_Internalname = "";
			lblTextblockstrasnferenciacobropredialsegundopredioubicacion_Jsonclick = "";
			edtSTransferenciaCobroPredialPrimerPredioUbicacion_Internalname = "";
			A1516STran = "";
			edtSTransferenciaCobroPredialPrimerPredioUbicacion_Enabled = 0;
			edtSTransferenciaCobroPredialPrimerPredioUbicacion_Jsonclick = "";
			lblTextblockstrasnferenciacobropredialsegundoprediocodigopostal_Internalname = "";
			lblTextblockstrasnferenciacobropredialsegundoprediocodigopostal_Jsonclick = "";
			edtSTransferenciaCobroPredialPrimerPredioCodigoPostal_Internalname = "";
			// A1517STran is reset here, but its flag n1517STran is cleared only later, in the
			// block of remaining flags. Between these two places, the value and its flag are not
			// reset as a pair.
			A1517STran = 0;
			edtSTransferenciaCobroPredialPrimerPredioCodigoPostal_Enabled = 0;
			edtSTransferenciaCobroPredialPrimerPredioCodigoPostal_Jsonclick = "";
			lblTextblockstrasnferenciacobropredialsegundopersonaid_Internalname = "";
			lblTextblockstrasnferenciacobropredialsegundopersonaid_Jsonclick = "";
			edtSTransferenciaCobroPredialPrimerPersonaId_Internalname = "";
			edtSTransferenciaCobroPredialPrimerPersonaId_Enabled = 0;
			edtSTransferenciaCobroPredialPrimerPersonaId_Jsonclick = "";
			edtSTransferenciaCobroPredialPrimerPersonaNombre_Internalname = "";
			A1519STran = "";
			edtSTransferenciaCobroPredialPrimerPersonaNombre_Enabled = 0;
			edtSTransferenciaCobroPredialPrimerPersonaNombre_Jsonclick = "";
			lblTextblockstrasnferenciacobropredialsegundopersonarfc_Internalname = "";
			lblTextblockstrasnferenciacobropredialsegundopersonarfc_Jsonclick = "";
			edtSTrasnferenciaCobroPredialSegundoPersonaRFC_Internalname = "";
			A1508STras = "";
			edtSTrasnferenciaCobroPredialSegundoPersonaRFC_Enabled = 0;
			edtSTrasnferenciaCobroPredialSegundoPersonaRFC_Jsonclick = "";
			lblTextblockstransferenciacobropredialprimerpredioubicacion_Internalname = "";
			lblTextblockstransferenciacobropredialprimerpredioubicacion_Jsonclick = "";
			edtSTrasnferenciaCobroPredialSegundoPredioId_Internalname = "";
			edtSTrasnferenciaCobroPredialSegundoPredioId_Enabled = 0;
			edtSTrasnferenciaCobroPredialSegundoPredioId_Jsonclick = "";
			// The second prompt image, tied to the 1503 value, gets the same empty name and link
			// as the first.
			imgprompt_42_1503_Internalname = "";
			imgprompt_42_1503_Link = "";
			lblTextblockstrasnferenciacobropr2_Internalname = "";
			lblTextblockstrasnferenciacobropr2_Jsonclick = "";
			edtSTrasnferenciaCobroPredialSegundoCveCatastral_Internalname = "";
			A1731STras = "";
			edtSTrasnferenciaCobroPredialSegundoCveCatastral_Enabled = 0;
			edtSTrasnferenciaCobroPredialSegundoCveCatastral_Jsonclick = "";
			lblTextblockstrasnferenciacobropr3_Internalname = "";
			lblTextblockstrasnferenciacobropr3_Jsonclick = "";
			edtSTrasnferenciaCobroPredialSegundoPredioUbicacion_Internalname = "";
			A1504STras = "";
			edtSTrasnferenciaCobroPredialSegundoPredioUbicacion_Enabled = 0;
			edtSTrasnferenciaCobroPredialSegundoPredioUbicacion_Jsonclick = "";
			lblTextblockstransferenciacobropredialprimerprediocodigopostal_Internalname = "";
			lblTextblockstransferenciacobropredialprimerprediocodigopostal_Jsonclick = "";
			edtSTrasnferenciaCobroPredialSegundoPredioCodigoPostal_Internalname = "";
			A1505STras = 0;
			edtSTrasnferenciaCobroPredialSegundoPredioCodigoPostal_Enabled = 0;
			edtSTrasnferenciaCobroPredialSegundoPredioCodigoPostal_Jsonclick = "";
			lblTextblockstransferenciacobropredialprimerpersonaid_Internalname = "";
			lblTextblockstransferenciacobropredialprimerpersonaid_Jsonclick = "";
			edtSTrasnferenciaCobroPredialSegundoPersonaId_Internalname = "";
			edtSTrasnferenciaCobroPredialSegundoPersonaId_Enabled = 0;
			edtSTrasnferenciaCobroPredialSegundoPersonaId_Jsonclick = "";
			edtSTrasnferenciaCobroPredialSegundoPersonaNombre_Internalname = "";
			A1507STras = "";
			edtSTrasnferenciaCobroPredialSegundoPersonaNombre_Enabled = 0;
			edtSTrasnferenciaCobroPredialSegundoPersonaNombre_Jsonclick = "";
			lblTextblockstransferenciacobropredialprimerpersonarfc_Internalname = "";
			lblTextblockstransferenciacobropredialprimerpersonarfc_Jsonclick = "";
			edtSTransferenciaCobroPredialPrimerPersonaRFC_Internalname = "";
			A1520STran = "";
			edtSTransferenciaCobroPredialPrimerPersonaRFC_Enabled = 0;
			edtSTransferenciaCobroPredialPrimerPersonaRFC_Jsonclick = "";
			lblTextblockstrasnferenciacobropredialultimopago_Internalname = "";
			lblTextblockstrasnferenciacobropredialultimopago_Jsonclick = "";
			edtSTrasnferenciaCobroPredialUltimoPago_Internalname = "";
			// The integer literal 0 converts to decimal here. The T002Y2, T002Y3 and T002Y9
			// buffers for A1521STras are decimal arrays.
			A1521STras = 0;
			edtSTrasnferenciaCobroPredialUltimoPago_Enabled = 0;
			edtSTrasnferenciaCobroPredialUltimoPago_Jsonclick = "";
			lblTextblockstrasnferenciacobropredialprimerperiodo_Internalname = "";
			lblTextblockstrasnferenciacobropredialprimerperiodo_Jsonclick = "";
			edtSTrasnferenciaCobroPredialPrimerPeriodo_Internalname = "";
			// A1523STras through A1526STras each start at 0. Their buffer arrays further down are
			// short[1].
			A1523STras = 0;
			edtSTrasnferenciaCobroPredialPrimerPeriodo_Enabled = 0;
			edtSTrasnferenciaCobroPredialPrimerPeriodo_Jsonclick = "";
			lblTextblockstrasnferenciacobropredialprimerejercicio_Internalname = "";
			lblTextblockstrasnferenciacobropredialprimerejercicio_Jsonclick = "";
			edtSTrasnferenciaCobroPredialPrimerEjercicio_Internalname = "";
			A1524STras = 0;
			edtSTrasnferenciaCobroPredialPrimerEjercicio_Enabled = 0;
			edtSTrasnferenciaCobroPredialPrimerEjercicio_Jsonclick = "";
			lblTextblockstrasnferenciacobropredialultimoperiodo_Internalname = "";
			lblTextblockstrasnferenciacobropredialultimoperiodo_Jsonclick = "";
			edtSTrasnferenciaCobroPredialUltimoPeriodo_Internalname = "";
			A1525STras = 0;
			edtSTrasnferenciaCobroPredialUltimoPeriodo_Enabled = 0;
			edtSTrasnferenciaCobroPredialUltimoPeriodo_Jsonclick = "";
			lblTextblockstrasnferenciacobropredialultimoejercicio_Internalname = "";
			lblTextblockstrasnferenciacobropredialultimoejercicio_Jsonclick = "";
			edtSTrasnferenciaCobroPredialUltimoEjercicio_Internalname = "";
			A1526STras = 0;
			edtSTrasnferenciaCobroPredialUltimoEjercicio_Enabled = 0;
			edtSTrasnferenciaCobroPredialUltimoEjercicio_Jsonclick = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			// The class string and the remaining outer layout tables reset to empty, closing the
			// page-layout part of the reset.
			this_Class = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			// The Z-prefixed values mirror the A-prefixed fields with the same numbers and start
			// at the same empty, zero or MinValue defaults. N1503STras and N1515STran likewise
			// start at 0.
			Z42CveFteM = "";
			Z1497STras = 0;
			Z1498STras = DateTime.MinValue;
			Z1499STras = "";
			Z1521STras = 0;
			Z1522STras = 0;
			Z1523STras = 0;
			Z1524STras = 0;
			Z1525STras = 0;
			Z1526STras = 0;
			Z1503STras = 0;
			Z1515STran = 0;
			N1503STras = 0;
			N1515STran = 0;
			// More record values, each with its n-prefixed bool. All of them appear again in the
			// buffer sets below, so their starting state matches that of their one-slot buffers.
			A1499STras = "";
			A1522STras = 0;
			A1536STran = "";
			n1536STran = false;
			A1537STran = "";
			n1537STran = false;
			A1538STran = "";
			n1538STran = false;
			A3159Predi = "";
			n3159Predi = false;
			A3160Predi = "";
			n3160Predi = false;
			A1294Predi = "";
			n1294Predi = false;
			A1533STras = "";
			n1533STras = false;
			A1534STras = "";
			n1534STras = false;
			A1535STras = "";
			n1535STras = false;
			// The two AV Insert counters and Gx_BScreen start at 0.
			AV20Insert = 0;
			AV21Insert = 0;
			Gx_BScreen = 0;
			// Emptied here, but overwritten with literal text twice before the method ends, so
			// this empty value is never what remains after initialize.
			AV24Pgmnam = "";
			AV23Pgmdes = "";
			// Clears the flags whose values were reset earlier without a flag beside them. After
			// this block, every n-prefixed field this method touches is false.
			n1732STran = false;
			n1517STran = false;
			n1519STran = false;
			n1508STras = false;
			n1731STras = false;
			n1505STras = false;
			n1507STras = false;
			n1520STran = false;
			// The mode string and the found-record counter for the 103 suffix start empty and at
			// 0.
			sMode103 = "";
			RcdFound103 = 0;
			// Event name, grid id, row id and event type start empty, so a new instance carries no
			// event from an earlier request.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// The context and both K2B transaction-context objects are built from the same context
			// value as the provider below. They are non-null once initialize returns.
			AV14Contex = new SdtContext(context);
			AV11K2BPgm = "";
			AV12K2BBtn = "";
			AV15TrnCon = new SdtK2BTransactionContext( context);
			AV25GXV1 = 0;
			AV16TrnCon = new SdtK2BTransactionContext_Attribute( context);
			// returnInSub starts false, AV25GXV1 starts at 0 and the URL string starts empty.
			returnInSub = false;
			AV13K2BUrl = "";
			// GX_JID starts at 0 before the buffer allocation begins.
			GX_JID = 0;
			// Each buffer is a one-element array: strings as {""}, numbers as new int[1] (element
			// 0 is zero) and flags as {false}. A value that has a flag always has it as the next
			// array, and the provider entry for T002Y4 keeps that value-then-flag order.
			T002Y4_A1731STras = new string[] {""} ;
			T002Y4_n1731STras = new bool[] {false} ;
			T002Y4_A1505STras = new int[1] ;
			T002Y4_n1505STras = new bool[] {false} ;
			T002Y4_A1533STras = new string[] {""} ;
			T002Y4_n1533STras = new bool[] {false} ;
			T002Y4_A1534STras = new string[] {""} ;
			T002Y4_n1534STras = new bool[] {false} ;
			T002Y4_A1535STras = new string[] {""} ;
			T002Y4_n1535STras = new bool[] {false} ;
			T002Y4_A3160Predi = new string[] {""} ;
			T002Y4_n3160Predi = new bool[] {false} ;
			T002Y4_A3159Predi = new string[] {""} ;
			T002Y4_n3159Predi = new bool[] {false} ;
			T002Y4_A1506STras = new int[1] ;
			T002Y4_n1506STras = new bool[] {false} ;
			// T002Y5 holds two string values, each with a flag. Its provider entry lists the four
			// arrays in exactly this order.
			T002Y5_A1507STras = new string[] {""} ;
			T002Y5_n1507STras = new bool[] {false} ;
			T002Y5_A1508STras = new string[] {""} ;
			T002Y5_n1508STras = new bool[] {false} ;
			// T002Y6 is the largest set apart from T002Y9. It holds thirteen values, each with its
			// flag, for 26 arrays in all, and the provider entry lists them in this same order.
			T002Y6_A1287Predi = new string[] {""} ;
			T002Y6_n1287Predi = new bool[] {false} ;
			T002Y6_A1288Predi = new string[] {""} ;
			T002Y6_n1288Predi = new bool[] {false} ;
			T002Y6_A1289Predi = new string[] {""} ;
			T002Y6_n1289Predi = new bool[] {false} ;
			T002Y6_A1290Predi = new string[] {""} ;
			T002Y6_n1290Predi = new bool[] {false} ;
			T002Y6_A1291Predi = new string[] {""} ;
			T002Y6_n1291Predi = new bool[] {false} ;
			T002Y6_A1292Predi = new string[] {""} ;
			T002Y6_n1292Predi = new bool[] {false} ;
			T002Y6_A1293Predi = new string[] {""} ;
			T002Y6_n1293Predi = new bool[] {false} ;
			T002Y6_A1732STran = new string[] {""} ;
			T002Y6_n1732STran = new bool[] {false} ;
			T002Y6_A1536STran = new string[] {""} ;
			T002Y6_n1536STran = new bool[] {false} ;
			T002Y6_A1537STran = new string[] {""} ;
			T002Y6_n1537STran = new bool[] {false} ;
			T002Y6_A1538STran = new string[] {""} ;
			T002Y6_n1538STran = new bool[] {false} ;
			T002Y6_A1517STran = new int[1] ;
			T002Y6_n1517STran = new bool[] {false} ;
			T002Y6_A1518STran = new int[1] ;
			T002Y6_n1518STran = new bool[] {false} ;
			// T002Y8 is created before T002Y7, but in the provider list T002Y7 comes first. Only
			// the order inside the list counts, not the order of creation.
			T002Y8_A1294Predi = new string[] {""} ;
			T002Y8_n1294Predi = new bool[] {false} ;
			T002Y7_A1519STran = new string[] {""} ;
			T002Y7_n1519STran = new bool[] {false} ;
			T002Y7_A1520STran = new string[] {""} ;
			T002Y7_n1520STran = new bool[] {false} ;
			// T002Y9 is the widest set, with 64 arrays. Every field held by the T002Y2, T002Y4,
			// T002Y5, T002Y6, T002Y7 and T002Y8 sets also has a T002Y9 buffer here, with types
			// that match: long for A1497STras, A1503STras and A1515STran, and decimal for
			// A1521STras.
			T002Y9_A1287Predi = new string[] {""} ;
			T002Y9_n1287Predi = new bool[] {false} ;
			T002Y9_A1288Predi = new string[] {""} ;
			T002Y9_n1288Predi = new bool[] {false} ;
			T002Y9_A1289Predi = new string[] {""} ;
			T002Y9_n1289Predi = new bool[] {false} ;
			T002Y9_A1290Predi = new string[] {""} ;
			T002Y9_n1290Predi = new bool[] {false} ;
			T002Y9_A1291Predi = new string[] {""} ;
			T002Y9_n1291Predi = new bool[] {false} ;
			T002Y9_A1292Predi = new string[] {""} ;
			T002Y9_n1292Predi = new bool[] {false} ;
			T002Y9_A1293Predi = new string[] {""} ;
			T002Y9_n1293Predi = new bool[] {false} ;
			T002Y9_A1497STras = new long[1] ;
			T002Y9_A1498STras = new DateTime[] {DateTime.MinValue} ;
			T002Y9_A1499STras = new string[] {""} ;
			T002Y9_A1731STras = new string[] {""} ;
			T002Y9_n1731STras = new bool[] {false} ;
			T002Y9_A1505STras = new int[1] ;
			T002Y9_n1505STras = new bool[] {false} ;
			T002Y9_A1507STras = new string[] {""} ;
			T002Y9_n1507STras = new bool[] {false} ;
			T002Y9_A1508STras = new string[] {""} ;
			T002Y9_n1508STras = new bool[] {false} ;
			T002Y9_A1533STras = new string[] {""} ;
			T002Y9_n1533STras = new bool[] {false} ;
			T002Y9_A1534STras = new string[] {""} ;
			T002Y9_n1534STras = new bool[] {false} ;
			T002Y9_A1535STras = new string[] {""} ;
			T002Y9_n1535STras = new bool[] {false} ;
			T002Y9_A1732STran = new string[] {""} ;
			T002Y9_n1732STran = new bool[] {false} ;
			T002Y9_A1536STran = new string[] {""} ;
			T002Y9_n1536STran = new bool[] {false} ;
			T002Y9_A1537STran = new string[] {""} ;
			T002Y9_n1537STran = new bool[] {false} ;
			T002Y9_A1538STran = new string[] {""} ;
			T002Y9_n1538STran = new bool[] {false} ;
			T002Y9_A1517STran = new int[1] ;
			T002Y9_n1517STran = new bool[] {false} ;
			T002Y9_A1519STran = new string[] {""} ;
			T002Y9_n1519STran = new bool[] {false} ;
			T002Y9_A1520STran = new string[] {""} ;
			T002Y9_n1520STran = new bool[] {false} ;
			// Several T002Y9 buffers have no flag. These are A1497STras, A1498STras, A1499STras,
			// A1521STras to A1526STras, A42CveFteM, A1503STras and A1515STran, and the provider
			// entry lists them without a paired bool.
			T002Y9_A1521STras = new decimal[1] ;
			T002Y9_A1522STras = new long[1] ;
			T002Y9_A1523STras = new short[1] ;
			T002Y9_A1524STras = new short[1] ;
			T002Y9_A1525STras = new short[1] ;
			T002Y9_A1526STras = new short[1] ;
			T002Y9_A1294Predi = new string[] {""} ;
			T002Y9_n1294Predi = new bool[] {false} ;
			T002Y9_A3160Predi = new string[] {""} ;
			T002Y9_n3160Predi = new bool[] {false} ;
			T002Y9_A3159Predi = new string[] {""} ;
			T002Y9_n3159Predi = new bool[] {false} ;
			T002Y9_A42CveFteM = new string[] {""} ;
			T002Y9_A1503STras = new long[1] ;
			T002Y9_A1506STras = new int[1] ;
			T002Y9_n1506STras = new bool[] {false} ;
			T002Y9_A1515STran = new long[1] ;
			T002Y9_A1518STran = new int[1] ;
			T002Y9_n1518STran = new bool[] {false} ;
			// T002Y10 repeats the T002Y4 set field for field and in the same order. T002Y21 below
			// does the same, so the three sets have the same layout.
			T002Y10_A1731STras = new string[] {""} ;
			T002Y10_n1731STras = new bool[] {false} ;
			T002Y10_A1505STras = new int[1] ;
			T002Y10_n1505STras = new bool[] {false} ;
			T002Y10_A1533STras = new string[] {""} ;
			T002Y10_n1533STras = new bool[] {false} ;
			T002Y10_A1534STras = new string[] {""} ;
			T002Y10_n1534STras = new bool[] {false} ;
			T002Y10_A1535STras = new string[] {""} ;
			T002Y10_n1535STras = new bool[] {false} ;
			T002Y10_A3160Predi = new string[] {""} ;
			T002Y10_n3160Predi = new bool[] {false} ;
			T002Y10_A3159Predi = new string[] {""} ;
			T002Y10_n3159Predi = new bool[] {false} ;
			T002Y10_A1506STras = new int[1] ;
			T002Y10_n1506STras = new bool[] {false} ;
			// wbTemp starts at 0. It is reset in the middle of the buffer block but is not part of
			// any provider entry.
			wbTemp = 0;
			// T002Y11 repeats the layout of T002Y5, and T002Y22 repeats it again later.
			T002Y11_A1507STras = new string[] {""} ;
			T002Y11_n1507STras = new bool[] {false} ;
			T002Y11_A1508STras = new string[] {""} ;
			T002Y11_n1508STras = new bool[] {false} ;
			// T002Y12 repeats the 26-array T002Y6 layout, as T002Y23 does below.
			T002Y12_A1287Predi = new string[] {""} ;
			T002Y12_n1287Predi = new bool[] {false} ;
			T002Y12_A1288Predi = new string[] {""} ;
			T002Y12_n1288Predi = new bool[] {false} ;
			T002Y12_A1289Predi = new string[] {""} ;
			T002Y12_n1289Predi = new bool[] {false} ;
			T002Y12_A1290Predi = new string[] {""} ;
			T002Y12_n1290Predi = new bool[] {false} ;
			T002Y12_A1291Predi = new string[] {""} ;
			T002Y12_n1291Predi = new bool[] {false} ;
			T002Y12_A1292Predi = new string[] {""} ;
			T002Y12_n1292Predi = new bool[] {false} ;
			T002Y12_A1293Predi = new string[] {""} ;
			T002Y12_n1293Predi = new bool[] {false} ;
			T002Y12_A1732STran = new string[] {""} ;
			T002Y12_n1732STran = new bool[] {false} ;
			T002Y12_A1536STran = new string[] {""} ;
			T002Y12_n1536STran = new bool[] {false} ;
			T002Y12_A1537STran = new string[] {""} ;
			T002Y12_n1537STran = new bool[] {false} ;
			T002Y12_A1538STran = new string[] {""} ;
			T002Y12_n1538STran = new bool[] {false} ;
			T002Y12_A1517STran = new int[1] ;
			T002Y12_n1517STran = new bool[] {false} ;
			T002Y12_A1518STran = new int[1] ;
			T002Y12_n1518STran = new bool[] {false} ;
			// T002Y13 matches the single-value T002Y8 set, and T002Y14 matches T002Y7. T002Y24 and
			// T002Y25 repeat these two sets later.
			T002Y13_A1294Predi = new string[] {""} ;
			T002Y13_n1294Predi = new bool[] {false} ;
			T002Y14_A1519STran = new string[] {""} ;
			T002Y14_n1519STran = new bool[] {false} ;
			T002Y14_A1520STran = new string[] {""} ;
			T002Y14_n1520STran = new bool[] {false} ;
			// T002Y15 lists A42CveFteM before A1497STras, and T002Y26 uses the same order. T002Y16
			// and T002Y17 list the pair the other way round, and because order is positional that
			// difference is kept in the provider list.
			T002Y15_A42CveFteM = new string[] {""} ;
			T002Y15_A1497STras = new long[1] ;
			// T002Y3 and T002Y2 hold the same twelve values in the same order, none with a flag,
			// and are passed to the provider as its first two entries.
			T002Y3_A1497STras = new long[1] ;
			T002Y3_A1498STras = new DateTime[] {DateTime.MinValue} ;
			T002Y3_A1499STras = new string[] {""} ;
			T002Y3_A1521STras = new decimal[1] ;
			T002Y3_A1522STras = new long[1] ;
			T002Y3_A1523STras = new short[1] ;
			T002Y3_A1524STras = new short[1] ;
			T002Y3_A1525STras = new short[1] ;
			T002Y3_A1526STras = new short[1] ;
			T002Y3_A42CveFteM = new string[] {""} ;
			T002Y3_A1503STras = new long[1] ;
			T002Y3_A1515STran = new long[1] ;
			// T002Y16 and T002Y17 each hold A1497STras followed by A42CveFteM.
			T002Y16_A1497STras = new long[1] ;
			T002Y16_A42CveFteM = new string[] {""} ;
			T002Y17_A1497STras = new long[1] ;
			T002Y17_A42CveFteM = new string[] {""} ;
			// T002Y2 is allocated after most other sets but is the first entry in the provider
			// list, at index 0.
			T002Y2_A1497STras = new long[1] ;
			T002Y2_A1498STras = new DateTime[] {DateTime.MinValue} ;
			T002Y2_A1499STras = new string[] {""} ;
			T002Y2_A1521STras = new decimal[1] ;
			T002Y2_A1522STras = new long[1] ;
			T002Y2_A1523STras = new short[1] ;
			T002Y2_A1524STras = new short[1] ;
			T002Y2_A1525STras = new short[1] ;
			T002Y2_A1526STras = new short[1] ;
			T002Y2_A42CveFteM = new string[] {""} ;
			T002Y2_A1503STras = new long[1] ;
			T002Y2_A1515STran = new long[1] ;
			// Gx_longc starts false.
			Gx_longc = false;
			// T002Y21 is the first set after the three empty provider entries. It sits at index 19
			// of the provider list.
			T002Y21_A1731STras = new string[] {""} ;
			T002Y21_n1731STras = new bool[] {false} ;
			T002Y21_A1505STras = new int[1] ;
			T002Y21_n1505STras = new bool[] {false} ;
			T002Y21_A1533STras = new string[] {""} ;
			T002Y21_n1533STras = new bool[] {false} ;
			T002Y21_A1534STras = new string[] {""} ;
			T002Y21_n1534STras = new bool[] {false} ;
			T002Y21_A1535STras = new string[] {""} ;
			T002Y21_n1535STras = new bool[] {false} ;
			T002Y21_A3160Predi = new string[] {""} ;
			T002Y21_n3160Predi = new bool[] {false} ;
			T002Y21_A3159Predi = new string[] {""} ;
			T002Y21_n3159Predi = new bool[] {false} ;
			T002Y21_A1506STras = new int[1] ;
			T002Y21_n1506STras = new bool[] {false} ;
			// T002Y22 and T002Y23 repeat the T002Y5 and T002Y6 layouts, each in its own provider
			// entry.
			T002Y22_A1507STras = new string[] {""} ;
			T002Y22_n1507STras = new bool[] {false} ;
			T002Y22_A1508STras = new string[] {""} ;
			T002Y22_n1508STras = new bool[] {false} ;
			T002Y23_A1287Predi = new string[] {""} ;
			T002Y23_n1287Predi = new bool[] {false} ;
			T002Y23_A1288Predi = new string[] {""} ;
			T002Y23_n1288Predi = new bool[] {false} ;
			T002Y23_A1289Predi = new string[] {""} ;
			T002Y23_n1289Predi = new bool[] {false} ;
			T002Y23_A1290Predi = new string[] {""} ;
			T002Y23_n1290Predi = new bool[] {false} ;
			T002Y23_A1291Predi = new string[] {""} ;
			T002Y23_n1291Predi = new bool[] {false} ;
			T002Y23_A1292Predi = new string[] {""} ;
			T002Y23_n1292Predi = new bool[] {false} ;
			T002Y23_A1293Predi = new string[] {""} ;
			T002Y23_n1293Predi = new bool[] {false} ;
			T002Y23_A1732STran = new string[] {""} ;
			T002Y23_n1732STran = new bool[] {false} ;
			T002Y23_A1536STran = new string[] {""} ;
			T002Y23_n1536STran = new bool[] {false} ;
			T002Y23_A1537STran = new string[] {""} ;
			T002Y23_n1537STran = new bool[] {false} ;
			T002Y23_A1538STran = new string[] {""} ;
			T002Y23_n1538STran = new bool[] {false} ;
			T002Y23_A1517STran = new int[1] ;
			T002Y23_n1517STran = new bool[] {false} ;
			T002Y23_A1518STran = new int[1] ;
			T002Y23_n1518STran = new bool[] {false} ;
			// T002Y24 and T002Y25 repeat the T002Y8 and T002Y7 layouts. T002Y26 repeats T002Y15
			// and closes the buffer allocation.
			T002Y24_A1294Predi = new string[] {""} ;
			T002Y24_n1294Predi = new bool[] {false} ;
			T002Y25_A1519STran = new string[] {""} ;
			T002Y25_n1519STran = new bool[] {false} ;
			T002Y25_A1520STran = new string[] {""} ;
			T002Y25_n1520STran = new bool[] {false} ;
			T002Y26_A42CveFteM = new string[] {""} ;
			T002Y26_A1497STras = new long[1] ;
			// List index, content-type flag, dynamic URL and form-process string start at zero,
			// false or empty.
			idxLst = 0;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// i1498STras keeps DateTime.MinValue, unlike A1498STras, which this method later
			// changes to the server date.
			i1498STras = DateTime.MinValue;
			// The header script collection is created empty, so it is non-null after initialize.
			Formheaderjscriptsrc = new GxStringCollection();
			// The 28 GXt_char strings all start empty. They are assigned in the order 8 down to 1,
			// then 9 to 28, and the order has no effect because none depends on another.
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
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
			// The program name and description are set to fixed literals here. They are assigned
			// again with the same text after the provider is built.
			AV24Pgmnam = "TSTrasnferenciaCobroPredial";
			AV23Pgmdes = "Solicitude de trasnferencia de cobro de predial";
			// Replaces the MinValue set earlier with the date returned by DateTimeUtil.ServerDate
			// for the DEFAULT store name.
			A1498STras = DateTimeUtil.ServerDate( context, "DEFAULT");
			// The provider gets references to the buffer arrays, grouped into 25 positional
			// entries. Each set's number minus 2 gives its index, so T002Y2 is index 0, T002Y9 is
			// index 7 and T002Y26 is index 24. The three empty entries hold indexes 16 to 18 so
			// that later sets keep their positions. Moving an array inside an entry, or moving a
			// whole entry, shifts every later position.
			pr_default = new DataStoreProvider(context, new tstrasnferenciacobropredial__default(),
				new Object[][] {
					new Object[] {
					T002Y2_A1497STras, T002Y2_A1498STras, T002Y2_A1499STras, T002Y2_A1521STras, T002Y2_A1522STras, T002Y2_A1523STras, T002Y2_A1524STras, T002Y2_A1525STras, T002Y2_A1526STras, T002Y2_A42CveFteM,
					T002Y2_A1503STras, T002Y2_A1515STran
					}
					, new Object[] {
					T002Y3_A1497STras, T002Y3_A1498STras, T002Y3_A1499STras, T002Y3_A1521STras, T002Y3_A1522STras, T002Y3_A1523STras, T002Y3_A1524STras, T002Y3_A1525STras, T002Y3_A1526STras, T002Y3_A42CveFteM,
					T002Y3_A1503STras, T002Y3_A1515STran
					}
					, new Object[] {
					T002Y4_A1731STras, T002Y4_n1731STras, T002Y4_A1505STras, T002Y4_n1505STras, T002Y4_A1533STras, T002Y4_n1533STras, T002Y4_A1534STras, T002Y4_n1534STras, T002Y4_A1535STras, T002Y4_n1535STras,
					T002Y4_A3160Predi, T002Y4_n3160Predi, T002Y4_A3159Predi, T002Y4_n3159Predi, T002Y4_A1506STras, T002Y4_n1506STras
					}
					, new Object[] {
					T002Y5_A1507STras, T002Y5_n1507STras, T002Y5_A1508STras, T002Y5_n1508STras
					}
					, new Object[] {
					T002Y6_A1287Predi, T002Y6_n1287Predi, T002Y6_A1288Predi, T002Y6_n1288Predi, T002Y6_A1289Predi, T002Y6_n1289Predi, T002Y6_A1290Predi, T002Y6_n1290Predi, T002Y6_A1291Predi, T002Y6_n1291Predi,
					T002Y6_A1292Predi, T002Y6_n1292Predi, T002Y6_A1293Predi, T002Y6_n1293Predi, T002Y6_A1732STran, T002Y6_n1732STran, T002Y6_A1536STran, T002Y6_n1536STran, T002Y6_A1537STran, T002Y6_n1537STran,
					T002Y6_A1538STran, T002Y6_n1538STran, T002Y6_A1517STran, T002Y6_n1517STran, T002Y6_A1518STran, T002Y6_n1518STran
					}
					, new Object[] {
					T002Y7_A1519STran, T002Y7_n1519STran, T002Y7_A1520STran, T002Y7_n1520STran
					}
					, new Object[] {
					T002Y8_A1294Predi, T002Y8_n1294Predi
					}
					, new Object[] {
					T002Y9_A1287Predi, T002Y9_n1287Predi, T002Y9_A1288Predi, T002Y9_n1288Predi, T002Y9_A1289Predi, T002Y9_n1289Predi, T002Y9_A1290Predi, T002Y9_n1290Predi, T002Y9_A1291Predi, T002Y9_n1291Predi,
					T002Y9_A1292Predi, T002Y9_n1292Predi, T002Y9_A1293Predi, T002Y9_n1293Predi, T002Y9_A1497STras, T002Y9_A1498STras, T002Y9_A1499STras, T002Y9_A1731STras, T002Y9_n1731STras, T002Y9_A1505STras,
					T002Y9_n1505STras, T002Y9_A1507STras, T002Y9_n1507STras, T002Y9_A1508STras, T002Y9_n1508STras, T002Y9_A1533STras, T002Y9_n1533STras, T002Y9_A1534STras, T002Y9_n1534STras, T002Y9_A1535STras,
					T002Y9_n1535STras, T002Y9_A1732STran, T002Y9_n1732STran, T002Y9_A1536STran, T002Y9_n1536STran, T002Y9_A1537STran, T002Y9_n1537STran, T002Y9_A1538STran, T002Y9_n1538STran, T002Y9_A1517STran,
					T002Y9_n1517STran, T002Y9_A1519STran, T002Y9_n1519STran, T002Y9_A1520STran, T002Y9_n1520STran, T002Y9_A1521STras, T002Y9_A1522STras, T002Y9_A1523STras, T002Y9_A1524STras, T002Y9_A1525STras,
					T002Y9_A1526STras, T002Y9_A1294Predi, T002Y9_n1294Predi, T002Y9_A3160Predi, T002Y9_n3160Predi, T002Y9_A3159Predi, T002Y9_n3159Predi, T002Y9_A42CveFteM, T002Y9_A1503STras, T002Y9_A1506STras,
					T002Y9_n1506STras, T002Y9_A1515STran, T002Y9_A1518STran, T002Y9_n1518STran
					}
					, new Object[] {
					T002Y10_A1731STras, T002Y10_n1731STras, T002Y10_A1505STras, T002Y10_n1505STras, T002Y10_A1533STras, T002Y10_n1533STras, T002Y10_A1534STras, T002Y10_n1534STras, T002Y10_A1535STras, T002Y10_n1535STras,
					T002Y10_A3160Predi, T002Y10_n3160Predi, T002Y10_A3159Predi, T002Y10_n3159Predi, T002Y10_A1506STras, T002Y10_n1506STras
					}
					, new Object[] {
					T002Y11_A1507STras, T002Y11_n1507STras, T002Y11_A1508STras, T002Y11_n1508STras
					}
					, new Object[] {
					T002Y12_A1287Predi, T002Y12_n1287Predi, T002Y12_A1288Predi, T002Y12_n1288Predi, T002Y12_A1289Predi, T002Y12_n1289Predi, T002Y12_A1290Predi, T002Y12_n1290Predi, T002Y12_A1291Predi, T002Y12_n1291Predi,
					T002Y12_A1292Predi, T002Y12_n1292Predi, T002Y12_A1293Predi, T002Y12_n1293Predi, T002Y12_A1732STran, T002Y12_n1732STran, T002Y12_A1536STran, T002Y12_n1536STran, T002Y12_A1537STran, T002Y12_n1537STran,
					T002Y12_A1538STran, T002Y12_n1538STran, T002Y12_A1517STran, T002Y12_n1517STran, T002Y12_A1518STran, T002Y12_n1518STran
					}
					, new Object[] {
					T002Y13_A1294Predi, T002Y13_n1294Predi
					}
					, new Object[] {
					T002Y14_A1519STran, T002Y14_n1519STran, T002Y14_A1520STran, T002Y14_n1520STran
					}
					, new Object[] {
					T002Y15_A42CveFteM, T002Y15_A1497STras
					}
					, new Object[] {
					T002Y16_A1497STras, T002Y16_A42CveFteM
					}
					, new Object[] {
					T002Y17_A1497STras, T002Y17_A42CveFteM
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002Y21_A1731STras, T002Y21_n1731STras, T002Y21_A1505STras, T002Y21_n1505STras, T002Y21_A1533STras, T002Y21_n1533STras, T002Y21_A1534STras, T002Y21_n1534STras, T002Y21_A1535STras, T002Y21_n1535STras,
					T002Y21_A3160Predi, T002Y21_n3160Predi, T002Y21_A3159Predi, T002Y21_n3159Predi, T002Y21_A1506STras, T002Y21_n1506STras
					}
					, new Object[] {
					T002Y22_A1507STras, T002Y22_n1507STras, T002Y22_A1508STras, T002Y22_n1508STras
					}
					, new Object[] {
					T002Y23_A1287Predi, T002Y23_n1287Predi, T002Y23_A1288Predi, T002Y23_n1288Predi, T002Y23_A1289Predi, T002Y23_n1289Predi, T002Y23_A1290Predi, T002Y23_n1290Predi, T002Y23_A1291Predi, T002Y23_n1291Predi,
					T002Y23_A1292Predi, T002Y23_n1292Predi, T002Y23_A1293Predi, T002Y23_n1293Predi, T002Y23_A1732STran, T002Y23_n1732STran, T002Y23_A1536STran, T002Y23_n1536STran, T002Y23_A1537STran, T002Y23_n1537STran,
					T002Y23_A1538STran, T002Y23_n1538STran, T002Y23_A1517STran, T002Y23_n1517STran, T002Y23_A1518STran, T002Y23_n1518STran
					}
					, new Object[] {
					T002Y24_A1294Predi, T002Y24_n1294Predi
					}
					, new Object[] {
					T002Y25_A1519STran, T002Y25_n1519STran, T002Y25_A1520STran, T002Y25_n1520STran
					}
					, new Object[] {
					T002Y26_A42CveFteM, T002Y26_A1497STras
					}
				}
			);
			// Sets the name and description again after the provider constructor. These
			// assignments run last, so this text is what the fields hold when initialize returns.
			AV24Pgmnam = "TSTrasnferenciaCobroPredial";
			AV23Pgmdes = "Solicitude de trasnferencia de cobro de predial";
			// Reads the server date again as the final step, so A1498STras holds the date obtained
			// after the provider was built.
			A1498STras = DateTimeUtil.ServerDate( context, "DEFAULT");
		}
	}
}
