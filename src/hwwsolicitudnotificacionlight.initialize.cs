/*
 * Puts every field of the page into a known starting state before a request is handled: strings
 * become empty, numbers and flags become zero or false, dates become DateTime.MinValue, and helper
 * objects such as the web form, sessions, grid state and message lists are created fresh. The
 * H00732 through H00736 fields are arrays of one element, grouped by cursor, and each A-prefixed
 * field of the same suffix is its single-value counterpart. Every buffer is allocated before
 * pr_default is built, because the provider constructor receives those array objects, grouped into
 * five inner arrays. pr_default does not exist until this method runs, so no cursor can be opened
 * through it earlier.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class hwwsolicitudnotificacionlight : GXDataArea
	{
		/// <summary>
		/// Runs the reset top to bottom with no branching, so every call leaves the same state. The
		/// buffer arrays come before the DataStoreProvider call on purpose: a buffer that is still
		/// null when the provider is built would be passed to it as null.
		/// </summary>
		public override void initialize( )
		{
			// Clears the request flags for AJAX mode, received parameters and web errors, so
			// nothing from an earlier call is reused.
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			wbTemp = 0;
			// A new GXWebForm replaces any earlier form object, so form content added in a
			// previous call does not carry over.
			Form = new GXWebForm();
			addContentType = false;
			sDynURL = "";
			nGXWrapped = 0;
			FormProcess = "";
			nRC_Grid1 = 0;
			Grid1_nFirstRecordOnPage = 0;
			Grid1_nEOF = 0;
			// These A-prefixed attribute fields share their suffixes with the buffer columns
			// allocated further down. They start as empty strings, not null, so string operations
			// on them before any row is read do not throw.
			A1816Notif = "";
			A1817Notif = "";
			A1818Notif = "";
			AV65Pgmnam = "";
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			sPrefix = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Control internal names, visibility and Jsonclick strings start empty or zero here.
			// They have no meaningful value until they are assigned elsewhere.
			edtavK2bmaxpages_Internalname = "";
			AV27K2BMax = 0;
			edtavK2bmaxpages_Visible = 0;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bhidefilters_Internalname = "";
			AV28K2BHid = 0;
			edtavK2bhidefilters_Visible = 0;
			edtavK2bhidefilters_Jsonclick = "";
			edtavCveftemt_Internalname = "";
			AV21CveFte = "";
			edtavCveftemt_Visible = 0;
			edtavCveftemt_Jsonclick = "";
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
			lblK2bfiltertextnombrecompletopersona_Name = "";
			lblK2bfiltertextnotificadornombrecompleto_Name = "";
			lblK2bfiltertextfromsolicitudnotificacionfecha_Name = "";
			lblK2bfiltertexttosolicitudnotificacionfecha_Name = "";
			lblK2bfiltertextfromsolicitudnoti1_Name = "";
			lblK2bfiltertextsolicitudnotificacionstatus_Name = "";
			GXCCtl = "";
			lblSummarytextblockvarnotificadorid_Name = "";
			lblK2bpagecount_Name = "";
			GX_FocusControl = "";
			cmbavOrderedby_Internalname = "";
			// Zeroes the grid paging and styling values. A row count of 0 is only the starting
			// value, not a chosen page size.
			subGrid1_Rows = 0;
			subGrid1_Backcolorstyle = 0;
			subGrid1_Backstyle = 0;
			subGrid1_Class = "";
			subGrid1_Linesclass = "";
			subGrid1_Backcolor = 0;
			subGrid1_Allbackcolor = 0;
			chkavSelected_Internalname = "";
            AV23Select = 0;
			ROClassString = "";
			edtCveFteMT_Internalname = "";
			A42CveFteM = "";
			edtCveFteMT_Jsonclick = "";
			A1831TipoI = "";
			cmbTipoIngresoId_Internalname = "";
			cmbTipoIngresoId_Jsonclick = "";
			edtTipoIngresoPadronId_Internalname = "";
            A1832TipoI = 0;
			edtTipoIngresoPadronId_Jsonclick = "";
			edtSolicitudNotificacionCveCatastral_Internalname = "";
			A4009Solic = "";
			edtSolicitudNotificacionCveCatastral_Jsonclick = "";
			edtSolicitudNotificacionId_Internalname = "";
            A1833Solic = 0;
			edtSolicitudNotificacionId_Jsonclick = "";
			A1822Solic = "";
			cmbSolicitudNotificacionStatus_Internalname = "";
			cmbSolicitudNotificacionStatus_Jsonclick = "";
			edtSolicitudNotificacionFecha_Internalname = "";
			// DateTime.MinValue stands for "no date" in every date field of this method, including
			// the filter range, AV16FromSo and AV17ToSoli.
			A1823Solic = DateTime.MinValue;
			edtSolicitudNotificacionFecha_Jsonclick = "";
			gxCalCtrlInc = 0;
			edtSolicitudNotificacionMotivo_Internalname = "";
			A1824Solic = "";
			edtSolicitudNotificacionMotivo_Jsonclick = "";
			edtNotificadorId_Internalname = "";
			A1821Notif = "";
			edtNotificadorId_Jsonclick = "";
			edtNotificadorNombreCompleto_Internalname = "";
			A1819Notif = "";
			edtNotificadorNombreCompleto_Jsonclick = "";
			edtCvePersona_Internalname = "";
            A1240CvePe = 0;
			edtCvePersona_Jsonclick = "";
			edtNombreCompletoPersona_Internalname = "";
			A1261Nombr = "";
			edtNombreCompletoPersona_Jsonclick = "";
			edtSolicitudNotificacionRequerimientoFecha_Internalname = "";
			A1984Solic = DateTime.MinValue;
			edtSolicitudNotificacionRequerimientoFecha_Jsonclick = "";
			edtSolicitudNotificacionDeterminacionFecha_Internalname = "";
			A1986Solic = DateTime.MinValue;
			edtSolicitudNotificacionDeterminacionFecha_Jsonclick = "";
			edtSolicitudNotificacionMandatoFecha_Internalname = "";
			A1985Solic = DateTime.MinValue;
			edtSolicitudNotificacionMandatoFecha_Jsonclick = "";
			scmdbuf = "";
			AV18Solici = "";
			AV16FromSo = DateTime.MinValue;
			AV17ToSoli = DateTime.MinValue;
			AV14Nombre = "";
			AV15Notifi = "";
			AV57CveCat = "";
			AV40Ordere = 0;
			// Buffers for the first cursor. There are twenty arrays, and the provider receives
			// them in a fixed order that differs from the order in which they are allocated here.
			// The bool arrays H00732_n1821Notif and H00732_n4009Solic sit right after their
			// matching columns in that order.
			H00732_A1818Notif = new string[] {""} ;
			H00732_A1817Notif = new string[] {""} ;
			H00732_A1816Notif = new string[] {""} ;
			H00732_A1901Solic = new DateTime[] {DateTime.MinValue} ;
			H00732_A1985Solic = new DateTime[] {DateTime.MinValue} ;
			H00732_A1986Solic = new DateTime[] {DateTime.MinValue} ;
			H00732_A1984Solic = new DateTime[] {DateTime.MinValue} ;
			H00732_A1261Nombr = new string[] {""} ;
			// new int[1] gives one element holding 0, the numeric counterpart of {""} for strings.
			H00732_A1240CvePe = new int[1] ;
			H00732_A1821Notif = new string[] {""} ;
			H00732_n1821Notif = new bool[] {false} ;
			H00732_A1824Solic = new string[] {""} ;
			H00732_A1823Solic = new DateTime[] {DateTime.MinValue} ;
			H00732_A1822Solic = new string[] {""} ;
			H00732_A1833Solic = new int[1] ;
			H00732_A4009Solic = new string[] {""} ;
			H00732_n4009Solic = new bool[] {false} ;
			H00732_A1832TipoI = new long[1] ;
			H00732_A1831TipoI = new string[] {""} ;
			H00732_A42CveFteM = new string[] {""} ;
			A1901Solic = DateTime.MinValue;
			n1821Notif = false;
			n4009Solic = false;
			Grid1_nRecordCount = 0;
			// The second cursor has a single int buffer. Together with Grid1_nRecordCount set to 0
			// just above, it makes the page start with no known record total.
			H00733_AGrid1_nRe = new int[1] ;
			nDoneStart = 0;
			edtavNombrecompletopersona_Internalname = "";
			edtavNotificadornombrecompleto_Internalname = "";
			edtavFromsolicitudnotificacionfecha_Internalname = "";
			edtavTosolicitudnotificacionfecha_Internalname = "";
			edtavCvecatastral_Internalname = "";
			cmbavSolicitudnotificacionstatus_Internalname = "";
			cmbavNotificadores_Internalname = "";
			AV42Notifi = "";
			cmbavTrabajarconrequeridos_Internalname = "";
			AV38Trabaj = 0;
			edtavCurrentpage_Internalname = "";
			AV26Curren = 0;
			returnInSub = false;
			// Buffers for the third cursor: seven string columns, plus one bool companion for
			// column 1821, in the order listed for the provider.
			H00734_A1820Notif = new string[] {""} ;
			H00734_A1831TipoI = new string[] {""} ;
			H00734_A1818Notif = new string[] {""} ;
			H00734_A1817Notif = new string[] {""} ;
			H00734_A1816Notif = new string[] {""} ;
			H00734_A1821Notif = new string[] {""} ;
			H00734_n1821Notif = new bool[] {false} ;
			H00734_A42CveFteM = new string[] {""} ;
			A1820Notif = "";
			AV43Valida = "";
			// The context object is built from the current execution context. It is created here,
			// so each initialize call gets a new instance.
			AV37Contex = new SdtContext(context);
			bttK2bhidefilters_Jsonclick = "";
			bttK2bhidefilters_Internalname = "";
			tblK2btablefiltergeneraldata_Internalname = "";
			lblK2bdarkbluemessage_Visible = 0;
			edtavCurrentpage_Visible = 0;
			AV11Cancel = "";
			chkavSelected_Titleformat = 0;
			// The GXt_ fields are scratch temporaries. Each starts at "" or 0 so that reading one
			// before it is written gives a defined value.
			GXt_char6 = "";
			GXt_int7 = 0;
			GXt_char5 = "";
			GXt_char4 = "";
			AV53ValTex = "";
			AV54ValNum = 0;
			AV55ACTSIS = "";
			AV56pExiPr = "";
			GXt_char3 = "";
			GXt_int8 = 0;
			GXt_char2 = "";
			GXt_char1 = "";
			AV59ACTSIS = "";
			GXt_int10 = 0;
			AV60ACTISI = "";
			GXt_int14 = 0;
			AV61ACTSIS = "";
			Grid1_nCurrentRecord = 0;
			imgImagefilter_Visible = 0;
			tblK2btablefiltergeneraldata_Class = "";
			bttK2bhidefilters_Class = "";
			bttK2bhidefilters_Caption = "";
			lblK2bpagecount_Caption = "";
			imgRptcontrol_Link = "";
			imgRptcontrol_Linktarget = "";
			imgRptcontrolexcel_Link = "";
			imgRptcontrolexcel_Linktarget = "";
			AV5IsAutho = 0;
			// The collection starts empty. Its item type is named by strings: the item's name, a
			// namespace-like "Catastro" and the generated class name. Items must match that SDT
			// item type.
			AV24Select = new GxObjectCollection( context, "WWSolicitudNotificacionlIGHTSDT.WWSolicitudNotificacionlIGHTSDTItem", "Catastro", "SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem", "GeneXus.Programs");
			AV50Config = 0;
			// Wraps the web session of the current context. AV13Expedi below is a separate
			// GxWebSession instance built the same way.
			AV58WebSes = new GeneXus.Http.GxWebSession( context);
			AV41Url = "";
			// Reads context.HttpContext.Request right away. If the context has no HttpContext at
			// this point, this line throws a NullReferenceException and initialize stops before
			// pr_default is built.
			AV31HTTPRe = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request);
			AV30AuxStr = "";
			// The grid state and the filter value object start as new empty instances, not null.
			AV32GridSt = new SdtGridState(context);
			AV33GridSt = new SdtGridState_FilterValue(context);
			// Navigation images for first, previous, next and last start disabled, hidden and with
			// no bitmap or tooltip. Anything that shows them must set those values later.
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
			// A new transaction context and a new grid item start empty for each call.
			AV34TrnCon = new SdtK2BTransactionContext(context);
			AV25Select = new SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem(context);
			AV46Config = 0;
			AV44Servid = DateTime.MinValue;
			AV47Solici = DateTime.MinValue;
			AV13Expedi = new GeneXus.Http.GxWebSession( context);
			// Buffers for the fourth cursor: two short columns and one string column. The matching
			// A1990Confi, A1991Confi and A1992Confi fields are zeroed next.
			H00735_A1990Confi = new short[1] ;
			H00735_A1991Confi = new short[1] ;
			H00735_A1992Confi = new string[] {""} ;
			A1990Confi = 0;
			A1991Confi = 0;
			A1992Confi = "";
			AV45Dia = 0;
			AV49Existe = "";
			GXt_int17 = 0;
			// Buffers for the fifth cursor: an int, two shorts and a string. The suffix 42CveFteM
			// also appears in the first and third cursors, but each cursor has its own array for
			// it.
			H00736_A3659Confi = new int[1] ;
			H00736_A43CveEjeM = new short[1] ;
			H00736_A42CveFteM = new string[] {""} ;
			H00736_A3660Confi = new short[1] ;
			A3659Confi = 0;
			A43CveEjeM = 0;
			A3660Confi = 0;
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
			tblTablecomboactiontrabajarconrequeridos_Internalname = "";
			cmbavTrabajarconrequeridos_Jsonclick = "";
			imgActionselectortrabajarconrequeridos_Internalname = "";
			imgActionselectortrabajarconrequeridos_Jsonclick = "";
			bttFormatoboton_Internalname = "";
			bttFormatoboton_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btablegridsummarycontainer_Internalname = "";
			tblK2btablesummary_Internalname = "";
			lblSummarytextblockvarnotificadorid_Internalname = "";
			lblSummarytextblockvarnotificadorid_Jsonclick = "";
			cmbavNotificadores_Jsonclick = "";
			tblK2bsummarytableborderseparatorend_Internalname = "";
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
			lblK2bfiltertextnombrecompletopersona_Internalname = "";
			lblK2bfiltertextnombrecompletopersona_Jsonclick = "";
			edtavNombrecompletopersona_Jsonclick = "";
			lblK2bfiltertextnotificadornombrecompleto_Internalname = "";
			lblK2bfiltertextnotificadornombrecompleto_Jsonclick = "";
			edtavNotificadornombrecompleto_Jsonclick = "";
			lblK2bfiltertextfromsolicitudnotificacionfecha_Internalname = "";
			lblK2bfiltertextfromsolicitudnotificacionfecha_Jsonclick = "";
			edtavFromsolicitudnotificacionfecha_Jsonclick = "";
			lblK2bfiltertexttosolicitudnotificacionfecha_Internalname = "";
			lblK2bfiltertexttosolicitudnotificacionfecha_Jsonclick = "";
			edtavTosolicitudnotificacionfecha_Jsonclick = "";
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char9 = "";
			lblK2bfiltertextfromsolicitudnoti1_Internalname = "";
			lblK2bfiltertextfromsolicitudnoti1_Jsonclick = "";
			edtavCvecatastral_Jsonclick = "";
			lblK2bfiltertextsolicitudnotificacionstatus_Internalname = "";
			lblK2bfiltertextsolicitudnotificacionstatus_Jsonclick = "";
			cmbavSolicitudnotificacionstatus_Jsonclick = "";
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
			tblTopleftactionscontainer_Internalname = "";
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
			// Two separate message lists, a new string collection for header scripts and a new
			// combobox are created, so no messages or scripts are kept from a previous call.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
			GXt_char13 = "";
			cmbCObjCtrl = new GXCombobox();
			GXt_char15 = "";
			GXt_char16 = "";
			// Sets the program name literal. The same literal is assigned twice more below, so
			// AV65Pgmnam ends up holding this string.
			AV65Pgmnam = "HWWSolicitudNotificacionlIGHT";
			// Builds the data store from the context and a new
			// hwwsolicitudnotificacionlight__default instance. The Object[][] holds five inner
			// arrays, one per cursor in order: index 0 is the twenty H00732 buffers, 1 is H00733,
			// 2 is H00734, 3 is H00735 and 4 is H00736. Reordering the inner arrays, or the
			// buffers inside one, changes which array each column's data goes to.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.hwwsolicitudnotificacionlight__default(),
				new Object[][] {
					new Object[] {
						H00732_A1818Notif, H00732_A1817Notif, H00732_A1816Notif, H00732_A1901Solic, H00732_A1985Solic, H00732_A1986Solic, H00732_A1984Solic, H00732_A1261Nombr, H00732_A1240CvePe, H00732_A1821Notif,
						H00732_n1821Notif, H00732_A1824Solic, H00732_A1823Solic, H00732_A1822Solic, H00732_A1833Solic, H00732_A4009Solic, H00732_n4009Solic, H00732_A1832TipoI, H00732_A1831TipoI, H00732_A42CveFteM
					}
					, new Object[] {
						H00733_AGrid1_nRe
					}
					, new Object[] {
						H00734_A1820Notif, H00734_A1831TipoI, H00734_A1818Notif, H00734_A1817Notif, H00734_A1816Notif, H00734_A1821Notif, H00734_A42CveFteM
					}
					, new Object[] {
						H00735_A1990Confi, H00735_A1991Confi, H00735_A1992Confi
					}
					, new Object[] {
						H00736_A3659Confi, H00736_A43CveEjeM, H00736_A42CveFteM, H00736_A3660Confi
					}
				}
			);
			AV65Pgmnam = "HWWSolicitudNotificacionlIGHT";
			/* GeneXus formulas. */
			AV65Pgmnam = "HWWSolicitudNotificacionlIGHT";
			// Clears the shared context's error code as the last step, so code that checks Gx_err
			// after initialize starts from 0.
			context.Gx_err = 0;
		}

	}

}
