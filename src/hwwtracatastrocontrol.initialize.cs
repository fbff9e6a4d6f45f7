// Written from hwwtracatastrocontrol's own fields and calls (its initialize is in none of its files):
// every text and date field starts empty, the form, message lists, context objects, the selection
// list and cursor buffers are made, and the data store that fills them is built over
// hwwtracatastrocontrol__default, the buffers of H00902 in the helper's column order.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class hwwtracatastrocontrol : GXDataArea
	{
		/// <summary>
		/// Each field gets its starting value and each object is built in one pass. C# leaves an
		/// unassigned string field null, so every text field is set to an empty string here. Later
		/// code can then append to it or compare it without first testing for null.
		/// </summary>
		public override void initialize( )
		{
			gxfirstwebparm = "" ;
			sDynURL = "" ;
			FormProcess = "" ;
			// The program name is emptied here with the other fields and assigned further down, so
			// the later assignment is the value the page keeps.
			AV33Pgmnam = "" ;
			sPrefix = "" ;
			TempTags = "" ;
			ClassString = "" ;
			StyleString = "" ;
			edtavK2bmaxpages_Internalname = "" ;
			edtavK2bmaxpages_Jsonclick = "" ;
			edtavK2bhidefilters_Internalname = "" ;
			edtavK2bhidefilters_Jsonclick = "" ;
			GXSUBMITID = "" ;
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			lblK2bpgmdesc_Name = "" ;
			lblK2bdarkbluemessage_Name = "" ;
			lblK2bsearchfilters_Name = "" ;
			lblK2bfiltertextcvefoltra_Name = "" ;
			lblK2bfiltertextfafoltransaccion_Name = "" ;
			GXCCtl = "" ;
			lblK2bpagecount_Name = "" ;
			GX_FocusControl = "" ;
			edtavCvefoltra_Internalname = "" ;
			subGrid1_Class = "" ;
			subGrid1_Linesclass = "" ;
			sClassString = "" ;
			sStyleString = "" ;
			chkavSelected_Internalname = "" ;
			edtavDisplay_Internalname = "" ;
			edtavDisplay_Tooltiptext = "" ;
			edtavDisplay_Link = "" ;
			ROClassString = "" ;
			edtCveFteMT_Internalname = "" ;
			A42CveFteM = "" ;
			edtCveFteMT_Jsonclick = "" ;
			edtCveFolTra_Internalname = "" ;
			edtCveFolTra_Jsonclick = "" ;
			edtFAFolTransaccion_Internalname = "" ;
			edtFAFolTransaccion_Jsonclick = "" ;
			edtUAFolTransaccion_Internalname = "" ;
			A2069UAFol = "" ;
			edtUAFolTransaccion_Jsonclick = "" ;
			edtRegImpFolTransaccion_Internalname = "" ;
			edtRegImpFolTransaccion_Jsonclick = "" ;
			edtIndAplFolTransaccion_Internalname = "" ;
			A2071IndAp = "" ;
			edtIndAplFolTransaccion_Jsonclick = "" ;
			edtFAplFolTransaccion_Internalname = "" ;
			edtFAplFolTransaccion_Jsonclick = "" ;
			edtUAplFolTransaccion_Internalname = "" ;
			A2073UAplF = "" ;
			edtUAplFolTransaccion_Jsonclick = "" ;
			AV28Contex_gxTpr_Cveftemt = "" ;
			scmdbuf = "" ;
			edtavFafoltransaccion_Internalname = "" ;
			cmbavTareas_Internalname = "" ;
			edtavCurrentpage_Internalname = "" ;
			bttK2bhidefilters_Jsonclick = "" ;
			bttK2bhidefilters_Internalname = "" ;
			tblK2btablefiltergeneraldata_Internalname = "" ;
			tblK2btablefiltergeneraldata_Class = "" ;
			bttK2bhidefilters_Class = "" ;
			bttK2bhidefilters_Caption = "" ;
			lblK2bpagecount_Caption = "" ;
			imgRptcontrol_Link = "" ;
			imgRptcontrol_Linktarget = "" ;
			imgRptcontrolexcel_Link = "" ;
			imgRptcontrolexcel_Linktarget = "" ;
			imgImportaciontransaccion_Link = "" ;
			AV21AuxStr = "" ;
			imgFirst_Tooltiptext = "" ;
			imgPrevious_Tooltiptext = "" ;
			imgNext_Tooltiptext = "" ;
			imgLast_Tooltiptext = "" ;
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
			cmbavTareas_Jsonclick = "" ;
			imgActionselectortareas_Internalname = "" ;
			imgActionselectortareas_Jsonclick = "" ;
			tblBottomactionscontainer_Internalname = "" ;
			tblK2btabletrnborderseparatorend_Internalname = "" ;
			tblK2btablewwpagecontent_Internalname = "" ;
			tblK2btablewwgridcontent_Internalname = "" ;
			subGrid1_Internalname = "" ;
			tblK2btabletabgridminheight_Internalname = "" ;
			tblK2btableborderfilterseparator_Internalname = "" ;
			tblK2btablefiltersanderrorscontent_Internalname = "" ;
			tblK2btablesfilterandhidefiltercontent_Internalname = "" ;
			tblK2btabletabfilter_Internalname = "" ;
			tblK2btablefiltergeneraldata0_Internalname = "" ;
			lblK2bfiltertextcvefoltra_Internalname = "" ;
			lblK2bfiltertextcvefoltra_Jsonclick = "" ;
			edtavCvefoltra_Jsonclick = "" ;
			lblK2bfiltertextfafoltransaccion_Internalname = "" ;
			lblK2bfiltertextfafoltransaccion_Jsonclick = "" ;
			edtavFafoltransaccion_Jsonclick = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			GXt_char1 = "" ;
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
			imgRptcontrol_Internalname = "" ;
			imgRptcontrolexcel_Internalname = "" ;
			imgK2brefresh_Internalname = "" ;
			imgK2brefresh_Jsonclick = "" ;
			imgImportaciontransaccion_Internalname = "" ;
			tblK2btablegridactionleft_Internalname = "" ;
			tblTopleftactionscontainer_Internalname = "" ;
			tblTablecomboactiontareas_Internalname = "" ;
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
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			GXt_char6 = "" ;
			A2068FAFol = DateTime.MinValue ;
			A2072FAplF = DateTime.MinValue ;
			// DateTime.MinValue stands for an empty date. When conditional_H0090 in the data-store
			// helper receives this value as its date argument, it adds no date condition and binds
			// no date parameter. A filter date left at MinValue therefore lists folios of any
			// date.
			AV11FAFolT = DateTime.MinValue ;
			AV13Displa = "" ;
			imgFirst_Bitmap = "" ;
			imgPrevious_Bitmap = "" ;
			imgNext_Bitmap = "" ;
			imgLast_Bitmap = "" ;
			Formheaderjscriptsrc = new GxStringCollection() ;
			// Each buffer is a one-element array that the helper's getResults overwrites in place
			// for every fetched row, so element 0 holds the row fetched last. The arrays follow
			// the order of the SELECT columns: column 1, UAplFolTransaccion, lands in
			// H00902_A2073UAplF[0], and column 8, CveFteMT, lands in H00902_A42CveFteM[0].
			H00902_A2073UAplF = new string[] {""} ;
			H00902_A2072FAplF = new DateTime[] {DateTime.MinValue} ;
			H00902_A2071IndAp = new string[] {""} ;
			// The numeric buffers need no explicit element because new long[1] and new int[1]
			// already start at zero.
			H00902_A2070RegIm = new long[1] ;
			H00902_A2069UAFol = new string[] {""} ;
			H00902_A2068FAFol = new DateTime[] {DateTime.MinValue} ;
			H00902_A2066CveFo = new int[1] ;
			H00902_A42CveFteM = new string[] {""} ;
			// This buffer receives the single COUNT(*) value of cursor 1, which getResults stores
			// through buf[0] as an int.
			H00903_AGrid1_nRe = new int[1] ;
			BackMsgLst = new msglist() ;
			LclMsgLst = new msglist() ;
			cmbCObjCtrl = new GXCombobox() ;
			// This wraps the current request taken from context.HttpContext, so initialize has to
			// run while that HTTP context is present.
			AV22HTTPRe = new GxHttpRequest( context.HttpContext.Request) ;
			// The item type of the selection list is named here only by strings. It is the same
			// class that AV16Select below is a single instance of.
			AV15Select = new GxObjectCollection( context, "WWTraCatastroControlSDT.WWTraCatastroControlSDTItem", "Catastro", "SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem", "GeneXus.Programs") ;
			AV16Select = new SdtWWTraCatastroControlSDT_WWTraCatastroControlSDTItem(context) ;
			AV23GridSt = new SdtGridState(context) ;
			AV24GridSt = new SdtGridState_FilterValue(context) ;
			AV25TrnCon = new SdtK2BTransactionContext(context) ;
			AV28Contex = new SdtContext(context) ;
			Form = new GXWebForm() ;
			AV33Pgmnam = "HWWTraCatastroControl" ;
			// The outer array is indexed by cursor number, in the order getCursors returns the
			// cursors. Index 0 carries the eight H00902 buffers and index 1 the H00903 count
			// buffer. getResults casts buf[i] by position, so swapping two buffers of different
			// types would fail with an InvalidCastException. Swapping two buffers of the same type
			// would put values in the wrong field.
			pr_default = new DataStoreProvider(context, new hwwtracatastrocontrol__default(), new Object[][]{
				new Object[]{
				H00902_A2073UAplF, H00902_A2072FAplF, H00902_A2071IndAp, H00902_A2070RegIm, H00902_A2069UAFol, H00902_A2068FAFol, H00902_A2066CveFo, H00902_A42CveFteM
				}
				, new Object[] {
				H00903_AGrid1_nRe
				}
			}
			);
			context.Gx_err = 0 ;
		}
	}
}
