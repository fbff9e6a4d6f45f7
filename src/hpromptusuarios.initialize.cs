/*
 * Sets every field of the hpromptusuarios page to a starting value and then builds the data
 * provider that reads rows for its grid. Strings start empty, numbers start at zero, flags start
 * false and dates start at DateTime.MinValue. The H00KJ2 and H00KJ3 arrays are created here,
 * before pr_default, because the provider takes them as its result buffers. Those arrays are
 * reference types, so the provider and the page fields share the same array objects. Clearing the
 * context error code is the last step, after all fields are set.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XIPC;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class hpromptusuarios : GXDataArea
	{
		/// <summary>
		/// Overrides the base class setup. It sets every field this partial class declares here, so
		/// no value from an earlier use of the object is left behind. Only context is read, and it
		/// must already be set, because SdtContext and the DataStoreProvider are both built from
		/// it.
		/// </summary>
		public override void initialize( )
		{
			// Request parsing state starts at zero or an empty string, so a fresh request begins
			// with no parameters marked as received.
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			AV26OutCve = "";
			GxWebError = 0;
			wbTemp = 0;
			// A new GXWebForm is created on each call instead of the previous form being reused.
			Form = new GXWebForm();
			addContentType = false;
			sDynURL = "";
			GXt_char1 = "";
			GXt_char2 = "";
			FormProcess = "";
			// The grid counters (received row count, first record on the page and the end-of-data
			// flag) all start at zero, so paging begins on the first page.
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
			edtavK2bmaxpages_Internalname = "";
			// AV18K2BMax and AV19K2BHid start at zero, and their edit controls start with Visible
			// set to 0.
			AV18K2BMax = 0;
			edtavK2bmaxpages_Visible = 0;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bhidefilters_Internalname = "";
			AV19K2BHid = 0;
			edtavK2bhidefilters_Visible = 0;
			edtavK2bhidefilters_Jsonclick = "";
			GXSUBMITID = "";
			// The refresh and error flags start false, so no earlier error or refresh request
			// carries over.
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
			GXCCtl = "";
			lblK2bpagecount_Name = "";
			GX_FocusControl = "";
			cmbavOrderedby_Internalname = "";
			// Row count, colour and style settings for subGrid1 all start at zero or empty.
			subGrid1_Rows = 0;
			subGrid1_Backcolorstyle = 0;
			subGrid1_Backstyle = 0;
			subGrid1_Class = "";
			subGrid1_Linesclass = "";
			subGrid1_Backcolor = 0;
			subGrid1_Allbackcolor = 0;
			ROClassString = "";
			edtCveUsr_Link = "";
			// Fields with the A prefix start at the empty value of their type: an empty string,
			// zero, or DateTime.MinValue for dates.
			A307CveUsr = "";
			edtCveUsr_Internalname = "";
			edtCveUsr_Jsonclick = "";
			edtUsuarioTelsalia_Internalname = "";
			A362Usuari = "";
			edtUsuarioTelsalia_Jsonclick = "";
			edtNomUsr_Internalname = "";
			A310NomUsr = "";
			edtNomUsr_Jsonclick = "";
			edtPuestoUsuario_Internalname = "";
			A363Puesto = "";
			edtPuestoUsuario_Jsonclick = "";
			edtClaveSeg_Internalname = "";
			A311ClaveS = "";
			edtClaveSeg_Jsonclick = "";
			edtClaveCrip_Internalname = "";
			A312ClaveC = 0;
			edtClaveCrip_Jsonclick = "";
			A364TpoAut = "";
			cmbTpoAutUsr_Internalname = "";
			cmbTpoAutUsr_Jsonclick = "";
			edtFecAUsu_Internalname = "";
			// DateTime.MinValue serves as the empty date for A313FecAUs, A369FecVIU, A370FecVFU
			// and A375Tiempo.
			A313FecAUs = DateTime.MinValue;
			edtFecAUsu_Jsonclick = "";
			gxCalCtrlInc = 0;
			edtHorAUsu_Internalname = "";
			A314HorAUs = "";
			edtHorAUsu_Jsonclick = "";
			A365AccPer = 0;
			cmbAccPerUsu_Internalname = "";
			cmbAccPerUsu_Jsonclick = "";
			A366TpoUsr = "";
			cmbTpoUsr_Internalname = "";
			cmbTpoUsr_Jsonclick = "";
			A367CtaDes = "";
			cmbCtaDesUsr_Internalname = "";
			cmbCtaDesUsr_Jsonclick = "";
			A368ModCon = "";
			cmbModContUsr_Internalname = "";
			cmbModContUsr_Jsonclick = "";
			edtFecVIUsr_Internalname = "";
			A369FecVIU = DateTime.MinValue;
			edtFecVIUsr_Jsonclick = "";
			edtFecVFUsr_Internalname = "";
			A370FecVFU = DateTime.MinValue;
			edtFecVFUsr_Jsonclick = "";
			edtCorreoEUsuario_Internalname = "";
			A371Correo = "";
			edtCorreoEUsuario_Jsonclick = "";
			edtCveCalendario_Internalname = "";
			A372CveCal = 0;
			edtCveCalendario_Jsonclick = "";
			edtActorSustituto_Internalname = "";
			A373ActorS = "";
			edtActorSustituto_Jsonclick = "";
			edtUsuarioSustituto_Internalname = "";
			A374Usuari = "";
			edtUsuarioSustituto_Jsonclick = "";
			edtTiempoExpSesionUsuario_Internalname = "";
			A375Tiempo = DateTime.MinValue;
			edtTiempoExpSesionUsuario_Jsonclick = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			edtCveIdioma_Internalname = "";
			A376CveIdi = 0;
			edtCveIdioma_Jsonclick = "";
			edtObsUsr_Internalname = "";
			A377ObsUsr = "";
			edtObsUsr_Jsonclick = "";
			edtHorasSesionUsuario_Internalname = "";
			A378HorasS = 0;
			edtHorasSesionUsuario_Jsonclick = "";
			edtControl1Usuario_Internalname = "";
			A379Contro = "";
			edtControl1Usuario_Jsonclick = "";
			edtControl2Usuario_Internalname = "";
			A380Contro = "";
			edtControl2Usuario_Jsonclick = "";
			scmdbuf = "";
			// Each H00KJ2 buffer is a one-element array of its column's type. The string arrays
			// hold one empty string. The short, int and long arrays hold one zero. The DateTime
			// arrays hold MinValue.
			H00KJ2_A380Contro = new string[] {""} ;
			H00KJ2_A379Contro = new string[] {""} ;
			H00KJ2_A378HorasS = new short[1] ;
			H00KJ2_A377ObsUsr = new string[] {""} ;
			H00KJ2_A376CveIdi = new int[1] ;
			H00KJ2_A375Tiempo = new DateTime[] {DateTime.MinValue} ;
			H00KJ2_A374Usuari = new string[] {""} ;
			H00KJ2_A373ActorS = new string[] {""} ;
			H00KJ2_A372CveCal = new int[1] ;
			// A bool buffer sits next to the int buffer H00KJ2_A372CveCal. In the provider's first
			// group it comes right after that buffer.
			H00KJ2_n372CveCal = new bool[] {false} ;
			H00KJ2_A371Correo = new string[] {""} ;
			H00KJ2_A370FecVFU = new DateTime[] {DateTime.MinValue} ;
			H00KJ2_A369FecVIU = new DateTime[] {DateTime.MinValue} ;
			H00KJ2_A368ModCon = new string[] {""} ;
			H00KJ2_A367CtaDes = new string[] {""} ;
			H00KJ2_A366TpoUsr = new string[] {""} ;
			H00KJ2_A365AccPer = new short[1] ;
			H00KJ2_A314HorAUs = new string[] {""} ;
			H00KJ2_A313FecAUs = new DateTime[] {DateTime.MinValue} ;
			H00KJ2_A364TpoAut = new string[] {""} ;
			H00KJ2_A312ClaveC = new long[1] ;
			H00KJ2_A311ClaveS = new string[] {""} ;
			H00KJ2_A363Puesto = new string[] {""} ;
			H00KJ2_A310NomUsr = new string[] {""} ;
			H00KJ2_A362Usuari = new string[] {""} ;
			H00KJ2_A307CveUsr = new string[] {""} ;
			// n372CveCal starts false, the same as the first element of its paired buffer.
			n372CveCal = false;
			Grid1_nRecordCount = 0;
			// The second statement has only one buffer, a single int. Grid1_nRecordCount is set to
			// zero just before it.
			H00KJ3_AGrid1_nRe = new int[1] ;
			nDoneStart = 0;
			edtavCveusr_Internalname = "";
			AV27CveUsr = "";
			edtavNomusr_Internalname = "";
			AV28NomUsr = "";
			edtavPuestousuario_Internalname = "";
			AV29Puesto = "";
			cmbavTpousr_Internalname = "";
			AV30TpoUsr = "";
			edtavCurrentpage_Internalname = "";
			AV17Curren = 0;
			returnInSub = false;
			// AV22Contex is built from the current context object, so context must be set before
			// this method runs.
			AV22Contex = new SdtContext(context);
			AV24Ordere = 0;
			bttK2bhidefilters_Jsonclick = "";
			bttK2bhidefilters_Internalname = "";
			tblK2btablefiltergeneraldata_Internalname = "";
			lblK2bdarkbluemessage_Visible = 0;
			// AV5IsAutho starts at zero. bttCancelbutton and the current-page field also start
			// hidden, with Visible set to 0.
			AV5IsAutho = 0;
			bttCancelbutton_Visible = 0;
			edtavCurrentpage_Visible = 0;
			Grid1_nCurrentRecord = 0;
			// The string variables AV10TipoPe through AV15RazonS all start empty.
			AV10TipoPe = "";
			AV11RFCPer = "";
			AV12Nombre = "";
			AV13Apelli = "";
			AV14Apelli = "";
			AV15RazonS = "";
			imgImagefilter_Visible = 0;
			tblK2btablefiltergeneraldata_Class = "";
			bttK2bhidefilters_Class = "";
			bttK2bhidefilters_Caption = "";
			lblK2bpagecount_Caption = "";
			// The First, Previous, Next and Last image controls start disabled. Their bitmap and
			// tooltip start empty, and imgLast is also hidden.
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
			edtavCveusr_Jsonclick = "";
			lblK2bfiltertextrfcpersona_Internalname = "";
			lblK2bfiltertextrfcpersona_Jsonclick = "";
			edtavNomusr_Jsonclick = "";
			lblK2bfiltertextapellidopaternopersona_Internalname = "";
			lblK2bfiltertextapellidopaternopersona_Jsonclick = "";
			edtavPuestousuario_Jsonclick = "";
			lblK2bfiltertextapellidomaternopersona_Internalname = "";
			lblK2bfiltertextapellidomaternopersona_Jsonclick = "";
			cmbavTpousr_Jsonclick = "";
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
			// Two separate msglist instances are created, so BackMsgLst and LclMsgLst never share
			// one list.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			nGXWrapped = 0;
			// A new, empty collection is created for Formheaderjscriptsrc.
			Formheaderjscriptsrc = new GxStringCollection();
			GXt_char6 = "";
			// A new GXCombobox is created for cmbCObjCtrl.
			cmbCObjCtrl = new GXCombobox();
			GXt_char7 = "";
			GXt_char8 = "";
			// The provider gets the context, a new hpromptusuarios__default and one Object[] group
			// per statement. The first group holds the 26 H00KJ2 buffers, from A380Contro to
			// A307CveUsr, including the bool n372CveCal. The second group holds only
			// H00KJ3_AGrid1_nRe. Each entry is the same array object as the matching page field,
			// not a copy.
			pr_default = new DataStoreProvider(context, new hpromptusuarios__default(),
				new Object[][] {
					new Object[] {
					H00KJ2_A380Contro, H00KJ2_A379Contro, H00KJ2_A378HorasS, H00KJ2_A377ObsUsr, H00KJ2_A376CveIdi, H00KJ2_A375Tiempo, H00KJ2_A374Usuari, H00KJ2_A373ActorS, H00KJ2_A372CveCal, H00KJ2_n372CveCal,
					H00KJ2_A371Correo, H00KJ2_A370FecVFU, H00KJ2_A369FecVIU, H00KJ2_A368ModCon, H00KJ2_A367CtaDes, H00KJ2_A366TpoUsr, H00KJ2_A365AccPer, H00KJ2_A314HorAUs, H00KJ2_A313FecAUs, H00KJ2_A364TpoAut,
					H00KJ2_A312ClaveC, H00KJ2_A311ClaveS, H00KJ2_A363Puesto, H00KJ2_A310NomUsr, H00KJ2_A362Usuari, H00KJ2_A307CveUsr
					}
					, new Object[] {
					H00KJ3_AGrid1_nRe
					}
				}
			);
			// The context error code is reset last, after the provider is built.
			context.Gx_err = 0;
		}
	}

}
