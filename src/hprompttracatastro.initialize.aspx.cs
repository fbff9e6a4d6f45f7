/*
 * Resets the page object hprompttracatastro to a known starting state: string fields become empty,
 * numeric fields and flags become zero or false, and date fields become DateTime.MinValue. It also
 * builds the fresh objects the page needs, including the web form, two message lists, a string
 * collection, a combobox and an SdtContext tied to the current context. Last, it allocates
 * one-element fetch buffers and passes them, in two groups, to a DataStoreProvider kept in
 * pr_default together with an hprompttracatastro__default instance. The buffers must be allocated
 * before the provider is built, because the provider is given references to those exact arrays.
 */
using GeneXus.WebComponents;
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data.NTier;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using GeneXus.Http;
using GeneXus.Web.Security;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.XMLSchema;

namespace GeneXus.Programs {
	public partial class hprompttracatastro : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Runs from top to bottom with no branches or conditions. Every field it names gets the
		/// same value on each call, whatever value the field held before. The final step clears
		/// context.Gx_err after all objects have been built.
		/// </summary>
		public override void initialize( )
		{
			// Request-parsing state starts out empty: the AJAX call mode, the count of parameters
			// already read, and the first web parameter string.
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			// AV28OutCve and AV29OutTip start at zero and empty; they are reset here like every
			// other variable, so a new call never sees a value left from an earlier one.
			AV28OutCve = 0;
			AV29OutTip = "";
			GxWebError = 0;
			wbTemp = 0;
			// Each call gets a new GXWebForm instance rather than reusing the previous one, so
			// settings applied to the old form do not carry over.
			Form = new GXWebForm();
			addContentType = false;
			sDynURL = "";
			GXt_char1 = "";
			GXt_char2 = "";
			FormProcess = "";
			// Grid1 paging counters start at zero: the row count, the first record shown on the
			// page, and the end-of-data marker.
			nRC_Grid1 = 0;
			Grid1_nFirstRecordOnPage = 0;
			Grid1_nEOF = 0;
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			sPrefix = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each of the two edtavK2b controls below has four pieces of state: an internal name,
			// a bound value (AV25K2BMax or AV26K2BHid), a Visible flag and a JSON click string.
			// All four are cleared together.
			edtavK2bmaxpages_Internalname = "";
			AV25K2BMax = 0;
			edtavK2bmaxpages_Visible = 0;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bhidefilters_Internalname = "";
			AV26K2BHid = 0;
			edtavK2bhidefilters_Visible = 0;
			edtavK2bhidefilters_Jsonclick = "";
			GXSUBMITID = "";
			Rfr0gs=false;
			wbErr = false;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			nDonePA = 0;
			// The label name strings all start empty; there is one for each filter bound label,
			// from and to, plus labels for the description, ordering, message, search and page
			// count.
			lblK2bpgmdesc_Name = "";
			lblK2bgridorder_Name = "";
			lblK2bdarkbluemessage_Name = "";
			lblK2bsearchfilters_Name = "";
			lblK2bfiltertexttiptra_Name = "";
			lblK2bfiltertextfromfectra_Name = "";
			lblK2bfiltertexttofectra_Name = "";
			lblK2bfiltertextfromfealtpre_Name = "";
			lblK2bfiltertexttofealtpre_Name = "";
			lblK2bfiltertextfromfesuspre_Name = "";
			lblK2bfiltertexttofesuspre_Name = "";
			lblK2bfiltertextfromfemanpre_Name = "";
			lblK2bfiltertexttofemanpre_Name = "";
			lblK2bfiltertextfromfeultavpre_Name = "";
			lblK2bfiltertexttofeultavpre_Name = "";
			lblK2bfiltertextfromfeulpagtra_Name = "";
			lblK2bfiltertexttofeulpagtra_Name = "";
			lblK2bpagecount_Name = "";
			GX_FocusControl = "";
			cmbavOrderedby_Internalname = "";
			// All subGrid1 appearance settings start at zero or empty: the row count, back colour
			// and back style, and the CSS classes.
			subGrid1_Rows = 0;
			subGrid1_Backcolorstyle = 0;
			subGrid1_Backstyle = 0;
			subGrid1_Class = "";
			subGrid1_Linesclass = "";
			subGrid1_Backcolor = 0;
			subGrid1_Allbackcolor = 0;
			ROClassString = "";
			// From here on, each grid column follows the same three-part pattern: an
			// edt..._Internalname, the column's A-prefixed value field, and an edt..._Jsonclick.
			// The value field's default depends on its type: empty for strings, zero for numbers,
			// DateTime.MinValue for dates.
			edtCveFteMT_Internalname = "";
			edtCveFteMT_Jsonclick = "";
			edtCveFolTra_Internalname = "";
			edtCveFolTra_Jsonclick = "";
			edtCveTrans_Internalname = "";
			A2067CveTr = 0;
			edtCveTrans_Jsonclick = "";
			edtTipTra_Link = "";
			A2021TipTr = "";
			edtTipTra_Internalname = "";
			edtTipTra_Jsonclick = "";
			edtEdoTra_Internalname = "";
			A2022EdoTr = "";
			edtEdoTra_Jsonclick = "";
			edtMovTra_Internalname = "";
			A2023MovTr = "";
			edtMovTra_Jsonclick = "";
			edtUsrTra_Internalname = "";
			A2024UsrTr = "";
			edtUsrTra_Jsonclick = "";
			edtTTYTra_Internalname = "";
			A2025TTYTr = "";
			edtTTYTra_Jsonclick = "";
			edtPrcTra_Internalname = "";
			A2026PrcTr = "";
			edtPrcTra_Jsonclick = "";
			edtFecTra_Internalname = "";
			// DateTime is a value type and cannot be null, so DateTime.MinValue is the starting
			// value for this date field and for every later one.
			A2027FecTr = DateTime.MinValue;
			edtFecTra_Jsonclick = "";
			// gxCalCtrlInc and GXCCtl are reset next to the first date column; both are plain zero
			// and empty defaults.
			gxCalCtrlInc = 0;
			GXCCtl = "";
			edtCveCatTra_Internalname = "";
			A2028CveCa = "";
			edtCveCatTra_Jsonclick = "";
			edtCveCopTra_Internalname = "";
			A2029CveCo = "";
			edtCveCopTra_Jsonclick = "";
			edtNomProTra_Internalname = "";
			A2030NomPr = "";
			edtNomProTra_Jsonclick = "";
			edtMunPreTra_Internalname = "";
			A2031MunPr = "";
			edtMunPreTra_Jsonclick = "";
			edtRecPreTra_Internalname = "";
			A2032RecPr = "";
			edtRecPreTra_Jsonclick = "";
			edtTipPreTra_Internalname = "";
			A2033TipPr = "";
			edtTipPreTra_Jsonclick = "";
			edtCveCalTra_Internalname = "";
			A2034CveCa = "";
			edtCveCalTra_Jsonclick = "";
			edtBanPHTra_Internalname = "";
			A2035BanPH = "";
			edtBanPHTra_Jsonclick = "";
			edtFrePreTra_Internalname = "";
			A2036FrePr = "";
			edtFrePreTra_Jsonclick = "";
			edtPNomColTra_Internalname = "";
			A2037PNomC = "";
			edtPNomColTra_Jsonclick = "";
			edtPNomCalTra_Internalname = "";
			A2038PNomC = "";
			edtPNomCalTra_Jsonclick = "";
			edtPNumExtTra_Internalname = "";
			// A2039PNumE is numeric, so it starts at 0 rather than an empty string, unlike the
			// text columns around it.
			A2039PNumE = 0;
			edtPNumExtTra_Jsonclick = "";
			edtPLetraTra_Internalname = "";
			A2040PLetr = "";
			edtPLetraTra_Jsonclick = "";
			edtPNumInt_Internalname = "";
			A2041PNumI = "";
			edtPNumInt_Jsonclick = "";
			edtEdoContb_Internalname = "";
			A2042EdoCo = "";
			edtEdoContb_Jsonclick = "";
			edtMunContb_Internalname = "";
			A2043MunCo = "";
			edtMunContb_Jsonclick = "";
			edtMicContb_Internalname = "";
			A2044MicCo = "";
			edtMicContb_Jsonclick = "";
			edtColContb_Internalname = "";
			A2045ColCo = "";
			edtColContb_Jsonclick = "";
			edtCalContb_Internalname = "";
			A2046CalCo = "";
			edtCalContb_Jsonclick = "";
			edtNExtContb_Internalname = "";
			A2047NExtC = 0;
			edtNExtContb_Jsonclick = "";
			edtLetrContb_Internalname = "";
			A2048LetrC = "";
			edtLetrContb_Jsonclick = "";
			edtNIntContb_Internalname = "";
			A2049NIntC = "";
			edtNIntContb_Jsonclick = "";
			edtTeleContb_Internalname = "";
			A2050TeleC = "";
			edtTeleContb_Jsonclick = "";
			edtClaAntTra_Internalname = "";
			A2051ClaAn = "";
			edtClaAntTra_Jsonclick = "";
			edtVaAnTrTra_Internalname = "";
			// The six decimal-style values A2052VaAnT through A2057AreTe all start at 0.
			A2052VaAnT = 0;
			edtVaAnTrTra_Jsonclick = "";
			edtVaAnCoTra_Internalname = "";
			A2053VaAnC = 0;
			edtVaAnCoTra_Jsonclick = "";
			edtVaAcTrTra_Internalname = "";
			A2054VaAcT = 0;
			edtVaAcTrTra_Jsonclick = "";
			edtVaAcCoTra_Internalname = "";
			A2055VaAcC = 0;
			edtVaAcCoTra_Jsonclick = "";
			edtAreCoTra_Internalname = "";
			A2056AreCo = 0;
			edtAreCoTra_Jsonclick = "";
			edtAreTeTra_Internalname = "";
			A2057AreTe = 0;
			edtAreTeTra_Jsonclick = "";
			edtTipCoTra_Internalname = "";
			A2058TipCo = "";
			edtTipCoTra_Jsonclick = "";
			edtFeAltPre_Internalname = "";
			A2059FeAlt = DateTime.MinValue;
			edtFeAltPre_Jsonclick = "";
			edtFeSusPre_Internalname = "";
			A2060FeSus = DateTime.MinValue;
			edtFeSusPre_Jsonclick = "";
			edtFeManPre_Internalname = "";
			A2061FeMan = DateTime.MinValue;
			edtFeManPre_Jsonclick = "";
			edtFeUltAvPre_Internalname = "";
			A2062FeUlt = DateTime.MinValue;
			edtFeUltAvPre_Jsonclick = "";
			edtFeUlPagTra_Internalname = "";
			A2063FeUlP = DateTime.MinValue;
			edtFeUlPagTra_Jsonclick = "";
			edtPerPagTra_Internalname = "";
			A2064PerPa = 0;
			edtPerPagTra_Jsonclick = "";
			edtImpUPaTra_Internalname = "";
			A2065ImpUP = 0;
			edtImpUPaTra_Jsonclick = "";
			// scmdbuf starts as an empty command buffer string.
			scmdbuf = "";
			// Filter state: AV10TipTra starts empty, and the twelve date bounds AV11FromFe through
			// AV22ToFeUl form six from/to pairs, all starting at DateTime.MinValue.
			AV10TipTra = "";
			AV11FromFe = DateTime.MinValue;
			AV12ToFecT = DateTime.MinValue;
			AV13FromFe = DateTime.MinValue;
			AV14ToFeAl = DateTime.MinValue;
			AV15FromFe = DateTime.MinValue;
			AV16ToFeSu = DateTime.MinValue;
			AV17FromFe = DateTime.MinValue;
			AV18ToFeMa = DateTime.MinValue;
			AV19FromFe = DateTime.MinValue;
			AV20ToFeUl = DateTime.MinValue;
			AV21FromFe = DateTime.MinValue;
			AV22ToFeUl = DateTime.MinValue;
			// The ordering selector value AV32Ordere starts at 0.
			AV32Ordere = 0;
			// Fetch buffers for the first cursor group. Each is a one-element array: string arrays
			// hold a single empty string, date arrays hold DateTime.MinValue, and numeric arrays
			// get the default zero from new T[1]. A reference to every array is passed to
			// pr_default below. Replacing any of these arrays after the provider is built would
			// leave the provider writing into the old array.
			H007X2_A42CveFteM = new String[] {""} ;
			H007X2_A2066CveFo = new int[1] ;
			H007X2_A2065ImpUP = new decimal[1] ;
			H007X2_A2064PerPa = new decimal[1] ;
			H007X2_A2063FeUlP = new DateTime[] {DateTime.MinValue} ;
			H007X2_A2062FeUlt = new DateTime[] {DateTime.MinValue} ;
			H007X2_A2061FeMan = new DateTime[] {DateTime.MinValue} ;
			H007X2_A2060FeSus = new DateTime[] {DateTime.MinValue} ;
			H007X2_A2059FeAlt = new DateTime[] {DateTime.MinValue} ;
			H007X2_A2058TipCo = new String[] {""} ;
			H007X2_A2057AreTe = new decimal[1] ;
			H007X2_A2056AreCo = new decimal[1] ;
			H007X2_A2055VaAcC = new decimal[1] ;
			H007X2_A2054VaAcT = new decimal[1] ;
			H007X2_A2053VaAnC = new decimal[1] ;
			H007X2_A2052VaAnT = new decimal[1] ;
			H007X2_A2051ClaAn = new String[] {""} ;
			H007X2_A2050TeleC = new String[] {""} ;
			H007X2_A2049NIntC = new String[] {""} ;
			H007X2_A2048LetrC = new String[] {""} ;
			H007X2_A2047NExtC = new short[1] ;
			H007X2_A2046CalCo = new String[] {""} ;
			H007X2_A2045ColCo = new String[] {""} ;
			H007X2_A2044MicCo = new String[] {""} ;
			H007X2_A2043MunCo = new String[] {""} ;
			H007X2_A2042EdoCo = new String[] {""} ;
			H007X2_A2041PNumI = new String[] {""} ;
			H007X2_A2040PLetr = new String[] {""} ;
			H007X2_A2039PNumE = new short[1] ;
			H007X2_A2038PNomC = new String[] {""} ;
			H007X2_A2037PNomC = new String[] {""} ;
			H007X2_A2036FrePr = new String[] {""} ;
			H007X2_A2035BanPH = new String[] {""} ;
			H007X2_A2034CveCa = new String[] {""} ;
			H007X2_A2033TipPr = new String[] {""} ;
			H007X2_A2032RecPr = new String[] {""} ;
			H007X2_A2031MunPr = new String[] {""} ;
			H007X2_A2030NomPr = new String[] {""} ;
			H007X2_A2029CveCo = new String[] {""} ;
			H007X2_A2028CveCa = new String[] {""} ;
			H007X2_A2027FecTr = new DateTime[] {DateTime.MinValue} ;
			H007X2_A2026PrcTr = new String[] {""} ;
			H007X2_A2025TTYTr = new String[] {""} ;
			H007X2_A2024UsrTr = new String[] {""} ;
			H007X2_A2023MovTr = new String[] {""} ;
			H007X2_A2022EdoTr = new String[] {""} ;
			H007X2_A2021TipTr = new String[] {""} ;
			// H007X2_A2067CveTr is the last buffer of the first group. In the provider's list it
			// also comes last, after H007X2_A2021TipTr.
			H007X2_A2067CveTr = new int[1] ;
			// Grid1_nRecordCount starts at 0. H007X3_AGrid1_nRe, created next, is the only buffer
			// of the second cursor group.
			Grid1_nRecordCount = 0;
			H007X3_AGrid1_nRe = new int[1] ;
			// The nDoneStart flag is cleared here. nDonePA, earlier in the method, is cleared the
			// same way.
			nDoneStart = 0;
			// Internal names for the filter edit controls start empty; there is one for the TipTra
			// filter and one for each of the twelve date bounds.
			edtavTiptra_Internalname = "";
			edtavFromfectra_Internalname = "";
			edtavTofectra_Internalname = "";
			edtavFromfealtpre_Internalname = "";
			edtavTofealtpre_Internalname = "";
			edtavFromfesuspre_Internalname = "";
			edtavTofesuspre_Internalname = "";
			edtavFromfemanpre_Internalname = "";
			edtavTofemanpre_Internalname = "";
			edtavFromfeultavpre_Internalname = "";
			edtavTofeultavpre_Internalname = "";
			edtavFromfeulpagtra_Internalname = "";
			edtavTofeulpagtra_Internalname = "";
			edtavCurrentpage_Internalname = "";
			// AV24Curren starts at 0, and returnInSub starts false.
			AV24Curren = 0;
			returnInSub = false;
			// Unlike most fields, AV30Contex is built as a new object from this page's context
			// instead of being set to an empty value.
			AV30Contex = new SdtContext(context);
			bttK2bhidefilters_Jsonclick = "";
			bttK2bhidefilters_Internalname = "";
			tblK2btablefiltergeneraldata_Internalname = "";
			// Visibility and enabled flags start at zero, and the paging images' bitmaps,
			// tooltips, captions and CSS classes start empty.
			lblK2bdarkbluemessage_Visible = 0;
			AV5IsAutho = 0;
			bttCancelbutton_Visible = 0;
			edtavCurrentpage_Visible = 0;
			Grid1_nCurrentRecord = 0;
			imgImagefilter_Visible = 0;
			tblK2btablefiltergeneraldata_Class = "";
			bttK2bhidefilters_Class = "";
			bttK2bhidefilters_Caption = "";
			lblK2bpagecount_Caption = "";
			imgLast_Visible = 0;
			imgFirst_Enabled = 0;
			imgFirst_Bitmap = "";
			imgFirst_Tooltiptext = "";
			imgPrevious_Enabled = 0;
			imgPrevious_Bitmap = "";
			imgPrevious_Tooltiptext = "";
			imgNext_Enabled = 0;
			imgNext_Bitmap = "";
			imgNext_Tooltiptext = "";
			imgLast_Enabled = 0;
			imgLast_Bitmap = "";
			imgLast_Tooltiptext = "";
			// The layout tables' internal names all start empty.
			tblK2btableportal_Internalname = "";
			tblK2btabletabpageborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			edtavCurrentpage_Jsonclick = "";
			imgFirst_Internalname = "";
			imgFirst_Jsonclick = "";
			imgPrevious_Internalname = "";
			imgPrevious_Jsonclick = "";
			lblK2bpagecount_Internalname = "";
			lblK2bpagecount_Jsonclick = "";
			imgNext_Internalname = "";
			imgNext_Jsonclick = "";
			imgLast_Internalname = "";
			imgLast_Jsonclick = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			bttCancelbutton_Internalname = "";
			bttCancelbutton_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btablewwpagecontent_Internalname = "";
			tblK2btablewwgridcontent_Internalname = "";
			subGrid1_Internalname = "";
			// The subGrid1 title back style and title back colour start at zero.
			subGrid1_Titlebackstyle = 0;
			subGrid1_Titlebackcolor = 0;
			tblK2btabletabgridminheight_Internalname = "";
			tblK2btableborderfilterseparator_Internalname = "";
			tblK2btablefiltersanderrorscontent_Internalname = "";
			tblK2btablesfilterandhidefiltercontent_Internalname = "";
			tblK2btabletabfilter_Internalname = "";
			tblK2btablefiltergeneraldata0_Internalname = "";
			lblK2bfiltertexttiptra_Internalname = "";
			lblK2bfiltertexttiptra_Jsonclick = "";
			edtavTiptra_Jsonclick = "";
			lblK2bfiltertextfromfectra_Internalname = "";
			lblK2bfiltertextfromfectra_Jsonclick = "";
			edtavFromfectra_Jsonclick = "";
			lblK2bfiltertexttofectra_Internalname = "";
			lblK2bfiltertexttofectra_Jsonclick = "";
			edtavTofectra_Jsonclick = "";
			lblK2bfiltertextfromfealtpre_Internalname = "";
			lblK2bfiltertextfromfealtpre_Jsonclick = "";
			edtavFromfealtpre_Jsonclick = "";
			lblK2bfiltertexttofealtpre_Internalname = "";
			lblK2bfiltertexttofealtpre_Jsonclick = "";
			edtavTofealtpre_Jsonclick = "";
			lblK2bfiltertextfromfesuspre_Internalname = "";
			lblK2bfiltertextfromfesuspre_Jsonclick = "";
			edtavFromfesuspre_Jsonclick = "";
			lblK2bfiltertexttofesuspre_Internalname = "";
			lblK2bfiltertexttofesuspre_Jsonclick = "";
			edtavTofesuspre_Jsonclick = "";
			lblK2bfiltertextfromfemanpre_Internalname = "";
			lblK2bfiltertextfromfemanpre_Jsonclick = "";
			edtavFromfemanpre_Jsonclick = "";
			lblK2bfiltertexttofemanpre_Internalname = "";
			lblK2bfiltertexttofemanpre_Jsonclick = "";
			edtavTofemanpre_Jsonclick = "";
			lblK2bfiltertextfromfeultavpre_Internalname = "";
			lblK2bfiltertextfromfeultavpre_Jsonclick = "";
			edtavFromfeultavpre_Jsonclick = "";
			lblK2bfiltertexttofeultavpre_Internalname = "";
			lblK2bfiltertexttofeultavpre_Jsonclick = "";
			edtavTofeultavpre_Jsonclick = "";
			lblK2bfiltertextfromfeulpagtra_Internalname = "";
			lblK2bfiltertextfromfeulpagtra_Jsonclick = "";
			edtavFromfeulpagtra_Jsonclick = "";
			lblK2bfiltertexttofeulpagtra_Internalname = "";
			lblK2bfiltertexttofeulpagtra_Jsonclick = "";
			edtavTofeulpagtra_Jsonclick = "";
			// GXt_char3 is a scratch string; like GXt_char1, GXt_char2 and GXt_char4 through
			// GXt_char8, it is cleared here.
			GXt_char3 = "";
			bttSearchbutton_Internalname = "";
			bttSearchbutton_Jsonclick = "";
			tblK2btablehideshowfilter_Internalname = "";
			lblK2bsearchfilters_Internalname = "";
			lblK2bsearchfilters_Jsonclick = "";
			tblK2bmessagecontainer_Internalname = "";
			imgImagefilter_Internalname = "";
			lblK2bdarkbluemessage_Internalname = "";
			lblK2bdarkbluemessage_Jsonclick = "";
			tblK2btabgriderrorviewercontainer_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2btablegridheader_Internalname = "";
			tblK2btablegridactionright_Internalname = "";
			lblK2bgridorder_Internalname = "";
			lblK2bgridorder_Jsonclick = "";
			cmbavOrderedby_Jsonclick = "";
			imgK2brefresh_Internalname = "";
			imgK2brefresh_Jsonclick = "";
			tblK2btablegridactionleft_Internalname = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			// BackMsgLst and LclMsgLst are two separate msglist instances, so adding a message to
			// one does not affect the other.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			nGXWrapped = 0;
			// Formheaderjscriptsrc is a new, empty GxStringCollection for each call.
			Formheaderjscriptsrc = new GxStringCollection();
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			// cmbCObjCtrl starts as a fresh GXCombobox.
			cmbCObjCtrl = new GXCombobox();
			GXt_char7 = "";
			GXt_char8 = "";
			// The provider receives the context, an hprompttracatastro__default instance, and an
			// Object[][] with two entries. The first entry holds the 48 H007X2 buffers, starting
			// with H007X2_A42CveFteM and H007X2_A2066CveFo. The second holds only
			// H007X3_AGrid1_nRe. Buffers are listed by position, so changing their order changes
			// which buffer sits in each slot.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.hprompttracatastro__default(),
				new Object[][] {
					new Object[] {
					H007X2_A42CveFteM, H007X2_A2066CveFo, H007X2_A2065ImpUP, H007X2_A2064PerPa, H007X2_A2063FeUlP, H007X2_A2062FeUlt, H007X2_A2061FeMan, H007X2_A2060FeSus, H007X2_A2059FeAlt, H007X2_A2058TipCo,
					H007X2_A2057AreTe, H007X2_A2056AreCo, H007X2_A2055VaAcC, H007X2_A2054VaAcT, H007X2_A2053VaAnC, H007X2_A2052VaAnT, H007X2_A2051ClaAn, H007X2_A2050TeleC, H007X2_A2049NIntC, H007X2_A2048LetrC,
					H007X2_A2047NExtC, H007X2_A2046CalCo, H007X2_A2045ColCo, H007X2_A2044MicCo, H007X2_A2043MunCo, H007X2_A2042EdoCo, H007X2_A2041PNumI, H007X2_A2040PLetr, H007X2_A2039PNumE, H007X2_A2038PNomC,
					H007X2_A2037PNomC, H007X2_A2036FrePr, H007X2_A2035BanPH, H007X2_A2034CveCa, H007X2_A2033TipPr, H007X2_A2032RecPr, H007X2_A2031MunPr, H007X2_A2030NomPr, H007X2_A2029CveCo, H007X2_A2028CveCa,
					H007X2_A2027FecTr, H007X2_A2026PrcTr, H007X2_A2025TTYTr, H007X2_A2024UsrTr, H007X2_A2023MovTr, H007X2_A2022EdoTr, H007X2_A2021TipTr, H007X2_A2067CveTr
					}
					, new Object[] {
					H007X3_AGrid1_nRe
					}
				}
			);
			// The error code on the shared context is cleared last, after the provider has been
			// constructed.
			context.Gx_err = 0;
		}
	}

}
