/*
 * Puts every field of the tscobroprediosbaldios web transaction into a starting state, creates its
 * form and builds the data store provider that its database statements read into. The on-screen
 * control names and states, the record's working values and their Z copies are set to blanks,
 * zeros or DateTime.MinValue. The one-element result buffers are then created and handed to the
 * provider, grouped per statement. After that, the program name, description, a "PP" status and
 * two dates taken from the server date are set. The same five assignments come both before and
 * after the provider is built.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Xml;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tscobroprediosbaldios : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Sets fields only, with no database reads or rendering. Each call replaces Form, the
		/// context objects and every buffer array with new instances, so anything that held the
		/// earlier objects no longer sees these fields.
		/// </summary>
		public override void initialize( )
		{
			// Request-level state starts cleared: no prefix, no web error and no AJAX call mode.
			// These are zero or empty until request handling fills them.
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// Record values start at "" for strings and 0 for numbers, so screen code that reads
			// them before a record is loaded gets an empty value rather than null.
			A42CveFteM = "";
			A3PredioId = 0;
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A1240CvePe = 0;
			// Label names start empty and are not given text anywhere in this method.
			lblK2bpgmdesc_Name = "";
			lblTextblockspagopredialfecha_Name = "";
			lblTextblockspagopredialcvecatast3_Name = "";
			lblTextblockspagopredialcvecatast2_Name = "";
			lblTextblockpropietarioprediorazo4_Name = "";
			lblTextblockpropietarioprediorazo5_Name = "";
			lblTextblockpropietarioprediorazo6_Name = "";
			lblTextblockpropietarioprediorazo7_Name = "";
			lblTextblockscobroprediosbaldiosimporte_Name = "";
			lblTextblockscobroprediosbaldiosfechalimpieza_Name = "";
			// The confirmation, modification, error and end-of-transaction flags all start at 0,
			// so a new request begins unconfirmed and error-free.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is made on every call, so nothing from an earlier page build carries
			// over.
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "";
			// Control internal names start empty. Each Enabled and Visible flag set to 0 below
			// keeps its control disabled or hidden until other code changes it.
			edtSCobroPrediosBaldiosFecha_Internalname = "";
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
			// The enter and check buttons start with Enabled = 0. The cancel button gets no
			// Enabled field here.
			bttBtn_enterbutton_Internalname = "";
			bttBtn_enterbutton_Caption = "";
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
			tbltbl46_Internalname = "";
			lblTextblockscobroprediosbaldiosimporte_Internalname = "";
			lblTextblockscobroprediosbaldiosimporte_Jsonclick = "";
			edtSCobroPrediosBaldiosImporte_Internalname = "";
			A1374SCobr = 0;
			edtSCobroPrediosBaldiosImporte_Enabled = 0;
			edtSCobroPrediosBaldiosImporte_Jsonclick = "";
			lblTextblockscobroprediosbaldiosfechalimpieza_Internalname = "";
			lblTextblockscobroprediosbaldiosfechalimpieza_Jsonclick = "";
			edtSCobroPrediosBaldiosFechaLimpieza_Enabled = 0;
			edtSCobroPrediosBaldiosFechaLimpieza_Internalname = "";
			// DateTime.MinValue stands for "no date" in every date field of this method, including
			// the Z and i copies and the date buffers.
			A1375SCobr = DateTime.MinValue;
			edtSCobroPrediosBaldiosFechaLimpieza_Jsonclick = "";
			gxCalCtrlInc = 0;
			tblTable2_Internalname = "";
			edtSCobroPrediosBaldiosId_Internalname = "";
			A1370SCobr = 0;
			// Both the id field and the CveFteMT field start with Visible = 0 and Enabled = 0.
			edtSCobroPrediosBaldiosId_Visible = 0;
			edtSCobroPrediosBaldiosId_Enabled = 0;
			edtSCobroPrediosBaldiosId_Jsonclick = "";
			edtCveFteMT_Internalname = "";
			edtCveFteMT_Visible = 0;
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			lblTextblockspagopredialcvecatast3_Internalname = "";
			lblTextblockspagopredialcvecatast3_Jsonclick = "";
			edtPredioId_Internalname = "";
			edtPredioId_Enabled = 0;
			edtPredioId_Jsonclick = "";
			imgprompt_42_3_Internalname = "";
			imgprompt_42_3_Link = "";
			lblTextblockspagopredialcvecatast2_Internalname = "";
			lblTextblockspagopredialcvecatast2_Jsonclick = "";
			edtPredioCveCatastral_Internalname = "";
			A1106Predi = "";
			edtPredioCveCatastral_Enabled = 0;
			edtPredioCveCatastral_Jsonclick = "";
			lblTextblockpropietarioprediorazo4_Internalname = "";
			lblTextblockpropietarioprediorazo4_Jsonclick = "";
			edtCvePersona_Internalname = "";
			edtCvePersona_Enabled = 0;
			edtCvePersona_Jsonclick = "";
			edtNombreCompletoPersona_Internalname = "";
			A1261Nombr = "";
			edtNombreCompletoPersona_Enabled = 0;
			edtNombreCompletoPersona_Jsonclick = "";
			lblTextblockpropietarioprediorazo5_Internalname = "";
			lblTextblockpropietarioprediorazo5_Jsonclick = "";
			edtRFCPersona_Internalname = "";
			A1245RFCPe = "";
			edtRFCPersona_Enabled = 0;
			edtRFCPersona_Jsonclick = "";
			lblTextblockpropietarioprediorazo6_Internalname = "";
			lblTextblockpropietarioprediorazo6_Jsonclick = "";
			edtPredioUbicacion_Internalname = "";
			A95PredioU = "";
			edtPredioUbicacion_Enabled = 0;
			edtPredioUbicacion_Jsonclick = "";
			lblTextblockpropietarioprediorazo7_Internalname = "";
			lblTextblockpropietarioprediorazo7_Jsonclick = "";
			edtPredioColoniaNombre_Internalname = "";
			A1294Predi = "";
			edtPredioColoniaNombre_Enabled = 0;
			edtPredioColoniaNombre_Jsonclick = "";
			tblTable1_Internalname = "";
			lblTextblockspagopredialfecha_Internalname = "";
			lblTextblockspagopredialfecha_Jsonclick = "";
			edtSCobroPrediosBaldiosFecha_Enabled = 0;
			A1371SCobr = DateTime.MinValue;
			edtSCobroPrediosBaldiosFecha_Jsonclick = "";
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
			// The Z copies of the record columns are cleared to the same empty values as the
			// working fields. Z1373SCobr is set to "PP" later in this method, while A1373SCobr
			// stays "".
			Z42CveFteM = "";
			Z1370SCobr = 0;
			Z1371SCobr = DateTime.MinValue;
			Z1373SCobr = "";
			Z1374SCobr = 0;
			Z1375SCobr = DateTime.MinValue;
			Z3PredioId = 0;
			// N3PredioId starts at 0, the same as both A3PredioId and Z3PredioId.
			N3PredioId = 0;
			A1373SCobr = "";
			A1182Predi = "";
			A1183Predi = "";
			A1184Predi = "";
			A3159Predi = "";
			// Each n-flag pairs with the string of the same number, and both start as not-null.
			// The buffers keep the same pairing: every n array is placed right after its value
			// array.
			n3159Predi = false;
			A3160Predi = "";
			n3160Predi = false;
			AV20Insert = 0;
			Gx_BScreen = 0;
			A1295Predi = 0;
			AV27Pgmnam = "";
			AV26Pgmdes = "";
			n1294Predi = false;
			// sMode96 = "" and RcdFound96 = 0 mean no record mode has been chosen and no record
			// has been found.
			sMode96 = "";
			RcdFound96 = 0;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// The context and transaction-context objects are created with the current context, so
			// each call gets new instances tied to it.
			AV14Contex = new SdtContext( context);
			AV11K2BPgm = "";
			AV12K2BBtn = "";
			AV15TrnCon = new SdtK2BTransactionContext(context);
			AV28GXV1 = 0;
			AV16TrnCon = new SdtK2BTransactionContext_Attribute( context);
			AV23Solici = "";
			AV24Solici = "";
			returnInSub = false;
			AV13K2BUrl = "";
			GX_JID = 0;
			// Each buffer is a one-element array holding one column of one row. Numeric arrays
			// default to 0. String, bool and date arrays are filled explicitly with "", false and
			// MinValue, so reading a buffer before any fetch gives an empty value.
			T002P4_A1295Predi = new int[1] ;
			T002P4_A1106Predi = new string[] {""} ;
			T002P4_A3160Predi = new string[] {""} ;
			T002P4_n3160Predi = new bool[] {false} ;
			T002P4_A3159Predi = new string[] {""} ;
			T002P4_n3159Predi = new bool[] {false} ;
			T002P4_A1184Predi = new string[] {""} ;
			T002P4_A1183Predi = new string[] {""} ;
			T002P4_A1182Predi = new string[] {""} ;
			T002P4_A1291Predi = new string[] {""} ;
			T002P4_A1292Predi = new string[] {""} ;
			T002P4_A1240CvePe = new int[1] ;
			T002P4_A1287Predi = new string[] {""} ;
			T002P4_A1288Predi = new string[] {""} ;
			T002P4_A1289Predi = new string[] {""} ;
			T002P4_A1290Predi = new string[] {""} ;
			T002P4_A1293Predi = new string[] {""} ;
			T002P5_A1261Nombr = new string[] {""} ;
			T002P5_A1245RFCPe = new string[] {""} ;
			T002P6_A1294Predi = new string[] {""} ;
			T002P6_n1294Predi = new bool[] {false} ;
			// T002P7 buffers 28 columns. These are the 17 of T002P4, the 2 of T002P5 and the 2 of
			// T002P6, plus the record's seven: 1370, 1371, 1373, 1374, 1375, CveFteM and PredioId.
			T002P7_A1370SCobr = new long[1] ;
			T002P7_A1371SCobr = new DateTime[] {DateTime.MinValue} ;
			T002P7_A1294Predi = new string[] {""} ;
			T002P7_n1294Predi = new bool[] {false} ;
			T002P7_A1295Predi = new int[1] ;
			T002P7_A1106Predi = new string[] {""} ;
			T002P7_A1261Nombr = new string[] {""} ;
			T002P7_A1245RFCPe = new string[] {""} ;
			T002P7_A1373SCobr = new string[] {""} ;
			T002P7_A1374SCobr = new decimal[1] ;
			T002P7_A1375SCobr = new DateTime[] {DateTime.MinValue} ;
			T002P7_A3160Predi = new string[] {""} ;
			T002P7_n3160Predi = new bool[] {false} ;
			T002P7_A3159Predi = new string[] {""} ;
			T002P7_n3159Predi = new bool[] {false} ;
			T002P7_A1184Predi = new string[] {""} ;
			T002P7_A1183Predi = new string[] {""} ;
			T002P7_A1182Predi = new string[] {""} ;
			T002P7_A42CveFteM = new string[] {""} ;
			T002P7_A3PredioId = new long[1] ;
			T002P7_A1291Predi = new string[] {""} ;
			T002P7_A1292Predi = new string[] {""} ;
			T002P7_A1240CvePe = new int[1] ;
			T002P7_A1287Predi = new string[] {""} ;
			T002P7_A1288Predi = new string[] {""} ;
			T002P7_A1289Predi = new string[] {""} ;
			T002P7_A1290Predi = new string[] {""} ;
			T002P7_A1293Predi = new string[] {""} ;
			T002P8_A1295Predi = new int[1] ;
			T002P8_A1106Predi = new string[] {""} ;
			T002P8_A3160Predi = new string[] {""} ;
			T002P8_n3160Predi = new bool[] {false} ;
			T002P8_A3159Predi = new string[] {""} ;
			T002P8_n3159Predi = new bool[] {false} ;
			T002P8_A1184Predi = new string[] {""} ;
			T002P8_A1183Predi = new string[] {""} ;
			T002P8_A1182Predi = new string[] {""} ;
			T002P8_A1291Predi = new string[] {""} ;
			T002P8_A1292Predi = new string[] {""} ;
			T002P8_A1240CvePe = new int[1] ;
			T002P8_A1287Predi = new string[] {""} ;
			T002P8_A1288Predi = new string[] {""} ;
			T002P8_A1289Predi = new string[] {""} ;
			T002P8_A1290Predi = new string[] {""} ;
			T002P8_A1293Predi = new string[] {""} ;
			wbTemp = 0;
			T002P9_A1294Predi = new string[] {""} ;
			T002P9_n1294Predi = new bool[] {false} ;
			T002P10_A1261Nombr = new string[] {""} ;
			T002P10_A1245RFCPe = new string[] {""} ;
			T002P11_A42CveFteM = new string[] {""} ;
			T002P11_A1370SCobr = new long[1] ;
			// T002P3 and T002P2 buffer the same seven record columns in the same order: 1370,
			// 1371, 1373, 1374, 1375, CveFteM, PredioId.
			T002P3_A1370SCobr = new long[1] ;
			T002P3_A1371SCobr = new DateTime[] {DateTime.MinValue} ;
			T002P3_A1373SCobr = new string[] {""} ;
			T002P3_A1374SCobr = new decimal[1] ;
			T002P3_A1375SCobr = new DateTime[] {DateTime.MinValue} ;
			T002P3_A42CveFteM = new string[] {""} ;
			T002P3_A3PredioId = new long[1] ;
			// T002P11, T002P12, T002P13 and T002P20 each buffer only the pair CveFteM and
			// 1370SCobr.
			T002P12_A42CveFteM = new string[] {""} ;
			T002P12_A1370SCobr = new long[1] ;
			T002P13_A42CveFteM = new string[] {""} ;
			T002P13_A1370SCobr = new long[1] ;
			T002P2_A1370SCobr = new long[1] ;
			T002P2_A1371SCobr = new DateTime[] {DateTime.MinValue} ;
			T002P2_A1373SCobr = new string[] {""} ;
			T002P2_A1374SCobr = new decimal[1] ;
			T002P2_A1375SCobr = new DateTime[] {DateTime.MinValue} ;
			T002P2_A42CveFteM = new string[] {""} ;
			T002P2_A3PredioId = new long[1] ;
			T002P17_A1295Predi = new int[1] ;
			T002P17_A1106Predi = new string[] {""} ;
			T002P17_A3160Predi = new string[] {""} ;
			T002P17_n3160Predi = new bool[] {false} ;
			T002P17_A3159Predi = new string[] {""} ;
			T002P17_n3159Predi = new bool[] {false} ;
			T002P17_A1184Predi = new string[] {""} ;
			T002P17_A1183Predi = new string[] {""} ;
			T002P17_A1182Predi = new string[] {""} ;
			T002P17_A1291Predi = new string[] {""} ;
			T002P17_A1292Predi = new string[] {""} ;
			T002P17_A1240CvePe = new int[1] ;
			T002P17_A1287Predi = new string[] {""} ;
			T002P17_A1288Predi = new string[] {""} ;
			T002P17_A1289Predi = new string[] {""} ;
			T002P17_A1290Predi = new string[] {""} ;
			T002P17_A1293Predi = new string[] {""} ;
			T002P18_A1261Nombr = new string[] {""} ;
			T002P18_A1245RFCPe = new string[] {""} ;
			T002P19_A1294Predi = new string[] {""} ;
			T002P19_n1294Predi = new bool[] {false} ;
			T002P20_A42CveFteM = new string[] {""} ;
			T002P20_A1370SCobr = new long[1] ;
			// idxLst and the URL and form-process strings start empty or zero.
			idxLst = 0;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// The i-prefixed values start at MinValue or "". This is unlike the A-prefixed dates,
			// which get server-date defaults further down.
			i1371SCobr = DateTime.MinValue;
			i1375SCobr = DateTime.MinValue;
			i1373SCobr = "";
			// Formheaderjscriptsrc becomes a new, empty string collection on each call.
			Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
			// The GXt_ scratch fields (GXt_char1 to 18 and GXt_int7) all start empty or zero.
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char17 = "";
			GXt_int7 = 0;
			GXt_char18 = "";
			// Program name and description are set here and again after the provider is built,
			// with identical literals.
			AV27Pgmnam = "TSCobroPrediosBaldios";
			AV26Pgmdes = "Solicitud de cobro por limpieza de predios baldios";
			Z1373SCobr = "PP";
			// Day defaults come from the server date. A1375SCobr is one day earlier than
			// A1371SCobr: for a server date of the 10th, A1375SCobr is the 9th and A1371SCobr is
			// the 10th.
			A1375SCobr = DateTimeUtil.DAdd(DateTimeUtil.ServerDate( context, "DEFAULT"),-1);
			A1371SCobr = DateTimeUtil.ServerDate( context, "DEFAULT");
			// The provider receives one inner array per statement, in statement order: index 0
			// holds the T002P2 buffers, index 1 T002P3, and so on. Indexes 12 to 14, between
			// T002P13 and T002P17, are empty and bind no output buffers. The buffer arrays are
			// passed as object references, so they must be allocated above before this call. The
			// order of arrays inside each group follows the column order listed for that
			// statement.
			pr_default = new DataStoreProvider(context, new tscobroprediosbaldios__default(),
				new Object[][] {
					new Object[] {
					T002P2_A1370SCobr, T002P2_A1371SCobr, T002P2_A1373SCobr, T002P2_A1374SCobr, T002P2_A1375SCobr, T002P2_A42CveFteM, T002P2_A3PredioId
					}
					,
					new Object[] {
					T002P3_A1370SCobr, T002P3_A1371SCobr, T002P3_A1373SCobr, T002P3_A1374SCobr, T002P3_A1375SCobr, T002P3_A42CveFteM, T002P3_A3PredioId
					}
					,
					new Object[] {
					T002P4_A1295Predi, T002P4_A1106Predi, T002P4_A3160Predi, T002P4_n3160Predi, T002P4_A3159Predi, T002P4_n3159Predi, T002P4_A1184Predi, T002P4_A1183Predi, T002P4_A1182Predi, T002P4_A1291Predi,
					T002P4_A1292Predi, T002P4_A1240CvePe, T002P4_A1287Predi, T002P4_A1288Predi, T002P4_A1289Predi, T002P4_A1290Predi, T002P4_A1293Predi
					}
					,
					new Object[] {
					T002P5_A1261Nombr, T002P5_A1245RFCPe
					}
					,
					new Object[] {
					T002P6_A1294Predi, T002P6_n1294Predi
					}
					,
					new Object[] {
					T002P7_A1370SCobr, T002P7_A1371SCobr, T002P7_A1294Predi, T002P7_n1294Predi, T002P7_A1295Predi, T002P7_A1106Predi, T002P7_A1261Nombr, T002P7_A1245RFCPe, T002P7_A1373SCobr, T002P7_A1374SCobr,
					T002P7_A1375SCobr, T002P7_A3160Predi, T002P7_n3160Predi, T002P7_A3159Predi, T002P7_n3159Predi, T002P7_A1184Predi, T002P7_A1183Predi, T002P7_A1182Predi, T002P7_A42CveFteM, T002P7_A3PredioId,
					T002P7_A1291Predi, T002P7_A1292Predi, T002P7_A1240CvePe, T002P7_A1287Predi, T002P7_A1288Predi, T002P7_A1289Predi, T002P7_A1290Predi, T002P7_A1293Predi
					}
					,
					new Object[] {
					T002P8_A1295Predi, T002P8_A1106Predi, T002P8_A3160Predi, T002P8_n3160Predi, T002P8_A3159Predi, T002P8_n3159Predi, T002P8_A1184Predi, T002P8_A1183Predi, T002P8_A1182Predi, T002P8_A1291Predi,
					T002P8_A1292Predi, T002P8_A1240CvePe, T002P8_A1287Predi, T002P8_A1288Predi, T002P8_A1289Predi, T002P8_A1290Predi, T002P8_A1293Predi
					}
					,
					new Object[] {
					T002P9_A1294Predi, T002P9_n1294Predi
					}
					,
					new Object[] {
					T002P10_A1261Nombr, T002P10_A1245RFCPe
					}
					,
					new Object[] {
					T002P11_A42CveFteM, T002P11_A1370SCobr
					}
					,
					new Object[] {
					T002P12_A42CveFteM, T002P12_A1370SCobr
					}
					,
					new Object[] {
					T002P13_A42CveFteM, T002P13_A1370SCobr
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					T002P17_A1295Predi, T002P17_A1106Predi, T002P17_A3160Predi, T002P17_n3160Predi, T002P17_A3159Predi, T002P17_n3159Predi, T002P17_A1184Predi, T002P17_A1183Predi, T002P17_A1182Predi, T002P17_A1291Predi,
					T002P17_A1292Predi, T002P17_A1240CvePe, T002P17_A1287Predi, T002P17_A1288Predi, T002P17_A1289Predi, T002P17_A1290Predi, T002P17_A1293Predi
					}
					,
					new Object[] {
					T002P18_A1261Nombr, T002P18_A1245RFCPe
					}
					,
					new Object[] {
					T002P19_A1294Predi, T002P19_n1294Predi
					}
					,
					new Object[] {
					T002P20_A42CveFteM, T002P20_A1370SCobr
					}
				}
			);
			// The same five assignments as before the provider are repeated. Both sets read the
			// server date, so the field values after this method are those computed here.
			AV27Pgmnam = "TSCobroPrediosBaldios";
			AV26Pgmdes = "Solicitud de cobro por limpieza de predios baldios";
			Z1373SCobr = "PP";
			A1375SCobr = DateTimeUtil.DAdd(DateTimeUtil.ServerDate( context, "DEFAULT"),-1);
			A1371SCobr = DateTimeUtil.ServerDate( context, "DEFAULT");
		}
	}
}
