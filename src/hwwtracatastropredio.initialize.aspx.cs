/*
 * Gives every field of the partial hwwtracatastropredio web component a known starting value and
 * builds the objects its other parts use. Its one override, initialize, sets strings to empty,
 * numbers and visibility flags to zero, booleans to false and dates to DateTime.MinValue. It also
 * creates fresh helper objects, such as the web form, message lists, grid state, transaction
 * context and a request wrapper, all tied to the same shared context. It then allocates
 * one-element buffer arrays and passes them in two groups to a DataStoreProvider along with a new
 * hwwtracatastropredio__default instance. Finally it sets the program name and clears the
 * context's error code.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Database;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WorkWith;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class hwwtracatastropredio : GeneXus.Http.GXWebComponent
	{
		/// <summary>
		/// Only assigns fields and reads nothing from them, so calling it again discards whatever
		/// state an earlier call or later processing left. The steps that must stay in order are
		/// the buffer allocations before the provider is built, and the error reset at the very
		/// end.
		/// </summary>
		public override void initialize( )
		{
			// Call-mode, parameter and error counters start at zero so no earlier request's state
			// carries into this one.
			gxajaxcallmode = 0;
			this.nGotPars = 0;
			this.gxfirstwebparm = "";
			this.GxWebError = 0;
			this.AV31Pgmnam = "" ;
			this.wbTemp = 0;
			// A new GXWebForm replaces any form from an earlier call, so form content never builds
			// up across repeated initialization.
			this.Form = new GeneXus.Http.GXWebForm();
			this.addContentType = false;
			this.sDynURL = "";
			this.nGXWrapped = 0;
			this.FormProcess = "";
			this.nRC_Grid1 = 0;
			// The grid's paging and record-tracking fields start at zero, together with the row
			// counter above.
			this.Grid1_nFirstRecordOnPage = 0;
			this.Grid1_nEOF = 0;
			sPrefix = "";
			this.wbLoad = false;
			this.wbEnd = 0;
			this.wbStart = 0;
			this.TempTags = "" ;
			ClassString = "" ;
			StyleString = "" ;
			edtavK2bmaxpages_Internalname = "" ;
			this.AV16K2BMax = 0;
			this.edtavK2bmaxpages_Visible = 0;
			edtavK2bmaxpages_Jsonclick = "" ;
			edtavK2bhidefilters_Internalname = "" ;
			this.AV17K2BHid = 0;
			this.edtavK2bhidefilters_Visible = 0;
			edtavK2bhidefilters_Jsonclick = "" ;
			GXSUBMITID = "";
			Rfr0gs = false;
			sXEvt = "";
			wbErr = false;
			nDraw = 0;
			nDoneStart = 0;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GX_FocusControl = "" ;
			cmbavOrderedby_Internalname = "" ;
			nDonePA = 0;
			lblK2bpgmdesc_Name = "" ;
			lblK2bgridorder_Name = "" ;
			lblK2bdarkbluemessage_Name = "" ;
			lblK2bsearchfilters_Name = "" ;
			lblK2bfiltertextcvefoltra_Name = "" ;
			lblK2bfiltertextnomprotra_Name = "" ;
			lblK2bpagecount_Name = "" ;
			subGrid1_Rows = 0;
			this.subGrid1_Backcolorstyle = 0;
			this.subGrid1_Backstyle = 0;
			subGrid1_Class = "" ;
			subGrid1_Linesclass = "" ;
			subGrid1_Backcolor = 0;
			subGrid1_Allbackcolor = 0;
			this.edtavDisplay_Visible = 0;
			edtavDisplay_Internalname = "" ;
			AV14Displa = "" ;
			edtavDisplay_Tooltiptext = "" ;
			edtavDisplay_Link = "" ;
			ROClassString = "" ;
			// Each grid column follows the same three-field pattern: an internal control name, the
			// attribute value itself and a Jsonclick string. Names and string values start empty,
			// and numeric values start at zero.
			edtCveFteMT_Internalname = "" ;
			A42CveFteM = "" ;
			edtCveFteMT_Jsonclick = "" ;
			edtCveFolTra_Internalname = "" ;
			A2066CveFo = 0;
			edtCveFolTra_Jsonclick = "" ;
			edtTipTra_Internalname = "" ;
			A2021TipTr = "" ;
			edtTipTra_Jsonclick = "" ;
			edtFecTra_Internalname = "" ;
			// DateTime is a value type and cannot hold null, so date attributes use
			// DateTime.MinValue as their empty value. The same rule is used for every date field
			// and date buffer below.
			A2027FecTr = DateTime.MinValue;
			edtFecTra_Jsonclick = "" ;
			this.gxCalCtrlInc = 0;
			this.GXCCtl = "" ;
			edtCveCatTra_Internalname = "" ;
			A2028CveCa = "" ;
			edtCveCatTra_Jsonclick = "" ;
			edtNomProTra_Internalname = "" ;
			A2030NomPr = "" ;
			edtNomProTra_Jsonclick = "" ;
			edtEdoTra_Internalname = "" ;
			A2022EdoTr = "" ;
			edtEdoTra_Jsonclick = "" ;
			edtMovTra_Internalname = "" ;
			A2023MovTr = "" ;
			edtMovTra_Jsonclick = "" ;
			edtCveTrans_Internalname = "" ;
			A2067CveTr = 0;
			edtCveTrans_Jsonclick = "" ;
			edtUsrTra_Internalname = "" ;
			A2024UsrTr = "" ;
			edtUsrTra_Jsonclick = "" ;
			edtTTYTra_Internalname = "" ;
			A2025TTYTr = "" ;
			edtTTYTra_Jsonclick = "" ;
			edtPrcTra_Internalname = "" ;
			A2026PrcTr = "" ;
			edtPrcTra_Jsonclick = "" ;
			edtCveCopTra_Internalname = "" ;
			A2029CveCo = "" ;
			edtCveCopTra_Jsonclick = "" ;
			edtMunPreTra_Internalname = "" ;
			A2031MunPr = "" ;
			edtMunPreTra_Jsonclick = "" ;
			edtRecPreTra_Internalname = "" ;
			A2032RecPr = "" ;
			edtRecPreTra_Jsonclick = "" ;
			edtTipPreTra_Internalname = "" ;
			A2033TipPr = "" ;
			edtTipPreTra_Jsonclick = "" ;
			edtCveCalTra_Internalname = "" ;
			A2034CveCa = "" ;
			edtCveCalTra_Jsonclick = "" ;
			edtBanPHTra_Internalname = "" ;
			A2035BanPH = "" ;
			edtBanPHTra_Jsonclick = "" ;
			edtFrePreTra_Internalname = "" ;
			A2036FrePr = "" ;
			edtFrePreTra_Jsonclick = "" ;
			edtPNomColTra_Internalname = "" ;
			A2037PNomC = "" ;
			edtPNomColTra_Jsonclick = "" ;
			edtPNomCalTra_Internalname = "" ;
			A2038PNomC = "" ;
			edtPNomCalTra_Jsonclick = "" ;
			edtPNumExtTra_Internalname = "" ;
			A2039PNumE = 0;
			edtPNumExtTra_Jsonclick = "" ;
			edtPLetraTra_Internalname = "" ;
			A2040PLetr = "" ;
			edtPLetraTra_Jsonclick = "" ;
			edtPNumInt_Internalname = "" ;
			A2041PNumI = "" ;
			edtPNumInt_Jsonclick = "" ;
			edtEdoContb_Internalname = "" ;
			A2042EdoCo = "" ;
			edtEdoContb_Jsonclick = "" ;
			edtMunContb_Internalname = "" ;
			A2043MunCo = "" ;
			edtMunContb_Jsonclick = "" ;
			edtMicContb_Internalname = "" ;
			A2044MicCo = "" ;
			edtMicContb_Jsonclick = "" ;
			edtColContb_Internalname = "" ;
			A2045ColCo = "" ;
			edtColContb_Jsonclick = "" ;
			edtCalContb_Internalname = "" ;
			A2046CalCo = "" ;
			edtCalContb_Jsonclick = "" ;
			edtNExtContb_Internalname = "" ;
			A2047NExtC = 0;
			edtNExtContb_Jsonclick = "" ;
			edtLetrContb_Internalname = "" ;
			A2048LetrC = "" ;
			edtLetrContb_Jsonclick = "" ;
			edtNIntContb_Internalname = "" ;
			A2049NIntC = "" ;
			edtNIntContb_Jsonclick = "" ;
			edtTeleContb_Internalname = "" ;
			A2050TeleC = "" ;
			edtTeleContb_Jsonclick = "" ;
			edtClaAntTra_Internalname = "" ;
			A2051ClaAn = "" ;
			edtClaAntTra_Jsonclick = "" ;
			edtVaAnTrTra_Internalname = "" ;
			A2052VaAnT = 0;
			edtVaAnTrTra_Jsonclick = "" ;
			edtVaAnCoTra_Internalname = "" ;
			A2053VaAnC = 0;
			edtVaAnCoTra_Jsonclick = "" ;
			edtVaAcTrTra_Internalname = "" ;
			A2054VaAcT = 0;
			edtVaAcTrTra_Jsonclick = "" ;
			edtVaAcCoTra_Internalname = "" ;
			A2055VaAcC = 0;
			edtVaAcCoTra_Jsonclick = "" ;
			edtAreCoTra_Internalname = "" ;
			A2056AreCo = 0;
			edtAreCoTra_Jsonclick = "" ;
			edtAreTeTra_Internalname = "" ;
			A2057AreTe = 0;
			edtAreTeTra_Jsonclick = "" ;
			edtTipCoTra_Internalname = "" ;
			A2058TipCo = "" ;
			edtTipCoTra_Jsonclick = "" ;
			edtFeAltPre_Internalname = "" ;
			A2059FeAlt = DateTime.MinValue;
			edtFeAltPre_Jsonclick = "" ;
			edtFeSusPre_Internalname = "" ;
			A2060FeSus = DateTime.MinValue;
			edtFeSusPre_Jsonclick = "" ;
			edtFeManPre_Internalname = "" ;
			A2061FeMan = DateTime.MinValue;
			edtFeManPre_Jsonclick = "" ;
			edtFeUltAvPre_Internalname = "" ;
			A2062FeUlt = DateTime.MinValue;
			edtFeUltAvPre_Jsonclick = "" ;
			edtFeUlPagTra_Internalname = "" ;
			A2063FeUlP = DateTime.MinValue;
			edtFeUlPagTra_Jsonclick = "" ;
			// These temporary character fields start empty, like the later GXt_char4, GXt_char5
			// and GXt_char6.
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			GXt_char1 = "" ;
			edtPerPagTra_Internalname = "" ;
			A2064PerPa = 0;
			edtPerPagTra_Jsonclick = "" ;
			edtImpUPaTra_Internalname = "" ;
			A2065ImpUP = 0;
			edtImpUPaTra_Jsonclick = "" ;
			edtTraCatastroMovDescripcion_Internalname = "" ;
			A3523TraCa = "" ;
			edtTraCatastroMovDescripcion_Jsonclick = "" ;
			// The command buffer and the filter and order variables start empty or zero. Any
			// filtering or ordering value must therefore be assigned after initialize runs.
			scmdbuf = "" ;
			AV10CveFol = 0;
			AV12NomPro = "" ;
			AV28Ordere = 0;
			// Each buffer is a one-element array, so it holds a single value for one row at a
			// time. Numeric arrays such as new decimal[1] already hold 0 by C# rules.
			H00G62_A2065ImpUP = new decimal[1] ;
			H00G62_A2064PerPa = new decimal[1] ;
			// Date and string buffers are filled explicitly because new DateTime[1] would still
			// give MinValue, but new string[1] would hold null. Writing {""} makes each string
			// buffer start as an empty string instead of null.
			H00G62_A2063FeUlP = new DateTime[] {DateTime.MinValue} ;
			H00G62_A2062FeUlt = new DateTime[] {DateTime.MinValue} ;
			H00G62_A2061FeMan = new DateTime[] {DateTime.MinValue} ;
			H00G62_A2060FeSus = new DateTime[] {DateTime.MinValue} ;
			H00G62_A2059FeAlt = new DateTime[] {DateTime.MinValue} ;
			H00G62_A2058TipCo = new string[] {""} ;
			H00G62_A2057AreTe = new decimal[1] ;
			H00G62_A2056AreCo = new decimal[1] ;
			H00G62_A2055VaAcC = new decimal[1] ;
			H00G62_A2054VaAcT = new decimal[1] ;
			H00G62_A2053VaAnC = new decimal[1] ;
			H00G62_A2052VaAnT = new decimal[1] ;
			H00G62_A2051ClaAn = new string[] {""} ;
			H00G62_A2050TeleC = new string[] {""} ;
			H00G62_A2049NIntC = new string[] {""} ;
			H00G62_A2048LetrC = new string[] {""} ;
			// The NExtC and PNumE buffers are short arrays, matching the short fields A2047NExtC
			// and A2039PNumE that are zeroed above. A buffer and its field should keep the same
			// type if either one is changed.
			H00G62_A2047NExtC = new short[1] ;
			H00G62_A2046CalCo = new string[] {""} ;
			H00G62_A2045ColCo = new string[] {""} ;
			H00G62_A2044MicCo = new string[] {""} ;
			H00G62_A2043MunCo = new string[] {""} ;
			H00G62_A2042EdoCo = new string[] {""} ;
			H00G62_A2041PNumI = new string[] {""} ;
			H00G62_A2040PLetr = new string[] {""} ;
			H00G62_A2039PNumE = new short[1] ;
			H00G62_A2038PNomC = new string[] {""} ;
			H00G62_A2037PNomC = new string[] {""} ;
			H00G62_A2036FrePr = new string[] {""} ;
			H00G62_A2035BanPH = new string[] {""} ;
			H00G62_A2034CveCa = new string[] {""} ;
			H00G62_A2033TipPr = new string[] {""} ;
			H00G62_A2032RecPr = new string[] {""} ;
			H00G62_A2031MunPr = new string[] {""} ;
			H00G62_A2029CveCo = new string[] {""} ;
			H00G62_A2026PrcTr = new string[] {""} ;
			H00G62_A2025TTYTr = new string[] {""} ;
			H00G62_A2024UsrTr = new string[] {""} ;
			// CveTr and CveFo use int buffers, matching the int-valued fields A2067CveTr and
			// A2066CveFo.
			H00G62_A2067CveTr = new int[1] ;
			H00G62_A2023MovTr = new string[] {""} ;
			H00G62_A2022EdoTr = new string[] {""} ;
			H00G62_A2030NomPr = new string[] {""} ;
			H00G62_A2028CveCa = new string[] {""} ;
			H00G62_A2027FecTr = new DateTime[] {DateTime.MinValue} ;
			H00G62_A2021TipTr = new string[] {""} ;
			H00G62_A2066CveFo = new int[1] ;
			H00G62_A42CveFteM = new string[] {""} ;
			// The record count starts at zero, and its one-element int buffer on the next line is
			// the only array in the provider's second group.
			Grid1_nRecordCount = 0;
			H00G63_AGrid1_nRe = new int[1] ;
			edtavCvefoltra_Internalname = "" ;
			edtavNomprotra_Internalname = "" ;
			edtavCurrentpage_Internalname = "" ;
			AV15Curren = 0;
			returnInSub = false;
			// This object and the grid-state, filter-value and transaction-context objects below
			// are all built with the component's shared context.
			AV26Contex = new SdtContext(context);
			bttK2bhidefilters_Jsonclick = "" ;
			bttK2bhidefilters_Internalname = "" ;
			tblK2btablefiltergeneraldata_Internalname = "" ;
			lblK2bdarkbluemessage_Visible = 0;
			AV5IsAutho = 0;
			edtavCurrentpage_Visible = 0;
			Grid1_nCurrentRecord = 0;
			imgImagefilter_Visible = 0;
			tblK2btablefiltergeneraldata_Class = "" ;
			bttK2bhidefilters_Class = "" ;
			bttK2bhidefilters_Caption = "" ;
			lblK2bpagecount_Caption = "" ;
			imgRptcontrol_Link = "" ;
			imgRptcontrol_Linktarget = "" ;
			imgRptcontrolexcel_Link = "" ;
			imgRptcontrolexcel_Linktarget = "" ;
			// Wraps context.HttpContext.Request, so initialize needs an HTTP context to be present
			// when it runs. If context.HttpContext were null, this line would throw before the
			// provider is created.
			AV20HTTPRe = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request);
			AV19AuxStr = "" ;
			// The grid state and the filter value are two separate fresh objects, so no filter or
			// grid setting survives re-initialization.
			AV21GridSt = new SdtGridState(context);
			AV22GridSt = new SdtGridState_FilterValue(context);
			imgLast_Visible = 0;
			imgFirst_Enabled = 0;
			imgFirst_Bitmap = "" ;
			imgFirst_Tooltiptext = "" ;
			imgPrevious_Enabled = 0;
			imgPrevious_Bitmap = "" ;
			imgPrevious_Tooltiptext = "" ;
			imgNext_Enabled = 0;
			imgNext_Bitmap = "" ;
			imgNext_Tooltiptext = "" ;
			imgLast_Enabled = 0;
			imgLast_Bitmap = "" ;
			imgLast_Tooltiptext = "" ;
			// A fresh transaction context is created here, so any earlier transaction context is
			// discarded.
			AV23TrnCon = new SdtK2BTransactionContext(context);
			tblK2btableportal_Internalname = "" ;
			tblK2btabletabpageborder_Internalname = "" ;
			tblK2btablepageborderbottom2_Internalname = "" ;
			tblK2btabledimensionsbottomright_Internalname = "" ;
			tblK2btabletabpagefooter_Internalname = "" ;
			edtavCurrentpage_Jsonclick = "" ;
			imgFirst_Internalname = "" ;
			imgFirst_Jsonclick = "" ;
			imgPrevious_Internalname = "" ;
			imgPrevious_Jsonclick = "" ;
			lblK2bpagecount_Internalname = "" ;
			lblK2bpagecount_Jsonclick = "" ;
			imgNext_Internalname = "" ;
			imgNext_Jsonclick = "" ;
			imgLast_Internalname = "" ;
			imgLast_Jsonclick = "" ;
			tblK2btabletrnfooter_Internalname = "" ;
			tblBottomactionscontainer_Internalname = "" ;
			tblK2btabletrnborderseparatorend_Internalname = "" ;
			tblK2btablewwpagecontent_Internalname = "" ;
			tblK2btablewwgridcontent_Internalname = "" ;
			subGrid1_Internalname = "" ;
			subGrid1_Titlebackstyle = 0;
			subGrid1_Titlebackcolor = 0;
			tblK2btabletabgridminheight_Internalname = "" ;
			tblK2btableborderfilterseparator_Internalname = "" ;
			tblK2btablefiltersanderrorscontent_Internalname = "" ;
			tblK2btablesfilterandhidefiltercontent_Internalname = "" ;
			tblK2btabletabfilter_Internalname = "" ;
			tblK2btablefiltergeneraldata0_Internalname = "" ;
			lblK2bfiltertextcvefoltra_Internalname = "" ;
			lblK2bfiltertextcvefoltra_Jsonclick = "" ;
			edtavCvefoltra_Jsonclick = "" ;
			lblK2bfiltertextnomprotra_Internalname = "" ;
			lblK2bfiltertextnomprotra_Jsonclick = "" ;
			edtavNomprotra_Jsonclick = "" ;
			bttSearchbutton_Internalname = "" ;
			bttSearchbutton_Jsonclick = "" ;
			tblK2btablehideshowfilter_Internalname = "" ;
			lblK2bsearchfilters_Internalname = "" ;
			lblK2bsearchfilters_Jsonclick = "" ;
			tblK2bmessagecontainer_Internalname = "" ;
			imgImagefilter_Internalname = "" ;
			lblK2bdarkbluemessage_Internalname = "" ;
			lblK2bdarkbluemessage_Jsonclick = "" ;
			tblK2btabgriderrorviewercontainer_Internalname = "" ;
			tblK2btabletrnborderseparator_Internalname = "" ;
			tblK2btablegridheader_Internalname = "" ;
			tblK2btablegridactionright_Internalname = "" ;
			lblK2bgridorder_Internalname = "" ;
			lblK2bgridorder_Jsonclick = "" ;
			cmbavOrderedby_Jsonclick = "" ;
			imgRptcontrol_Internalname = "" ;
			imgRptcontrolexcel_Internalname = "" ;
			imgK2brefresh_Internalname = "" ;
			imgK2brefresh_Jsonclick = "" ;
			tblK2btablegridactionleft_Internalname = "" ;
			tblK2btabledimensionstopleft_Internalname = "" ;
			tblK2btabletrnbordertop_Internalname = "" ;
			tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "" ;
			tblK2btablewwseparatorminheight_Internalname = "" ;
			tblK2btablebotomfixeddatacontainer_Internalname = "" ;
			tblK2btableformheader_Internalname = "" ;
			tblK2btablepageborderbottom_Internalname = "" ;
			tblK2btablepgmdescriptioncontent_Internalname = "" ;
			lblK2bpgmdesc_Internalname = "" ;
			lblK2bpgmdesc_Jsonclick = "" ;
			// The two message lists are distinct objects, so messages added to one do not appear
			// in the other.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			sCtrlAV11CveCat = "" ;
			GXt_char4 = "" ;
			// The header script collection starts empty, and a new combobox is created, in the
			// same way as the other controls that are rebuilt on every call.
			Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
			cmbCObjCtrl = new GXCombobox();
			GXt_char5 = "" ;
			GXt_char6 = "" ;
			// The program name must hold its final value here because the DataStoreProvider is
			// constructed right after this line. It is set again after the provider is built.
			AV31Pgmnam = "HWWTraCatastroPredio" ;
			// The provider receives two groups of buffers: the first holds the 48 one-element
			// arrays allocated above, and the second holds only the record-count array. All of
			// these arrays must exist before this call, or the provider would receive nulls.
			// Moving, adding or dropping an array changes what the provider gets at that position.
			pr_default = new DataStoreProvider(context, new hwwtracatastropredio__default(), new Object[][]{
				new Object[]{
				H00G62_A2065ImpUP, H00G62_A2064PerPa, H00G62_A2063FeUlP, H00G62_A2062FeUlt, H00G62_A2061FeMan, H00G62_A2060FeSus, H00G62_A2059FeAlt, H00G62_A2058TipCo, H00G62_A2057AreTe, H00G62_A2056AreCo,
				H00G62_A2055VaAcC, H00G62_A2054VaAcT, H00G62_A2053VaAnC, H00G62_A2052VaAnT, H00G62_A2051ClaAn, H00G62_A2050TeleC, H00G62_A2049NIntC, H00G62_A2048LetrC, H00G62_A2047NExtC, H00G62_A2046CalCo,
				H00G62_A2045ColCo, H00G62_A2044MicCo, H00G62_A2043MunCo, H00G62_A2042EdoCo, H00G62_A2041PNumI, H00G62_A2040PLetr, H00G62_A2039PNumE, H00G62_A2038PNomC, H00G62_A2037PNomC, H00G62_A2036FrePr,
				H00G62_A2035BanPH, H00G62_A2034CveCa, H00G62_A2033TipPr, H00G62_A2032RecPr, H00G62_A2031MunPr, H00G62_A2029CveCo, H00G62_A2026PrcTr, H00G62_A2025TTYTr, H00G62_A2024UsrTr, H00G62_A2067CveTr,
				H00G62_A2023MovTr, H00G62_A2022EdoTr, H00G62_A2030NomPr, H00G62_A2028CveCa, H00G62_A2027FecTr, H00G62_A2021TipTr, H00G62_A2066CveFo, H00G62_A42CveFteM
				}
				, new Object[] {
				H00G63_AGrid1_nRe
				}
			}
			);
			// After the provider is built, the program name is set to the same value again, twice.
			AV31Pgmnam = "HWWTraCatastroPredio" ;
			AV31Pgmnam = "HWWTraCatastroPredio" ;
			// Clears the shared context's error code as the last step, after the provider has been
			// built, so the component starts with no error recorded.
			context.Gx_err = 0 ;
		}

	}
}
