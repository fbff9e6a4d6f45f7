/*
 * Puts the hseleccionarpersonaqroo page into a known starting state: initialize gives its fields
 * empty strings, zeros, false or new objects, allocates one-element result buffers, and then
 * builds the data store provider pr_default around those buffers. The buffers are created first,
 * and the same array objects are then handed to the provider in fourteen groups, so the page
 * fields and the provider share them. Web-side objects such as the form, session, request wrapper
 * and grid state are bound to the current context. The method ends by clearing the context error
 * code.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls.Validators;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reports;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class hseleccionarpersonaqroo : GXDataArea
	{
		/// <summary>
		/// Every assignment here is unconditional, so calling it again resets all of these fields
		/// and replaces pr_default and the other objects with new instances.
		/// </summary>
		public override void initialize( )
		{
			// Both counters start at zero, so nothing is treated as an ajax call or as having
			// parameters until later code sets them.
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			// These A-prefixed values and the AV location values start as empty strings rather
			// than null, so string code that reads them before a fetch or a post sees "".
			A1245RFCPe = "";
			A1243Apell = "";
			A1242Apell = "";
			A1241Nombr = "";
			A1263Razon = "";
			AV30Pais = "";
			AV31Entida = "";
			AV32Region = "";
			AV33Distri = "";
			AV34Munici = "";
			AV35Locali = "";
			AV21OutCve = 0;
			GxWebError = 0;
			wbTemp = 0;
			// A new GXWebForm is created for each initialization, so form state from an earlier
			// instance is not carried over.
			Form = new GXWebForm();
			addContentType = false;
			sDynURL = "";
			GXt_char1 = "";
			GXt_char2 = "";
			FormProcess = "";
			// The grid row count, first record on the page and end-of-data flag all start at 0, so
			// paging begins at the first record with no rows counted.
			nRC_Grid1 = 0;
			Grid1_nFirstRecordOnPage = 0;
			Grid1_nEOF = 0;
			AV46Pgmnam = "";
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			sPrefix = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			edtavK2bmaxpages_Internalname = "";
			// AV18K2BMax and AV19K2BHid start at 0 and their edit controls start hidden, with
			// Visible set to 0.
			AV18K2BMax = 0;
			edtavK2bmaxpages_Visible = 0;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bhidefilters_Internalname = "";
			AV19K2BHid = 0;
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
			lblK2bfiltertexttipopersona_Name = "";
			lblK2bfiltertextrfcpersona_Name = "";
			lblK2bfiltertextapellidopaternopersona_Name = "";
			lblK2bfiltertextapellidomaternopersona_Name = "";
			lblK2bfiltertextnombrepersona_Name = "";
			lblK2bfiltertextrazonsocialperson2_Name = "";
			lblK2bfiltertextrazonsocialperson3_Name = "";
			lblK2bfiltertextrazonsocialperson4_Name = "";
			lblK2bfiltertextrazonsocialperson5_Name = "";
			lblK2bfiltertextrazonsocialperson6_Name = "";
			lblK2bfiltertextrazonsocialperson7_Name = "";
			lblK2bfiltertextrazonsocialperson8_Name = "";
			lblK2bfiltertextrazonsocialperson9_Name = "";
			lblK2bfiltertextrazonsocialperso10_Name = "";
			lblK2bfiltertextrazonsocialperso2_Name = "";
			lblK2bfiltertextnombrepersona1_Name = "";
			lblK2bfiltertextrazonsocialperson1_Name = "";
			lblK2bfiltertextrazonsocialpersona_Name = "";
			GXCCtl = "";
			lblK2bpagecount_Name = "";
			GX_FocusControl = "";
			cmbavOrderedby_Internalname = "";
			// Both string collections start empty and gxdynajaxindex starts at 0, so any filling
			// of the lists starts from the first position.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxdynajaxindex = 0;
			gxwrpcisep = "";
			scmdbuf = "";
			l1245RFCPe = "";
			// Each result buffer is a one-element array holding "" instead of an empty array, so
			// element 0 can be read before any row is fetched without an index error.
			H00GZ2_A1245RFCPe = new string[] {""} ;
			l1243Apell = "";
			H00GZ3_A1243Apell = new string[] {""} ;
			l1242Apell = "";
			H00GZ4_A1242Apell = new string[] {""} ;
			l1241Nombr = "";
			H00GZ5_A1241Nombr = new string[] {""} ;
			l1263Razon = "";
			H00GZ6_A1263Razon = new string[] {""} ;
			// The groups H00GZ7 through H00GZ13 grow by one buffer each, from two to eight. Each
			// group repeats the key buffers of the group before it, so H00GZ13 carries A1127CvePa,
			// A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu and A1148CveLo next to its own two.
			H00GZ7_A1128Nombr = new string[] {""} ;
			H00GZ7_A1127CvePa = new string[] {""} ;
			H00GZ8_A1130Nombr = new string[] {""} ;
			H00GZ8_A1129CveEn = new string[] {""} ;
			H00GZ8_A1127CvePa = new string[] {""} ;
			H00GZ9_A1132Nombr = new string[] {""} ;
			H00GZ9_A1131CveRe = new string[] {""} ;
			H00GZ9_A1127CvePa = new string[] {""} ;
			H00GZ9_A1129CveEn = new string[] {""} ;
			H00GZ10_A1123Nombr = new string[] {""} ;
			H00GZ10_A1133CveDi = new string[] {""} ;
			H00GZ10_A1127CvePa = new string[] {""} ;
			H00GZ10_A1129CveEn = new string[] {""} ;
			H00GZ10_A1131CveRe = new string[] {""} ;
			H00GZ11_A1147Nombr = new string[] {""} ;
			H00GZ11_A1146CveMu = new string[] {""} ;
			H00GZ11_A1127CvePa = new string[] {""} ;
			H00GZ11_A1129CveEn = new string[] {""} ;
			H00GZ11_A1131CveRe = new string[] {""} ;
			H00GZ11_A1133CveDi = new string[] {""} ;
			H00GZ12_A1142Nombr = new string[] {""} ;
			H00GZ12_A1148CveLo = new string[] {""} ;
			H00GZ12_A1127CvePa = new string[] {""} ;
			H00GZ12_A1129CveEn = new string[] {""} ;
			H00GZ12_A1131CveRe = new string[] {""} ;
			H00GZ12_A1133CveDi = new string[] {""} ;
			H00GZ12_A1146CveMu = new string[] {""} ;
			H00GZ13_A1171Nombr = new string[] {""} ;
			H00GZ13_A1176CveCo = new string[] {""} ;
			H00GZ13_A1127CvePa = new string[] {""} ;
			H00GZ13_A1129CveEn = new string[] {""} ;
			H00GZ13_A1131CveRe = new string[] {""} ;
			H00GZ13_A1133CveDi = new string[] {""} ;
			H00GZ13_A1146CveMu = new string[] {""} ;
			H00GZ13_A1148CveLo = new string[] {""} ;
			AV36Coloni = "";
			subGrid1_Rows = 0;
			subGrid1_Backcolorstyle = 0;
			subGrid1_Backstyle = 0;
			subGrid1_Class = "";
			subGrid1_Linesclass = "";
			subGrid1_Backcolor = 0;
			subGrid1_Allbackcolor = 0;
			edtavUpdate_Internalname = "";
			AV29Update = "";
			edtavUpdate_Tooltiptext = "";
			edtavUpdate_Link = "";
			ROClassString = "";
			edtCveFteMT_Internalname = "";
			A42CveFteM = "";
			edtCveFteMT_Jsonclick = "";
			edtCvePersona_Internalname = "";
			A1240CvePe = 0;
			edtCvePersona_Jsonclick = "";
			A1260TipoP = "";
			cmbTipoPersona_Internalname = "";
			cmbTipoPersona_Jsonclick = "";
			edtNombreCompletoPersona_Link = "";
			edtNombreCompletoPersona_Internalname = "";
			A1261Nombr = "";
			edtNombreCompletoPersona_Jsonclick = "";
			edtRFCPersona_Internalname = "";
			edtRFCPersona_Jsonclick = "";
			edtCURPPersona_Internalname = "";
			A1264CURPP = "";
			edtCURPPersona_Jsonclick = "";
			A1265Gener = "";
			cmbGeneroPersona_Internalname = "";
			cmbGeneroPersona_Jsonclick = "";
			edtDireccionPersona_Internalname = "";
			A1244Direc = "";
			edtDireccionPersona_Jsonclick = "";
			// The context object is bound to the page's context, as the grid state objects are
			// further down.
			AV22Contex = new SdtContext(context);
			AV11RFCPer = "";
			AV12Nombre = "";
			AV13Apelli = "";
			AV14Apelli = "";
			AV15RazonS = "";
			AV10TipoPe = "";
			AV24Ordere = 0;
			// H00GZ14 holds twelve buffers, one per grid column value, and A1240CvePe uses new
			// int[1] so its single slot starts at 0 instead of "".
			H00GZ14_A1263Razon = new string[] {""} ;
			H00GZ14_A1242Apell = new string[] {""} ;
			H00GZ14_A1243Apell = new string[] {""} ;
			H00GZ14_A1241Nombr = new string[] {""} ;
			H00GZ14_A1244Direc = new string[] {""} ;
			H00GZ14_A1265Gener = new string[] {""} ;
			H00GZ14_A1264CURPP = new string[] {""} ;
			H00GZ14_A1245RFCPe = new string[] {""} ;
			H00GZ14_A1261Nombr = new string[] {""} ;
			H00GZ14_A1260TipoP = new string[] {""} ;
			H00GZ14_A1240CvePe = new int[1] ;
			H00GZ14_A42CveFteM = new string[] {""} ;
			Grid1_nRecordCount = 0;
			// This single int slot is the only buffer of the last group, and Grid1_nRecordCount
			// starts at 0 beside it.
			H00GZ15_AGrid1_nRe = new int[1] ;
			nDoneStart = 0;
			cmbavTipopersona_Internalname = "";
			edtavRfcpersona_Internalname = "";
			edtavApellidopaternopersona_Internalname = "";
			edtavApellidomaternopersona_Internalname = "";
			edtavNombrepersona_Internalname = "";
			dynavPais_Internalname = "";
			dynavEntidadfederativa_Internalname = "";
			dynavRegion_Internalname = "";
			dynavDistrito_Internalname = "";
			dynavMunicipio_Internalname = "";
			dynavLocalidad_Internalname = "";
			dynavColonia_Internalname = "";
			AV37Calle = "";
			edtavCalle_Internalname = "";
			AV38NoExt = "";
			edtavNoext_Internalname = "";
			AV39NoInt = "";
			edtavNoint_Internalname = "";
			edtavNacimientofecha_Internalname = "";
			// DateTime is a value type and cannot be null, so the date filter starts at
			// DateTime.MinValue.
			AV28Nacimi = DateTime.MinValue;
			AV27Direcc = "";
			edtavDireccionpersona_Internalname = "";
			edtavRazonsocialpersona_Internalname = "";
			edtavCurrentpage_Internalname = "";
			AV17Curren = 0;
			returnInSub = false;
			bttK2bhidefilters_Jsonclick = "";
			bttK2bhidefilters_Internalname = "";
			tblK2btablefiltergeneraldata_Internalname = "";
			// Message label, buttons, page field and image filter all start with Visible at 0, and
			// the paging images start with Enabled at 0, so they stay hidden or disabled until
			// later code turns them on.
			lblK2bdarkbluemessage_Visible = 0;
			AV5IsAutho = 0;
			bttCancelbutton_Visible = 0;
			edtavCurrentpage_Visible = 0;
			bttAgrega_Visible = 0;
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
			// This dereferences context.HttpContext.Request directly, so initialize throws a
			// NullReferenceException if it runs without an HTTP context.
			AV42HTTPRe = new GxHttpRequest(context.HttpContext.Request);
			AV20Sessio = new GxWebSession(context);
			// Two separate grid state objects are created: AV41GridSt for the whole grid state and
			// AV43GridSt for a single filter value.
			AV41GridSt = new SdtGridState(context);
			AV43GridSt = new SdtGridState_FilterValue(context);
			AV26CvePer = 0;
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
			subGrid1_Titlebackstyle = 0;
			subGrid1_Titlebackcolor = 0;
			tblK2btabletabgridminheight_Internalname = "";
			tblK2btableborderfilterseparator_Internalname = "";
			tblK2btablefiltersanderrorscontent_Internalname = "";
			tblK2btablesfilterandhidefiltercontent_Internalname = "";
			tblK2btabletabfilter_Internalname = "";
			tblK2btablefiltergeneraldata0_Internalname = "";
			lblK2bfiltertexttipopersona_Internalname = "";
			lblK2bfiltertexttipopersona_Jsonclick = "";
			cmbavTipopersona_Jsonclick = "";
			lblK2bfiltertextrfcpersona_Internalname = "";
			lblK2bfiltertextrfcpersona_Jsonclick = "";
			edtavRfcpersona_Jsonclick = "";
			bttAgrega_Internalname = "";
			bttAgrega_Jsonclick = "";
			lblK2bfiltertextapellidopaternopersona_Internalname = "";
			lblK2bfiltertextapellidopaternopersona_Jsonclick = "";
			edtavApellidopaternopersona_Jsonclick = "";
			lblK2bfiltertextapellidomaternopersona_Internalname = "";
			lblK2bfiltertextapellidomaternopersona_Jsonclick = "";
			edtavApellidomaternopersona_Jsonclick = "";
			lblK2bfiltertextnombrepersona_Internalname = "";
			lblK2bfiltertextnombrepersona_Jsonclick = "";
			edtavNombrepersona_Jsonclick = "";
			lblK2bfiltertextrazonsocialperson2_Internalname = "";
			lblK2bfiltertextrazonsocialperson2_Jsonclick = "";
			dynavPais_Jsonclick = "";
			lblK2bfiltertextrazonsocialperson3_Internalname = "";
			lblK2bfiltertextrazonsocialperson3_Jsonclick = "";
			dynavEntidadfederativa_Jsonclick = "";
			lblK2bfiltertextrazonsocialperson4_Internalname = "";
			lblK2bfiltertextrazonsocialperson4_Jsonclick = "";
			dynavRegion_Jsonclick = "";
			lblK2bfiltertextrazonsocialperson5_Internalname = "";
			lblK2bfiltertextrazonsocialperson5_Jsonclick = "";
			dynavDistrito_Jsonclick = "";
			lblK2bfiltertextrazonsocialperson6_Internalname = "";
			lblK2bfiltertextrazonsocialperson6_Jsonclick = "";
			dynavMunicipio_Jsonclick = "";
			lblK2bfiltertextrazonsocialperson7_Internalname = "";
			lblK2bfiltertextrazonsocialperson7_Jsonclick = "";
			dynavLocalidad_Jsonclick = "";
			lblK2bfiltertextrazonsocialperson8_Internalname = "";
			lblK2bfiltertextrazonsocialperson8_Jsonclick = "";
			dynavColonia_Jsonclick = "";
			lblK2bfiltertextrazonsocialperson9_Internalname = "";
			lblK2bfiltertextrazonsocialperson9_Jsonclick = "";
			edtavCalle_Jsonclick = "";
			lblK2bfiltertextrazonsocialperso10_Internalname = "";
			lblK2bfiltertextrazonsocialperso10_Jsonclick = "";
			edtavNoext_Jsonclick = "";
			lblK2bfiltertextrazonsocialperso2_Internalname = "";
			lblK2bfiltertextrazonsocialperso2_Jsonclick = "";
			edtavNoint_Jsonclick = "";
			lblK2bfiltertextnombrepersona1_Internalname = "";
			lblK2bfiltertextnombrepersona1_Jsonclick = "";
			edtavNacimientofecha_Jsonclick = "";
			gxCalCtrlInc = 0;
			GXt_char3 = "";
			lblK2bfiltertextrazonsocialperson1_Internalname = "";
			lblK2bfiltertextrazonsocialperson1_Jsonclick = "";
			edtavDireccionpersona_Jsonclick = "";
			lblK2bfiltertextrazonsocialpersona_Internalname = "";
			lblK2bfiltertextrazonsocialpersona_Jsonclick = "";
			edtavRazonsocialpersona_Jsonclick = "";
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
			// BackMsgLst and LclMsgLst are two distinct msglist instances, so messages added to
			// one do not appear in the other.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			nGXWrapped = 0;
			Formheaderjscriptsrc = new GxStringCollection();
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			// cmbCObjCtrl gets a fresh GXCombobox with no items.
			cmbCObjCtrl = new GXCombobox();
			GXt_char7 = "";
			GXt_char8 = "";
			// AV46Pgmnam is set to its final string here, before the provider is built, replacing
			// the "" given earlier.
			AV46Pgmnam = "HSeleccionarPersonaMiredex";
			// The provider receives fourteen Object arrays, each listing the buffer arrays created
			// above in a fixed order. Reordering a group or the buffers inside it changes which
			// buffer is paired with which position. The buffers must exist before this call,
			// because the arrays themselves are passed, not their values.
			pr_default = new DataStoreProvider(context, new hseleccionarpersonaqroo__default(),
				new Object[][] {
					new Object[] {
					H00GZ2_A1245RFCPe
					}
					, new Object[] {
					H00GZ3_A1243Apell
					}
					, new Object[] {
					H00GZ4_A1242Apell
					}
					, new Object[] {
					H00GZ5_A1241Nombr
					}
					, new Object[] {
					H00GZ6_A1263Razon
					}
					, new Object[] {
					H00GZ7_A1128Nombr, H00GZ7_A1127CvePa
					}
					, new Object[] {
					H00GZ8_A1130Nombr, H00GZ8_A1129CveEn, H00GZ8_A1127CvePa
					}
					, new Object[] {
					H00GZ9_A1132Nombr, H00GZ9_A1131CveRe, H00GZ9_A1127CvePa, H00GZ9_A1129CveEn
					}
					, new Object[] {
					H00GZ10_A1123Nombr, H00GZ10_A1133CveDi, H00GZ10_A1127CvePa, H00GZ10_A1129CveEn, H00GZ10_A1131CveRe
					}
					, new Object[] {
					H00GZ11_A1147Nombr, H00GZ11_A1146CveMu, H00GZ11_A1127CvePa, H00GZ11_A1129CveEn, H00GZ11_A1131CveRe, H00GZ11_A1133CveDi
					}
					, new Object[] {
					H00GZ12_A1142Nombr, H00GZ12_A1148CveLo, H00GZ12_A1127CvePa, H00GZ12_A1129CveEn, H00GZ12_A1131CveRe, H00GZ12_A1133CveDi, H00GZ12_A1146CveMu
					}
					, new Object[] {
					H00GZ13_A1171Nombr, H00GZ13_A1176CveCo, H00GZ13_A1127CvePa, H00GZ13_A1129CveEn, H00GZ13_A1131CveRe, H00GZ13_A1133CveDi, H00GZ13_A1146CveMu, H00GZ13_A1148CveLo
					}
					, new Object[] {
					H00GZ14_A1263Razon, H00GZ14_A1242Apell, H00GZ14_A1243Apell, H00GZ14_A1241Nombr, H00GZ14_A1244Direc, H00GZ14_A1265Gener, H00GZ14_A1264CURPP, H00GZ14_A1245RFCPe, H00GZ14_A1261Nombr, H00GZ14_A1260TipoP,
					H00GZ14_A1240CvePe, H00GZ14_A42CveFteM
					}
					, new Object[] {
					H00GZ15_AGrid1_nRe
					}
				}
			);
			// The same string is assigned again after the provider is built, so the field ends up
			// with that value whatever the constructor did.
			AV46Pgmnam = "HSeleccionarPersonaMiredex";
			/* GeneXus formulas. */
			AV46Pgmnam = "HSeleccionarPersonaMiredex";
			// Setting Gx_err to 0 leaves no error code recorded on the context when initialization
			// finishes.
			context.Gx_err = 0;
		}

	}
}
