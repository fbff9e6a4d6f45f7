/*
 * Resets a GeneXus web page class, hwwconsultatracatastro, to a known empty state before it
 * handles a request. Every text field becomes an empty string, every counter and flag zero, and
 * every date DateTime.MinValue. The helper objects the page needs are created here, along with
 * one-element arrays that catch database column values. Last, a DataStoreProvider is built from
 * those arrays, so the arrays must exist before it is constructed. Only a few captions and
 * tooltips, and the program name, get a non-empty value.
 */
using System;
using System.Drawing.Drawing2D;
using System.Web;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Mail.Client;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class hwwconsultatracatastro : GXDataArea
	{
		/// <summary>
		/// Sets every field to its starting value. Later page code can then read strings without
		/// null checks and trust that the grid counters begin at zero.
		/// </summary>
		public override void initialize( )
		{
			// Ajax call mode, the parameter count and the first web parameter start cleared, so no
			// request data is left over from before.
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			wbTemp = 0;
			// A new, empty GXWebForm is created on each initialize, so nothing from an earlier
			// form carries over.
			Form = new GXWebForm();
			addContentType = false;
			sDynURL = "";
			nGXWrapped = 0;
			FormProcess = "";
			// The grid's row count, first record on page and end-of-data flag all start at 0,
			// which places paging at the first page with no rows loaded.
			nRC_Grid1 = 0;
			Grid1_nFirstRecordOnPage = 0;
			Grid1_nEOF = 0;
			AV42Pgmnam = "";
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			sPrefix = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// The K2B max-pages and hide-filters controls start with Visible = 0, and their
			// backing values AV14K2BMax and AV15K2BHid start at 0.
			edtavK2bmaxpages_Internalname = "";
			AV14K2BMax = 0;
			edtavK2bmaxpages_Visible = 0;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bhidefilters_Internalname = "";
			AV15K2BHid = 0;
			edtavK2bhidefilters_Visible = 0;
			edtavK2bhidefilters_Jsonclick = "";
			GXSUBMITID = "";
			Rfr0gs = false;
			wbErr = false;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			nDonePA = 0;
			lblK2bpgmdesc_Name = "";
			lblK2bgridorder_Name = "";
			lblK2bdarkbluemessage_Name = "";
			lblK2bsearchfilters_Name = "";
			lblK2bfiltertextfromfectra1_Name = "";
			lblK2bfiltertextfromfectra_Name = "";
			lblK2bfiltertexttofectra_Name = "";
			lblK2bpagecount_Name = "";
			GX_FocusControl = "";
			cmbavOrderedby_Internalname = "";
			// subGrid1_Rows, the back-colour settings and the CSS class names all start at zero or
			// empty until the page sets them.
			subGrid1_Rows = 0;
			subGrid1_Backcolorstyle = 0;
			subGrid1_Backstyle = 0;
			subGrid1_Class = "";
			subGrid1_Linesclass = "";
			subGrid1_Backcolor = 0;
			subGrid1_Allbackcolor = 0;
			ROClassString = "";
			// Each grid column comes as a triple: an edt internal name, an A-prefixed value field
			// and a Jsonclick string. The value field holds the current row's data for that
			// column, and this pattern repeats through the listing below.
			edtCveFteMT_Internalname = "";
			A42CveFteM = "";
			edtCveFteMT_Jsonclick = "";
			edtCveCatTra_Internalname = "";
			A2028CveCa = "";
			edtCveCatTra_Jsonclick = "";
			edtCveTrans_Internalname = "";
			A2067CveTr = 0;
			edtCveTrans_Jsonclick = "";
			edtTipTra_Internalname = "";
			A2021TipTr = "";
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
			// Dates use DateTime.MinValue as their empty value. The matching date buffer arrays
			// below use the same value, so a row that has not been loaded looks the same in both
			// places.
			A2027FecTr = DateTime.MinValue;
			edtFecTra_Jsonclick = "";
			// The calendar-control counter is a short, so the literal is cast explicitly.
			gxCalCtrlInc = (short)(0);
			GXCCtl = "";
			edtCveFolTra_Internalname = "";
			A2066CveFo = 0;
			edtCveFolTra_Jsonclick = "";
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
			// Empty command buffer, plus the filter variables: the from/to dates, the category
			// key, the sort order (a short, starting at 0) and the source key.
			scmdbuf = "";
			AV10FromFe = DateTime.MinValue;
			AV11ToFecT = DateTime.MinValue;
			AV27CveCat = "";
			AV26Ordere = (short)(0);
			AV28CveFte = "";
			// Each H00FR2 array has one element and is a column slot for the first query group
			// passed to the provider at the end. Numeric arrays made with new T[1] start at zero.
			// String and date arrays are filled in explicitly, with "" and DateTime.MinValue.
			H00FR2_A2065ImpUP = new decimal[1] ;
			H00FR2_A2064PerPa = new decimal[1] ;
			// DateTime arrays use an initializer rather than new DateTime[1]. Both give
			// DateTime.MinValue, which matches the scalar date fields above.
			H00FR2_A2063FeUlP = new DateTime[] {DateTime.MinValue} ;
			H00FR2_A2062FeUlt = new DateTime[] {DateTime.MinValue} ;
			H00FR2_A2061FeMan = new DateTime[] {DateTime.MinValue} ;
			H00FR2_A2060FeSus = new DateTime[] {DateTime.MinValue} ;
			H00FR2_A2059FeAlt = new DateTime[] {DateTime.MinValue} ;
			H00FR2_A2058TipCo = new string[] {""} ;
			H00FR2_A2057AreTe = new decimal[1] ;
			H00FR2_A2056AreCo = new decimal[1] ;
			H00FR2_A2055VaAcC = new decimal[1] ;
			H00FR2_A2054VaAcT = new decimal[1] ;
			H00FR2_A2053VaAnC = new decimal[1] ;
			H00FR2_A2052VaAnT = new decimal[1] ;
			H00FR2_A2051ClaAn = new string[] {""} ;
			H00FR2_A2050TeleC = new string[] {""} ;
			H00FR2_A2049NIntC = new string[] {""} ;
			H00FR2_A2048LetrC = new string[] {""} ;
			H00FR2_A2047NExtC = new short[1] ;
			H00FR2_A2046CalCo = new string[] {""} ;
			H00FR2_A2045ColCo = new string[] {""} ;
			H00FR2_A2044MicCo = new string[] {""} ;
			H00FR2_A2043MunCo = new string[] {""} ;
			H00FR2_A2042EdoCo = new string[] {""} ;
			H00FR2_A2041PNumI = new string[] {""} ;
			H00FR2_A2040PLetr = new string[] {""} ;
			H00FR2_A2039PNumE = new short[1] ;
			H00FR2_A2038PNomC = new string[] {""} ;
			H00FR2_A2037PNomC = new string[] {""} ;
			H00FR2_A2036FrePr = new string[] {""} ;
			H00FR2_A2035BanPH = new string[] {""} ;
			H00FR2_A2034CveCa = new string[] {""} ;
			H00FR2_A2033TipPr = new string[] {""} ;
			H00FR2_A2032RecPr = new string[] {""} ;
			H00FR2_A2031MunPr = new string[] {""} ;
			H00FR2_A2030NomPr = new string[] {""} ;
			H00FR2_A2029CveCo = new string[] {""} ;
			H00FR2_A2066CveFo = new int[1] ;
			H00FR2_A2027FecTr = new DateTime[] {DateTime.MinValue} ;
			H00FR2_A2026PrcTr = new string[] {""} ;
			H00FR2_A2025TTYTr = new string[] {""} ;
			H00FR2_A2024UsrTr = new string[] {""} ;
			H00FR2_A2023MovTr = new string[] {""} ;
			H00FR2_A2022EdoTr = new string[] {""} ;
			H00FR2_A2021TipTr = new string[] {""} ;
			H00FR2_A2067CveTr = new int[1] ;
			H00FR2_A2028CveCa = new string[] {""} ;
			H00FR2_A42CveFteM = new string[] {""} ;
			// The record count starts at 0. H00FR3_AGrid1_nRe is the one-element int slot that
			// makes up the whole second query group given to the provider.
			Grid1_nRecordCount = 0;
			H00FR3_AGrid1_nRe = new int[1] ;
			nDoneStart = 0;
			imgprompt_Cvecattra_Link = "";
			edtavCvecattra_Internalname = "";
			AV30NomPro = "";
			edtavNomprotra_Internalname = "";
			edtavFechainicial_Internalname = "";
			AV31FechaI = DateTime.MinValue;
			edtavFechafinal_Internalname = "";
			AV32FechaF = DateTime.MinValue;
			edtavCurrentpage_Internalname = "";
			AV13Curren = 0;
			returnInSub = false;
			AV29Entro = "";
			// A context object is built from the current GeneXus context, so it must be created
			// after the base class has set context.
			AV24Contex = new SdtContext(context);
			bttK2bhidefilters_Jsonclick = "";
			bttK2bhidefilters_Internalname = "";
			tblK2btablefiltergeneraldata_Internalname = "";
			// Filter labels, the current-page field, the name filter and the report image all
			// start hidden or disabled (0). They only become visible or usable if later code sets
			// them.
			lblK2bdarkbluemessage_Visible = 0;
			edtavCurrentpage_Visible = 0;
			edtavNomprotra_Visible = 0;
			edtavNomprotra_Enabled = 0;
			imgRptcontrol_Visible = 0;
			Grid1_nCurrentRecord = 0;
			imgImagefilter_Visible = 0;
			tblK2btablefiltergeneraldata_Class = "";
			bttK2bhidefilters_Class = "";
			// One of the few non-empty defaults. The hide-filters button starts with the caption
			// that offers to hide them.
			bttK2bhidefilters_Caption = "Ocultar Filtros";
			lblK2bpagecount_Caption = "";
			imgRptcontrol_Link = "";
			imgRptcontrol_Linktarget = "";
			imgRptcontrolexcel_Link = "";
			imgRptcontrolexcel_Linktarget = "";
			// The year, month and day parts of the start and end dates each start at 0, separate
			// from the DateTime filter values.
			AV36YearIn = 0;
			AV35MesIni = 0;
			AV34DiasIn = 0;
			AV39YearFi = 0;
			AV38MesFin = 0;
			AV37DiasFi = 0;
			// This line reads context.HttpContext.Request directly, so initialize has to run
			// inside a live HTTP request. If no HttpContext is present, it fails here.
			AV18HTTPRe = new GxHttpRequest( context.HttpContext.Request) ;
			AV17AuxStr = "";
			// Grid-state objects, one for the whole grid and one for a single filter value. They
			// are created empty here and tied to the current context.
			AV19GridSt = new SdtGridState(context);
			AV20GridSt = new SdtGridState_FilterValue(context);
			imgLast_Visible = 0;
			imgFirst_Enabled = 0;
			imgFirst_Bitmap = "";
			// The paging buttons start disabled with empty bitmaps. Only their tooltips (start,
			// previous, next, end) get fixed text.
			imgFirst_Tooltiptext = "Inicio";
			imgPrevious_Enabled = 0;
			imgPrevious_Bitmap = "";
			imgPrevious_Tooltiptext = "Anterior";
			imgNext_Enabled = 0;
			imgNext_Bitmap = "";
			imgNext_Tooltiptext = "Siguiente";
			imgLast_Enabled = 0;
			imgLast_Bitmap = "";
			imgLast_Tooltiptext = "Fin";
			// A K2B transaction context object is created empty, bound to the current context.
			AV21TrnCon = new SdtK2BTransactionContext(context);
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
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btablewwpagecontent_Internalname = "";
			tblK2btablewwgridcontent_Internalname = "";
			subGrid1_Internalname = "";
			subGrid1_Titlebackstyle = (short)(0);
			subGrid1_Titlebackcolor = 0;
			tblK2btabletabgridminheight_Internalname = "";
			tblK2btableborderfilterseparator_Internalname = "";
			tblK2btablefiltersanderrorscontent_Internalname = "";
			tblK2btablesfilterandhidefiltercontent_Internalname = "";
			tblK2btabletabfilter_Internalname = "";
			tblK2btablefiltergeneraldata0_Internalname = "";
			lblK2bfiltertextfromfectra1_Internalname = "";
			lblK2bfiltertextfromfectra1_Jsonclick = "";
			edtavCvecattra_Jsonclick = "";
			imgprompt_Cvecattra_Internalname = "";
			edtavNomprotra_Jsonclick = "";
			lblK2bfiltertextfromfectra_Internalname = "";
			lblK2bfiltertextfromfectra_Jsonclick = "";
			edtavFechainicial_Jsonclick = "";
			lblK2bfiltertexttofectra_Internalname = "";
			lblK2bfiltertexttofectra_Jsonclick = "";
			edtavFechafinal_Jsonclick = "";
			// Temporary string holders GXt_char1 to GXt_char6 start empty. Some are set here and
			// the rest further down, before the provider is built.
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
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
			imgRptcontrol_Internalname = "";
			imgRptcontrolexcel_Internalname = "";
			imgK2brefresh_Internalname = "";
			imgK2brefresh_Jsonclick = "";
			tblK2btablegridactionleft_Internalname = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btablebotomfixeddatacontainer_Internalname = "";
			tblK2btableformheader_Internalname = "";
			tblK2btablepageborderbottom_Internalname = "";
			tblK2btablepgmdescriptioncontent_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Jsonclick = "";
			// Two separate message lists and a string collection for the form header scripts are
			// created, so code that adds to them never meets a null.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			Formheaderjscriptsrc = new GxStringCollection();
			GXt_char4 = "";
			// The combo box object is created up front for the same reason.
			cmbCObjCtrl = new GXCombobox();
			GXt_char5 = "";
			GXt_char6 = "";
			// The program name is set before the provider is built, replacing the empty value
			// given earlier. It is set to the same literal twice more below.
			AV42Pgmnam = "HWWConsultaTraCatastro";
			// The provider takes two groups of output arrays, passed by position. The first group
			// lists the H00FR2 arrays from ImpUP down to CveFteM, the reverse of the order they
			// were created in. The second group holds only the record-count array. Because the
			// arrays are passed as references, this call must come after all of them are
			// allocated.
			pr_default = new DataStoreProvider(context, new hwwconsultatracatastro__default(),
				new Object[][] {
					new Object[] {
					H00FR2_A2065ImpUP, H00FR2_A2064PerPa, H00FR2_A2063FeUlP, H00FR2_A2062FeUlt, H00FR2_A2061FeMan, H00FR2_A2060FeSus, H00FR2_A2059FeAlt, H00FR2_A2058TipCo, H00FR2_A2057AreTe, H00FR2_A2056AreCo,
					H00FR2_A2055VaAcC, H00FR2_A2054VaAcT, H00FR2_A2053VaAnC, H00FR2_A2052VaAnT, H00FR2_A2051ClaAn, H00FR2_A2050TeleC, H00FR2_A2049NIntC, H00FR2_A2048LetrC, H00FR2_A2047NExtC, H00FR2_A2046CalCo,
					H00FR2_A2045ColCo, H00FR2_A2044MicCo, H00FR2_A2043MunCo, H00FR2_A2042EdoCo, H00FR2_A2041PNumI, H00FR2_A2040PLetr, H00FR2_A2039PNumE, H00FR2_A2038PNomC, H00FR2_A2037PNomC, H00FR2_A2036FrePr,
					H00FR2_A2035BanPH, H00FR2_A2034CveCa, H00FR2_A2033TipPr, H00FR2_A2032RecPr, H00FR2_A2031MunPr, H00FR2_A2030NomPr, H00FR2_A2029CveCo, H00FR2_A2066CveFo, H00FR2_A2027FecTr, H00FR2_A2026PrcTr,
					H00FR2_A2025TTYTr, H00FR2_A2024UsrTr, H00FR2_A2023MovTr, H00FR2_A2022EdoTr, H00FR2_A2021TipTr, H00FR2_A2067CveTr, H00FR2_A2028CveCa, H00FR2_A42CveFteM
					}
					, new Object[] {
					H00FR3_AGrid1_nRe
					}
				}
			);
			// The same program name is assigned again after the provider exists, so its value does
			// not change.
			AV42Pgmnam = "HWWConsultaTraCatastro";
			/* GeneXus formulas. */
			AV42Pgmnam = "HWWConsultaTraCatastro";
			// The shared context's error code is cleared as the last step, so the page starts its
			// request with Gx_err at 0.
			context.Gx_err = 0;
		}

	}
}
