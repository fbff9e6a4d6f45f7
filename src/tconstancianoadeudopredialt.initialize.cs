/*
 * Puts the fields of the tconstancianoadeudopredialt page class into a known starting state and
 * sets up its data access. initialize clears strings to empty, numbers to zero, flags to false and
 * dates to DateTime.MinValue, and it creates the form, context and collection objects the page
 * needs. It then allocates one-element arrays that act as row buffers for the T007J cursors. It
 * passes those arrays, group by group, to a DataStoreProvider built over
 * tconstancianoadeudopredialt__default and stored in pr_default. The program name, description,
 * Z3670NoAde and A3672NoAde are filled from the context and the server date both before and after
 * that provider is built.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class tconstancianoadeudopredialt : GXDataArea
	{
		/// <summary>
		/// Overrides the GXDataArea hook and takes no arguments. It only assigns fields and builds
		/// objects, so calling it again discards earlier values and replaces pr_default with a
		/// fresh provider.
		/// </summary>
		public override void initialize( )
		{
			// Page-level strings and counters start empty or zero, so nothing left over from an
			// earlier value leaks into the first render or request.
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// AV21ClaveP and the A-prefixed attributes below start blank or zero here. A42CveFteM
			// and A3PredioId are the last two columns of the T007J2, T007J3 and T007J10 buffer
			// groups registered further down.
			AV21ClaveP = "";
			A42CveFteM = "";
			A3PredioId = 0;
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			// A1240CvePe is an int attribute that starts at 0. The same name appears as an int
			// buffer in the T007J4, T007J10, T007J11 and T007J23 groups.
			A1240CvePe = 0;
			// Each label's _Name string starts empty. These are separate fields from the same
			// labels' _Internalname and _Jsonclick fields set further down.
			lblK2bpgmdesc_Name = "";
			lblTextblocknoadeudofecha_Name = "";
			lblTextblocknoadeudoid_Name = "";
			lblTextblockprediocvecatastral_Name = "";
			lblTextblocknoadeudonofolio_Name = "";
			lblTextblocknombrecompletopersona_Name = "";
			lblTextblockprediocalle_Name = "";
			lblTextblockpredionumext_Name = "";
			lblTextblockpredionumint_Name = "";
			lblTextblockcatastroentrecalle_Name = "";
			lblTextblockcatastroycalle1_Name = "";
			lblTextblockprediocatastralimporte_Name = "";
			// These five numeric flags all start at 0. Code in other parts of the class reads
			// them, so none of them should carry over a value from before this reset.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form must be a live GXWebForm before any rendering code touches it. Leaving it unset
			// would give a null reference, which is why it is built here and not left to first
			// use.
			Form = new GXWebForm();
			GX_FocusControl = "";
			edtCveFteMT_Internalname = "";
			// wbErr starts false, so the form begins with no render error recorded.
			wbErr = false;
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			// TempTags, ClassString and StyleString are scratch strings. They start empty and are
			// not tied to any one control.
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each button has an _Internalname, a _Jsonclick and, for the enter and check buttons,
			// an _Enabled field. All start empty or 0, so the enter and check buttons start with
			// Enabled at 0.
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
			tbltbl63_Internalname = "";
			// Each text block and edit control in the sections below follows the same pattern. Its
			// _Internalname and _Jsonclick start empty and its _Enabled starts at 0. The attribute
			// the control shows is reset next to it.
			lblTextblockprediocatastralimporte_Internalname = "";
			lblTextblockprediocatastralimporte_Jsonclick = "";
			edtPredioCatastralImporte_Internalname = "";
			// A216Predio is a decimal-valued attribute, matching the decimal[1] buffers it gets in
			// the T007J4, T007J10, T007J11 and T007J23 groups, and it starts at 0.
			A216Predio = 0;
			edtPredioCatastralImporte_Enabled = 0;
			edtPredioCatastralImporte_Jsonclick = "";
			tbltbl59_Internalname = "";
			lblTextblockcatastroycalle1_Internalname = "";
			lblTextblockcatastroycalle1_Jsonclick = "";
			edtCatastroYCalle_Internalname = "";
			A3626Catas = "";
			edtCatastroYCalle_Enabled = 0;
			edtCatastroYCalle_Jsonclick = "";
			tbltbl55_Internalname = "";
			lblTextblockcatastroentrecalle_Internalname = "";
			lblTextblockcatastroentrecalle_Jsonclick = "";
			edtCatastroEntreCalle_Internalname = "";
			A3625Catas = "";
			edtCatastroEntreCalle_Enabled = 0;
			edtCatastroEntreCalle_Jsonclick = "";
			tbltbl47_Internalname = "";
			lblTextblockprediocalle_Internalname = "";
			lblTextblockprediocalle_Jsonclick = "";
			edtPredioCalle_Internalname = "";
			A1182Predi = "";
			edtPredioCalle_Enabled = 0;
			edtPredioCalle_Jsonclick = "";
			lblTextblockpredionumext_Internalname = "";
			lblTextblockpredionumext_Jsonclick = "";
			edtPredioNumExt_Internalname = "";
			A1183Predi = "";
			edtPredioNumExt_Enabled = 0;
			edtPredioNumExt_Jsonclick = "";
			lblTextblockpredionumint_Internalname = "";
			lblTextblockpredionumint_Jsonclick = "";
			edtPredioNumInt_Internalname = "";
			A1184Predi = "";
			edtPredioNumInt_Enabled = 0;
			edtPredioNumInt_Jsonclick = "";
			tbltbl42_Internalname = "";
			lblTextblocknombrecompletopersona_Internalname = "";
			lblTextblocknombrecompletopersona_Jsonclick = "";
			edtCvePersona_Internalname = "";
			edtCvePersona_Enabled = 0;
			edtCvePersona_Jsonclick = "";
			edtNombreCompletoPersona_Internalname = "";
			A1261Nombr = "";
			edtNombreCompletoPersona_Enabled = 0;
			edtNombreCompletoPersona_Jsonclick = "";
			tbltbl34_Internalname = "";
			lblTextblockprediocvecatastral_Internalname = "";
			lblTextblockprediocvecatastral_Jsonclick = "";
			// The clave predial edit control gets the same empty-and-disabled defaults. The prompt
			// image next to it also has its _Link cleared.
			edtavClavepredial_Internalname = "";
			edtavClavepredial_Enabled = 0;
			edtavClavepredial_Jsonclick = "";
			imgPromptcvecatastral_Internalname = "";
			imgPromptcvecatastral_Link = "";
			edtPredioId_Internalname = "";
			edtPredioId_Enabled = 0;
			edtPredioId_Jsonclick = "";
			lblTextblocknoadeudonofolio_Internalname = "";
			lblTextblocknoadeudonofolio_Jsonclick = "";
			edtNoAdeudoNoFolio_Internalname = "";
			A3671NoAde = "";
			edtNoAdeudoNoFolio_Enabled = 0;
			edtNoAdeudoNoFolio_Jsonclick = "";
			tbltbl30_Internalname = "";
			lblTextblocknoadeudoid_Internalname = "";
			lblTextblocknoadeudoid_Jsonclick = "";
			edtNoAdeudoId_Internalname = "";
			// A3669NoAde starts at 0. Its cursor buffers further down are long[1] arrays, and it
			// appears in every non-empty group from T007J2, T007J3 and T007J10 to T007J17 through
			// T007J19 and T007J29.
			A3669NoAde = 0;
			edtNoAdeudoId_Enabled = 0;
			edtNoAdeudoId_Jsonclick = "";
			tbltbl26_Internalname = "";
			lblTextblocknoadeudofecha_Internalname = "";
			lblTextblocknoadeudofecha_Jsonclick = "";
			edtNoAdeudoFecha_Enabled = 0;
			edtNoAdeudoFecha_Internalname = "";
			// DateTime.MinValue stands for an unset date, both here and in the Z and i copies of
			// the same field. The value assigned here is replaced by the server date further down.
			A3672NoAde = DateTime.MinValue;
			edtNoAdeudoFecha_Jsonclick = "";
			// gxCalCtrlInc starts at 0 along with the remaining container internal names and
			// this_Class.
			gxCalCtrlInc = 0;
			tblK2btabletrndataseparatortop_Internalname = "";
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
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
			// The Z-prefixed fields form a second set of the same NoAde attributes, all reset to
			// blank, zero or DateTime.MinValue. Z3670NoAde does not keep its empty value, because
			// it is overwritten from the context user further down.
			Z42CveFteM = "";
			Z3669NoAde = 0;
			Z3670NoAde = "";
			Z3671NoAde = "";
			Z3672NoAde = DateTime.MinValue;
			Z3709NoAde = "";
			Z3710NoAde = "";
			Z3711NoAde = "";
			Z3712NoAde = "";
			Z3713NoAde = "";
			Z3714NoAde = 0;
			Z3715NoAde = "";
			Z3716NoAde = "";
			Z3707NoAde = 0;
			Z3717NoAde = 0;
			// Z3PredioId and N3PredioId both start at 0, like A3PredioId earlier.
			Z3PredioId = 0;
			N3PredioId = 0;
			// Each nullable NoAde attribute is reset as a pair: its value is cleared and its
			// n-prefixed flag set to false. The flag and value are kept side by side, the same way
			// their buffers are paired in the cursor groups below.
			A3670NoAde = "";
			A3709NoAde = "";
			n3709NoAde = false;
			A3710NoAde = "";
			n3710NoAde = false;
			A3711NoAde = "";
			n3711NoAde = false;
			A3712NoAde = "";
			n3712NoAde = false;
			A3713NoAde = "";
			n3713NoAde = false;
			A3714NoAde = 0;
			n3714NoAde = false;
			A3715NoAde = "";
			n3715NoAde = false;
			A3716NoAde = "";
			n3716NoAde = false;
			A3707NoAde = 0;
			n3707NoAde = false;
			A3717NoAde = 0;
			n3717NoAde = false;
			// A949Predio and A950Predio are paired with n-flags the same way. Their buffers below
			// are short[1] arrays, each followed by a bool[] flag.
			A949Predio = 0;
			n949Predio = false;
			A950Predio = 0;
			n950Predio = false;
			A1902Predi = "";
			// AV20Insert, Gx_BScreen and AV23ContaA are plain numeric fields that start at 0.
			AV20Insert = 0;
			Gx_BScreen = 0;
			AV23ContaA = 0;
			// These Predio and Manzana attributes start empty or zero. A2079Predi, A2078Predi,
			// A3037Predi and A1294Predi each also get an n-flag set to false. Their single-column
			// cursors (T007J6 to T007J9, T007J12 to T007J15, T007J25 to T007J28) return a value
			// and a flag.
			A805Predio = "";
			A1106Predi = "";
			A90PredioL = 0;
			A85Manzana = 0;
			A2079Predi = "";
			n2079Predi = false;
			A2078Predi = "";
			n2078Predi = false;
			A3037Predi = "";
			n3037Predi = false;
			A1294Predi = "";
			n1294Predi = false;
			// AV34Pgmnam and AV33Pgmdes are cleared here and then given fixed text further down.
			// Their final values come from those later assignments.
			AV34Pgmnam = "";
			AV33Pgmdes = "";
			n3671NoAde = false;
			n3625Catas = false;
			n3626Catas = false;
			// sMode231 and RcdFound231 start empty and 0, and the event strings start empty.
			sMode231 = "";
			RcdFound231 = 0;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// AV14Contex has to be created here, ahead of the Z3670NoAde assignments below. Those
			// assignments read its gxTpr_Usuario property and would hit a null reference if this
			// object were built later.
			AV14Contex = new SdtContext( context );
			AV11K2BPgm = "";
			AV12K2BBtn = "";
			// AV15TrnCon and AV16TrnCon are K2B transaction context objects built from the same
			// context. AV35GXV1 between them starts at 0.
			AV15TrnCon = new SdtK2BTransactionContext(context);
			AV35GXV1 = 0;
			AV16TrnCon = new SdtK2BTransactionContext_Attribute( context);
			// These AV fields are working variables for the page's own logic, reset to 0 or empty.
			// returnInSub starts false and GX_JID at 0.
			AV22Ejerci = 0;
			AV25Prefer = "";
			AV26ValTex = "";
			AV27ValNum = 0;
			AV28ValOpc = "";
			AV29ExiPre = "";
			AV30Direct = "";
			AV31NoAdeu = "";
			AV13K2BUrl = "";
			AV24Url = "";
			returnInSub = false;
			GX_JID = 0;
			// From here on, each T007Jn_ field is a one-element array. The data store writes a
			// fetched column into element 0, so these arrays act as the row buffers of cursor
			// T007Jn. String buffers are seeded with an empty string, not null. Numeric buffers
			// such as new int[1] start as {0}.
			T007J4_A805Predio = new string[] {""} ;
			T007J4_A1106Predi = new string[] {""} ;
			T007J4_A90PredioL = new int[1] ;
			T007J4_A949Predio = new short[1] ;
			// An n-prefixed bool[] buffer always follows the value buffer with the same suffix. It
			// carries that column's null flag, so the pair must stay together and in this order
			// inside each provider group.
			T007J4_n949Predio = new bool[] {false} ;
			T007J4_A950Predio = new short[1] ;
			T007J4_n950Predio = new bool[] {false} ;
			T007J4_A1182Predi = new string[] {""} ;
			T007J4_A1183Predi = new string[] {""} ;
			T007J4_A1184Predi = new string[] {""} ;
			T007J4_A3625Catas = new string[] {""} ;
			T007J4_n3625Catas = new bool[] {false} ;
			T007J4_A3626Catas = new string[] {""} ;
			T007J4_n3626Catas = new bool[] {false} ;
			T007J4_A216Predio = new decimal[1] ;
			T007J4_A1291Predi = new string[] {""} ;
			T007J4_A1292Predi = new string[] {""} ;
			T007J4_A85Manzana = new short[1] ;
			T007J4_A1240CvePe = new int[1] ;
			T007J4_A1287Predi = new string[] {""} ;
			T007J4_A1288Predi = new string[] {""} ;
			T007J4_A1289Predi = new string[] {""} ;
			T007J4_A1290Predi = new string[] {""} ;
			T007J4_A1293Predi = new string[] {""} ;
			// Several cursors return a single column. For example, T007J5, T007J16 and T007J24
			// each fill only an A1261Nombr buffer.
			T007J5_A1261Nombr = new string[] {""} ;
			T007J6_A2079Predi = new string[] {""} ;
			T007J6_n2079Predi = new bool[] {false} ;
			T007J7_A2078Predi = new string[] {""} ;
			T007J7_n2078Predi = new bool[] {false} ;
			T007J8_A3037Predi = new string[] {""} ;
			T007J8_n3037Predi = new bool[] {false} ;
			T007J9_A1294Predi = new string[] {""} ;
			T007J9_n1294Predi = new bool[] {false} ;
			// T007J10 has the widest buffer set. It covers the NoAde columns, the Predio and
			// Catastro columns, A1261Nombr, A42CveFteM and A3PredioId, 60 buffers in all when
			// registered below.
			T007J10_A3669NoAde = new long[1] ;
			T007J10_A805Predio = new string[] {""} ;
			T007J10_A1106Predi = new string[] {""} ;
			T007J10_A2079Predi = new string[] {""} ;
			T007J10_n2079Predi = new bool[] {false} ;
			T007J10_A2078Predi = new string[] {""} ;
			T007J10_n2078Predi = new bool[] {false} ;
			T007J10_A3037Predi = new string[] {""} ;
			T007J10_n3037Predi = new bool[] {false} ;
			T007J10_A1294Predi = new string[] {""} ;
			T007J10_n1294Predi = new bool[] {false} ;
			T007J10_A90PredioL = new int[1] ;
			T007J10_A949Predio = new short[1] ;
			T007J10_n949Predio = new bool[] {false} ;
			T007J10_A950Predio = new short[1] ;
			T007J10_n950Predio = new bool[] {false} ;
			T007J10_A1182Predi = new string[] {""} ;
			T007J10_A1183Predi = new string[] {""} ;
			T007J10_A1184Predi = new string[] {""} ;
			T007J10_A3625Catas = new string[] {""} ;
			T007J10_n3625Catas = new bool[] {false} ;
			T007J10_A3626Catas = new string[] {""} ;
			T007J10_n3626Catas = new bool[] {false} ;
			T007J10_A1261Nombr = new string[] {""} ;
			T007J10_A216Predio = new decimal[1] ;
			T007J10_A3670NoAde = new string[] {""} ;
			T007J10_A3671NoAde = new string[] {""} ;
			T007J10_n3671NoAde = new bool[] {false} ;
			// Date buffers are seeded with DateTime.MinValue, which matches the empty-date
			// convention used for the fields above.
			T007J10_A3672NoAde = new DateTime[] {DateTime.MinValue} ;
			T007J10_A3709NoAde = new string[] {""} ;
			T007J10_n3709NoAde = new bool[] {false} ;
			T007J10_A3710NoAde = new string[] {""} ;
			T007J10_n3710NoAde = new bool[] {false} ;
			T007J10_A3711NoAde = new string[] {""} ;
			T007J10_n3711NoAde = new bool[] {false} ;
			T007J10_A3712NoAde = new string[] {""} ;
			T007J10_n3712NoAde = new bool[] {false} ;
			T007J10_A3713NoAde = new string[] {""} ;
			T007J10_n3713NoAde = new bool[] {false} ;
			T007J10_A3714NoAde = new decimal[1] ;
			T007J10_n3714NoAde = new bool[] {false} ;
			T007J10_A3715NoAde = new string[] {""} ;
			T007J10_n3715NoAde = new bool[] {false} ;
			T007J10_A3716NoAde = new string[] {""} ;
			T007J10_n3716NoAde = new bool[] {false} ;
			T007J10_A3707NoAde = new int[1] ;
			T007J10_n3707NoAde = new bool[] {false} ;
			T007J10_A3717NoAde = new short[1] ;
			T007J10_n3717NoAde = new bool[] {false} ;
			T007J10_A42CveFteM = new string[] {""} ;
			T007J10_A3PredioId = new long[1] ;
			T007J10_A1291Predi = new string[] {""} ;
			T007J10_A1292Predi = new string[] {""} ;
			T007J10_A85Manzana = new short[1] ;
			T007J10_A1240CvePe = new int[1] ;
			T007J10_A1287Predi = new string[] {""} ;
			T007J10_A1288Predi = new string[] {""} ;
			T007J10_A1289Predi = new string[] {""} ;
			T007J10_A1290Predi = new string[] {""} ;
			T007J10_A1293Predi = new string[] {""} ;
			// T007J11 and T007J23 use the same 24 Predio and Catastro columns, in the same order,
			// as T007J4.
			T007J11_A805Predio = new string[] {""} ;
			T007J11_A1106Predi = new string[] {""} ;
			T007J11_A90PredioL = new int[1] ;
			T007J11_A949Predio = new short[1] ;
			T007J11_n949Predio = new bool[] {false} ;
			T007J11_A950Predio = new short[1] ;
			T007J11_n950Predio = new bool[] {false} ;
			T007J11_A1182Predi = new string[] {""} ;
			T007J11_A1183Predi = new string[] {""} ;
			T007J11_A1184Predi = new string[] {""} ;
			T007J11_A3625Catas = new string[] {""} ;
			T007J11_n3625Catas = new bool[] {false} ;
			T007J11_A3626Catas = new string[] {""} ;
			T007J11_n3626Catas = new bool[] {false} ;
			T007J11_A216Predio = new decimal[1] ;
			T007J11_A1291Predi = new string[] {""} ;
			T007J11_A1292Predi = new string[] {""} ;
			T007J11_A85Manzana = new short[1] ;
			T007J11_A1240CvePe = new int[1] ;
			T007J11_A1287Predi = new string[] {""} ;
			T007J11_A1288Predi = new string[] {""} ;
			T007J11_A1289Predi = new string[] {""} ;
			T007J11_A1290Predi = new string[] {""} ;
			T007J11_A1293Predi = new string[] {""} ;
			// wbTemp starts at 0 between the buffer declarations.
			wbTemp = 0;
			T007J12_A2079Predi = new string[] {""} ;
			T007J12_n2079Predi = new bool[] {false} ;
			T007J13_A2078Predi = new string[] {""} ;
			T007J13_n2078Predi = new bool[] {false} ;
			T007J14_A3037Predi = new string[] {""} ;
			T007J14_n3037Predi = new bool[] {false} ;
			T007J15_A1294Predi = new string[] {""} ;
			T007J15_n1294Predi = new bool[] {false} ;
			T007J16_A1261Nombr = new string[] {""} ;
			// T007J17, T007J18, T007J19 and T007J29 each hold just two buffers, A42CveFteM
			// followed by A3669NoAde.
			T007J17_A42CveFteM = new string[] {""} ;
			T007J17_A3669NoAde = new long[1] ;
			// T007J3 and T007J2 use the same 27 NoAde columns. The list ends with A42CveFteM and
			// A3PredioId.
			T007J3_A3669NoAde = new long[1] ;
			T007J3_A3670NoAde = new string[] {""} ;
			T007J3_A3671NoAde = new string[] {""} ;
			T007J3_n3671NoAde = new bool[] {false} ;
			T007J3_A3672NoAde = new DateTime[] {DateTime.MinValue} ;
			T007J3_A3709NoAde = new string[] {""} ;
			T007J3_n3709NoAde = new bool[] {false} ;
			T007J3_A3710NoAde = new string[] {""} ;
			T007J3_n3710NoAde = new bool[] {false} ;
			T007J3_A3711NoAde = new string[] {""} ;
			T007J3_n3711NoAde = new bool[] {false} ;
			T007J3_A3712NoAde = new string[] {""} ;
			T007J3_n3712NoAde = new bool[] {false} ;
			T007J3_A3713NoAde = new string[] {""} ;
			T007J3_n3713NoAde = new bool[] {false} ;
			T007J3_A3714NoAde = new decimal[1] ;
			T007J3_n3714NoAde = new bool[] {false} ;
			T007J3_A3715NoAde = new string[] {""} ;
			T007J3_n3715NoAde = new bool[] {false} ;
			T007J3_A3716NoAde = new string[] {""} ;
			T007J3_n3716NoAde = new bool[] {false} ;
			T007J3_A3707NoAde = new int[1] ;
			T007J3_n3707NoAde = new bool[] {false} ;
			T007J3_A3717NoAde = new short[1] ;
			T007J3_n3717NoAde = new bool[] {false} ;
			T007J3_A42CveFteM = new string[] {""} ;
			T007J3_A3PredioId = new long[1] ;
			T007J18_A42CveFteM = new string[] {""} ;
			T007J18_A3669NoAde = new long[1] ;
			T007J19_A42CveFteM = new string[] {""} ;
			T007J19_A3669NoAde = new long[1] ;
			T007J2_A3669NoAde = new long[1] ;
			T007J2_A3670NoAde = new string[] {""} ;
			T007J2_A3671NoAde = new string[] {""} ;
			T007J2_n3671NoAde = new bool[] {false} ;
			T007J2_A3672NoAde = new DateTime[] {DateTime.MinValue} ;
			T007J2_A3709NoAde = new string[] {""} ;
			T007J2_n3709NoAde = new bool[] {false} ;
			T007J2_A3710NoAde = new string[] {""} ;
			T007J2_n3710NoAde = new bool[] {false} ;
			T007J2_A3711NoAde = new string[] {""} ;
			T007J2_n3711NoAde = new bool[] {false} ;
			T007J2_A3712NoAde = new string[] {""} ;
			T007J2_n3712NoAde = new bool[] {false} ;
			T007J2_A3713NoAde = new string[] {""} ;
			T007J2_n3713NoAde = new bool[] {false} ;
			T007J2_A3714NoAde = new decimal[1] ;
			T007J2_n3714NoAde = new bool[] {false} ;
			T007J2_A3715NoAde = new string[] {""} ;
			T007J2_n3715NoAde = new bool[] {false} ;
			T007J2_A3716NoAde = new string[] {""} ;
			T007J2_n3716NoAde = new bool[] {false} ;
			T007J2_A3707NoAde = new int[1] ;
			T007J2_n3707NoAde = new bool[] {false} ;
			T007J2_A3717NoAde = new short[1] ;
			T007J2_n3717NoAde = new bool[] {false} ;
			T007J2_A42CveFteM = new string[] {""} ;
			T007J2_A3PredioId = new long[1] ;
			// Gx_longc starts false.
			Gx_longc = false;
			T007J23_A805Predio = new string[] {""} ;
			T007J23_A1106Predi = new string[] {""} ;
			T007J23_A90PredioL = new int[1] ;
			T007J23_A949Predio = new short[1] ;
			T007J23_n949Predio = new bool[] {false} ;
			T007J23_A950Predio = new short[1] ;
			T007J23_n950Predio = new bool[] {false} ;
			T007J23_A1182Predi = new string[] {""} ;
			T007J23_A1183Predi = new string[] {""} ;
			T007J23_A1184Predi = new string[] {""} ;
			T007J23_A3625Catas = new string[] {""} ;
			T007J23_n3625Catas = new bool[] {false} ;
			T007J23_A3626Catas = new string[] {""} ;
			T007J23_n3626Catas = new bool[] {false} ;
			T007J23_A216Predio = new decimal[1] ;
			T007J23_A1291Predi = new string[] {""} ;
			T007J23_A1292Predi = new string[] {""} ;
			T007J23_A85Manzana = new short[1] ;
			T007J23_A1240CvePe = new int[1] ;
			T007J23_A1287Predi = new string[] {""} ;
			T007J23_A1288Predi = new string[] {""} ;
			T007J23_A1289Predi = new string[] {""} ;
			T007J23_A1290Predi = new string[] {""} ;
			T007J23_A1293Predi = new string[] {""} ;
			T007J24_A1261Nombr = new string[] {""} ;
			T007J25_A2079Predi = new string[] {""} ;
			T007J25_n2079Predi = new bool[] {false} ;
			T007J26_A2078Predi = new string[] {""} ;
			T007J26_n2078Predi = new bool[] {false} ;
			T007J27_A3037Predi = new string[] {""} ;
			T007J27_n3037Predi = new bool[] {false} ;
			T007J28_A1294Predi = new string[] {""} ;
			T007J28_n1294Predi = new bool[] {false} ;
			T007J29_A42CveFteM = new string[] {""} ;
			T007J29_A3669NoAde = new long[1] ;
			// idxLst, addContentType, sDynURL and FormProcess start at zero, false or empty.
			idxLst = 0;
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// i3672NoAde and i3670NoAde are reset to an unset date and an empty string.
			i3672NoAde = DateTime.MinValue;
			i3670NoAde = "";
			// Formheaderjscriptsrc starts as an empty GxStringCollection instead of null, so code
			// that adds to it does not need a null check.
			Formheaderjscriptsrc = new GxStringCollection();
			// The GXt_ temporaries are reset to empty strings, apart from GXt_int7, which is reset
			// to 0.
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
			GXt_char18 = "";
			GXt_char19 = "";
			GXt_int7 = 0;
			GXt_char20 = "";
				// The program name and description are fixed literals. They are assigned before
				// the provider is built and again after it.
				AV34Pgmnam = "TConstanciaNoAdeudoPredialT";
				AV33Pgmdes = "Constancia de No Adeudo de Impuesto Predial";
				// Z3670NoAde takes the user from AV14Contex, which was built earlier in this
				// method.
				Z3670NoAde = AV14Contex.gxTpr_Usuario;
				// A3672NoAde moves from DateTime.MinValue to the server's current date. The value
				// comes from DateTimeUtil.ServerDate with the "DEFAULT" argument.
				A3672NoAde = GeneXus.Utils.DateTimeUtil.ServerDate( context, "DEFAULT");
				// The provider gets an array of 28 buffer groups, one per cursor from T007J2 to
				// T007J29. Each group lists its buffer arrays in column order. The three empty
				// groups between T007J19 and T007J23 keep the later groups at their positions. The
				// groups are matched by position, not by name, so adding, dropping or reordering a
				// group or a buffer would send fetched columns into the wrong arrays.
				pr_default = new DataStoreProvider(context, new tconstancianoadeudopredialt__default(),
					new Object[][] {
						new Object[] {
						T007J2_A3669NoAde, T007J2_A3670NoAde, T007J2_A3671NoAde, T007J2_n3671NoAde, T007J2_A3672NoAde, T007J2_A3709NoAde, T007J2_n3709NoAde, T007J2_A3710NoAde, T007J2_n3710NoAde, T007J2_A3711NoAde,
						T007J2_n3711NoAde, T007J2_A3712NoAde, T007J2_n3712NoAde, T007J2_A3713NoAde, T007J2_n3713NoAde, T007J2_A3714NoAde, T007J2_n3714NoAde, T007J2_A3715NoAde, T007J2_n3715NoAde, T007J2_A3716NoAde,
						T007J2_n3716NoAde, T007J2_A3707NoAde, T007J2_n3707NoAde, T007J2_A3717NoAde, T007J2_n3717NoAde, T007J2_A42CveFteM, T007J2_A3PredioId
						}
						, new Object[] {
						T007J3_A3669NoAde, T007J3_A3670NoAde, T007J3_A3671NoAde, T007J3_n3671NoAde, T007J3_A3672NoAde, T007J3_A3709NoAde, T007J3_n3709NoAde, T007J3_A3710NoAde, T007J3_n3710NoAde, T007J3_A3711NoAde,
						T007J3_n3711NoAde, T007J3_A3712NoAde, T007J3_n3712NoAde, T007J3_A3713NoAde, T007J3_n3713NoAde, T007J3_A3714NoAde, T007J3_n3714NoAde, T007J3_A3715NoAde, T007J3_n3715NoAde, T007J3_A3716NoAde,
						T007J3_n3716NoAde, T007J3_A3707NoAde, T007J3_n3707NoAde, T007J3_A3717NoAde, T007J3_n3717NoAde, T007J3_A42CveFteM, T007J3_A3PredioId
						}
						, new Object[] {
						T007J4_A805Predio, T007J4_A1106Predi, T007J4_A90PredioL, T007J4_A949Predio, T007J4_n949Predio, T007J4_A950Predio, T007J4_n950Predio, T007J4_A1182Predi, T007J4_A1183Predi, T007J4_A1184Predi,
						T007J4_A3625Catas, T007J4_n3625Catas, T007J4_A3626Catas, T007J4_n3626Catas, T007J4_A216Predio, T007J4_A1291Predi, T007J4_A1292Predi, T007J4_A85Manzana, T007J4_A1240CvePe, T007J4_A1287Predi,
						T007J4_A1288Predi, T007J4_A1289Predi, T007J4_A1290Predi, T007J4_A1293Predi
						}
						, new Object[] {
						T007J5_A1261Nombr
						}
						, new Object[] {
						T007J6_A2079Predi, T007J6_n2079Predi
						}
						, new Object[] {
						T007J7_A2078Predi, T007J7_n2078Predi
						}
						, new Object[] {
						T007J8_A3037Predi, T007J8_n3037Predi
						}
						, new Object[] {
						T007J9_A1294Predi, T007J9_n1294Predi
						}
						, new Object[] {
						T007J10_A3669NoAde, T007J10_A805Predio, T007J10_A1106Predi, T007J10_A2079Predi, T007J10_n2079Predi, T007J10_A2078Predi, T007J10_n2078Predi, T007J10_A3037Predi, T007J10_n3037Predi, T007J10_A1294Predi,
						T007J10_n1294Predi, T007J10_A90PredioL, T007J10_A949Predio, T007J10_n949Predio, T007J10_A950Predio, T007J10_n950Predio, T007J10_A1182Predi, T007J10_A1183Predi, T007J10_A1184Predi, T007J10_A3625Catas,
						T007J10_n3625Catas, T007J10_A3626Catas, T007J10_n3626Catas, T007J10_A1261Nombr, T007J10_A216Predio, T007J10_A3670NoAde, T007J10_A3671NoAde, T007J10_n3671NoAde, T007J10_A3672NoAde, T007J10_A3709NoAde,
						T007J10_n3709NoAde, T007J10_A3710NoAde, T007J10_n3710NoAde, T007J10_A3711NoAde, T007J10_n3711NoAde, T007J10_A3712NoAde, T007J10_n3712NoAde, T007J10_A3713NoAde, T007J10_n3713NoAde, T007J10_A3714NoAde,
						T007J10_n3714NoAde, T007J10_A3715NoAde, T007J10_n3715NoAde, T007J10_A3716NoAde, T007J10_n3716NoAde, T007J10_A3707NoAde, T007J10_n3707NoAde, T007J10_A3717NoAde, T007J10_n3717NoAde, T007J10_A42CveFteM,
						T007J10_A3PredioId, T007J10_A1291Predi, T007J10_A1292Predi, T007J10_A85Manzana, T007J10_A1240CvePe, T007J10_A1287Predi, T007J10_A1288Predi, T007J10_A1289Predi, T007J10_A1290Predi, T007J10_A1293Predi
						}
						, new Object[] {
						T007J11_A805Predio, T007J11_A1106Predi, T007J11_A90PredioL, T007J11_A949Predio, T007J11_n949Predio, T007J11_A950Predio, T007J11_n950Predio, T007J11_A1182Predi, T007J11_A1183Predi, T007J11_A1184Predi,
						T007J11_A3625Catas, T007J11_n3625Catas, T007J11_A3626Catas, T007J11_n3626Catas, T007J11_A216Predio, T007J11_A1291Predi, T007J11_A1292Predi, T007J11_A85Manzana, T007J11_A1240CvePe, T007J11_A1287Predi,
						T007J11_A1288Predi, T007J11_A1289Predi, T007J11_A1290Predi, T007J11_A1293Predi
						}
						, new Object[] {
						T007J12_A2079Predi, T007J12_n2079Predi
						}
						, new Object[] {
						T007J13_A2078Predi, T007J13_n2078Predi
						}
						, new Object[] {
						T007J14_A3037Predi, T007J14_n3037Predi
						}
						, new Object[] {
						T007J15_A1294Predi, T007J15_n1294Predi
						}
						, new Object[] {
						T007J16_A1261Nombr
						}
						, new Object[] {
						T007J17_A42CveFteM, T007J17_A3669NoAde
						}
						, new Object[] {
						T007J18_A42CveFteM, T007J18_A3669NoAde
						}
						, new Object[] {
						T007J19_A42CveFteM, T007J19_A3669NoAde
						}
						, new Object[] {
						}
						, new Object[] {
						}
						, new Object[] {
						}
						, new Object[] {
						T007J23_A805Predio, T007J23_A1106Predi, T007J23_A90PredioL, T007J23_A949Predio, T007J23_n949Predio, T007J23_A950Predio, T007J23_n950Predio, T007J23_A1182Predi, T007J23_A1183Predi, T007J23_A1184Predi,
						T007J23_A3625Catas, T007J23_n3625Catas, T007J23_A3626Catas, T007J23_n3626Catas, T007J23_A216Predio, T007J23_A1291Predi, T007J23_A1292Predi, T007J23_A85Manzana, T007J23_A1240CvePe, T007J23_A1287Predi,
						T007J23_A1288Predi, T007J23_A1289Predi, T007J23_A1290Predi, T007J23_A1293Predi
						}
						, new Object[] {
						T007J24_A1261Nombr
						}
						, new Object[] {
						T007J25_A2079Predi, T007J25_n2079Predi
						}
						, new Object[] {
						T007J26_A2078Predi, T007J26_n2078Predi
						}
						, new Object[] {
						T007J27_A3037Predi, T007J27_n3037Predi
						}
						, new Object[] {
						T007J28_A1294Predi, T007J28_n1294Predi
						}
						, new Object[] {
						T007J29_A42CveFteM, T007J29_A3669NoAde
						}
					}
				);
				// The same four assignments run again once pr_default exists. These are the values
				// the fields hold when initialize returns.
				AV34Pgmnam = "TConstanciaNoAdeudoPredialT";
				AV33Pgmdes = "Constancia de No Adeudo de Impuesto Predial";
				// The user name is read again from AV14Contex, whose object is the one created
				// earlier in this method.
				Z3670NoAde = AV14Contex.gxTpr_Usuario;
				// The server date is fetched again through the same context, so A3672NoAde ends up
				// holding the date taken at this later point.
				A3672NoAde = GeneXus.Utils.DateTimeUtil.ServerDate( context, "DEFAULT");
		}
	}
}
