/*
 * Gives every field of the tfteingresosweb page class a defined starting value and builds the data
 * provider that reads its records. The single method, initialize, first clears control names,
 * captions, click handlers and enabled or visible flags, together with the record values in the A,
 * Z, N and i fields. It then creates context objects and allocates one-element result buffers. It
 * passes those buffers, grouped per statement, to a new DataStoreProvider. Last, it sets fixed
 * defaults for the program name, description and several record fields. It does this twice, once
 * before and once after Gx_date is set to today's date.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.WWHelper;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	public partial class tfteingresosweb : GXDataArea
	{
		/// <summary>
		/// Overrides the GXDataArea hook and only assigns fields; it reads no request data and
		/// returns nothing. The order inside matters in two places. Every T001Y buffer must be
		/// allocated before pr_default is built, because the provider is handed those array
		/// objects. The default-value block must run again after Gx_date receives today's date, or
		/// the validity dates stay tied to DateTime.MinValue.
		/// </summary>
		public override void initialize()
		{
			// Request-level strings and counters start empty or at zero. Because the method
			// assigns them explicitly rather than relying on field defaults, a second call to
			// initialize returns them to the same state as the first.
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			A42CveFteM = "";
			// The _Name strings of the text-block labels are cleared here. The _Internalname,
			// _Caption and _Jsonclick strings of the same labels are cleared further down, so a
			// new label needs entries in both places.
			lblK2bpgmdesc_Name = "";
			lblTextblockcvefteing_Name = "";
			lblTextblockdesfteing_Name = "";
			lblTextblockdecfteing_Name = "";
			lblTextblockdecfteing1_Name = "";
			lblTextblocktipocalculo_Name = "";
			lblTextporimportebase2_Name = "";
			lblTextporimportebase3_Name = "";
			lblTextblockpermodimpcto1_Name = "";
			lblTextporporcentaje_Name = "";
			lblTextblockindicadorcalcimpbasefteing_Name = "";
			lblTextblockporcentajeimpbasefteing_Name = "";
			lblTextporimportebase_Name = "";
			lblTextblocksalminfteing_Name = "";
			lblTextblockimpfteing_Name = "";
			lblTextblockclasfteing1_Name = "";
			lblTextblocktpofteing_Name = "";
			lblTextblocksubtpofteing_Name = "";
			lblTextblockperdesimpcto_Name = "";
			lblTextblockaplicarredondeo_Name = "";
			lblTextblocktpoperfteing_Name = "";
			lblTextblockfecvifteing1_Name = "";
			lblTextblockfecvifteing_Name = "";
			lblTextblockfecvffteing_Name = "";
			lblTextblockaplfteing_Name = "";
			lblTextblockftolfteing_Name = "";
			// These numeric flags and counters start at 0, the same value C# gives an unassigned
			// numeric field. Writing them out means that re-running initialize also resets them.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// A fresh GXWebForm is created on every call, so any form object held from before is
			// replaced rather than reused.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// From here on, control internal names and Jsonclick strings start empty. Every
			// _Enabled and _Visible value starts at 0, so no control is enabled or visible until
			// other code sets it.
			edtCveFteIng_Internalname = "";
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
			// The three bottom-action buttons are reset here. The enter and check buttons also get
			// _Enabled set to 0, and the enter button's caption is cleared. The cancel button has
			// only a name and a click string reset.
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
			edtCveFteMT_Internalname = "";
			edtCveFteMT_Visible = 0;
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			lblTextblockcvefteing_Internalname = "";
			lblTextblockcvefteing_Jsonclick = "";
			// A896CveFte is numeric and starts at 0. It matches the long[] buffers named
			// T001Y*_A896CveFte that are allocated below.
			A896CveFte = 0;
			edtCveFteIng_Enabled = 0;
			edtCveFteIng_Jsonclick = "";
			tbltbl97_Internalname = "";
			tblTable3_Internalname = "";
			lblTextblockftolfteing_Internalname = "";
			lblTextblockftolfteing_Jsonclick = "";
			// smlStyle is a shared style string, cleared once here and not per control.
			smlStyle = "";
			edtFtoLFteIng_Enabled = 0;
			edtFtoLFteIng_Internalname = "";
			// The A fields for the text inputs start as empty strings, so a blank form shows empty
			// text rather than null.
			A1619FtoLF = "";
			tbltbl91_Internalname = "";
			tblTable2_Internalname = "";
			lblTextblockaplfteing_Internalname = "";
			lblTextblockaplfteing_Jsonclick = "";
			edtAplFteIng_Enabled = 0;
			edtAplFteIng_Internalname = "";
			A1618AplFt = "";
			tbltbl64_Internalname = "";
			tblTable5_Internalname = "";
			lblTextblockclasfteing1_Internalname = "";
			lblTextblockclasfteing1_Jsonclick = "";
			tblTable6_Internalname = "";
			lblTextblocktpofteing_Internalname = "";
			lblTextblocktpofteing_Jsonclick = "";
			// The A fields behind the combo boxes start empty here. Several of them receive fixed
			// literal defaults at the end of the method, and those literals are the values they
			// finally hold.
			A897TpoFte = "";
			cmbTpoFteIng_Internalname = "";
			cmbTpoFteIng_Jsonclick = "";
			lblTextblocksubtpofteing_Internalname = "";
			lblTextblocksubtpofteing_Jsonclick = "";
			A1613SubTp = "";
			cmbSubTpoFteIng_Internalname = "";
			cmbSubTpoFteIng_Jsonclick = "";
			lblTextblockperdesimpcto_Internalname = "";
			lblTextblockperdesimpcto_Jsonclick = "";
			A1228PerDe = "";
			cmbPerDesImpCto_Internalname = "";
			cmbPerDesImpCto_Jsonclick = "";
			lblTextblockaplicarredondeo_Internalname = "";
			lblTextblockaplicarredondeo_Jsonclick = "";
			A1625Redon = "";
			cmbRedondearImporteFteIng_Internalname = "";
			cmbRedondearImporteFteIng_Jsonclick = "";
			A1626FteIn = "";
			cmbFteIngresoTipoRedondeo_Internalname = "";
			cmbFteIngresoTipoRedondeo_Jsonclick = "";
			lblTextblocktpoperfteing_Internalname = "";
			lblTextblocktpoperfteing_Jsonclick = "";
			edtTpoPerFteIng_Internalname = "";
			// Numeric record values such as A1617TpoPe start at 0, and their edit controls start
			// disabled at 0.
			A1617TpoPe = 0;
			edtTpoPerFteIng_Enabled = 0;
			edtTpoPerFteIng_Jsonclick = "";
			tblTable8_Internalname = "";
			tblTable4_Internalname = "";
			lblTextblockfecvifteing1_Internalname = "";
			lblTextblockfecvifteing1_Jsonclick = "";
			lblTextblockfecvifteing_Internalname = "";
			lblTextblockfecvifteing_Jsonclick = "";
			edtFecVIFteIng_Enabled = 0;
			edtFecVIFteIng_Internalname = "";
			// Date fields start at DateTime.MinValue, the smallest DateTime. A1621FecVI and
			// A1622FecVF are overwritten at the end of the method from Gx_date.
			A1621FecVI = DateTime.MinValue;
			edtFecVIFteIng_Jsonclick = "";
			// gxCalCtrlInc starts at 0, between the two date controls it sits beside.
			gxCalCtrlInc = 0;
			lblTextblockfecvffteing_Internalname = "";
			lblTextblockfecvffteing_Jsonclick = "";
			edtFecVFFteIng_Enabled = 0;
			edtFecVFFteIng_Internalname = "";
			A1622FecVF = DateTime.MinValue;
			edtFecVFFteIng_Jsonclick = "";
			tbltbl37_Internalname = "";
			tblTable9_Internalname = "";
			lblTextblocktipocalculo_Internalname = "";
			lblTextblocktipocalculo_Jsonclick = "";
			tblTable13_Internalname = "";
			lblTextporimportebase2_Internalname = "";
			lblTextporimportebase2_Jsonclick = "";
			lblTextporimportebase3_Internalname = "";
			lblTextporimportebase3_Jsonclick = "";
			lblTextporporcentaje_Internalname = "";
			lblTextporporcentaje_Jsonclick = "";
			lblTextporimportebase_Internalname = "";
			lblTextporimportebase_Jsonclick = "";
			tblTable10_Internalname = "";
			lblTextblocksalminfteing_Internalname = "";
			lblTextblocksalminfteing_Jsonclick = "";
			edtSalMinFteIng_Internalname = "";
			// The amount fields A1614SalMi, A1615ImpFt and A1624Porce start at 0. Their buffers
			// below are decimal[] arrays, so the values keep decimal precision.
			A1614SalMi = 0;
			edtSalMinFteIng_Enabled = 0;
			edtSalMinFteIng_Jsonclick = "";
			lblTextblockimpfteing_Internalname = "";
			lblTextblockimpfteing_Jsonclick = "";
			edtImpFteIng_Internalname = "";
			A1615ImpFt = 0;
			edtImpFteIng_Enabled = 0;
			edtImpFteIng_Jsonclick = "";
			tblTable7_Internalname = "";
			lblTextblockindicadorcalcimpbasefteing_Internalname = "";
			lblTextblockindicadorcalcimpbasefteing_Jsonclick = "";
			// A1623Indic starts empty here. It is given the literal "N" at the end of the method.
			A1623Indic = "";
			cmbIndicadorCalcImpBaseFteIng_Internalname = "";
			cmbIndicadorCalcImpBaseFteIng_Jsonclick = "";
			lblTextblockporcentajeimpbasefteing_Internalname = "";
			lblTextblockporcentajeimpbasefteing_Jsonclick = "";
			edtPorcentajeImpBaseFteIng_Internalname = "";
			A1624Porce = 0;
			edtPorcentajeImpBaseFteIng_Enabled = 0;
			edtPorcentajeImpBaseFteIng_Jsonclick = "";
			tblTable11_Internalname = "";
			lblTextblockpermodimpcto1_Internalname = "";
			lblTextblockpermodimpcto1_Jsonclick = "";
			A1227PerMo = "";
			cmbPerModImpCto_Internalname = "";
			cmbPerModImpCto_Jsonclick = "";
			tblTable12_Internalname = "";
			lblTextblockdesfteing_Internalname = "";
			lblTextblockdesfteing_Jsonclick = "";
			edtDesFteIng_Internalname = "";
			A898DesFte = "";
			edtDesFteIng_Enabled = 0;
			edtDesFteIng_Jsonclick = "";
			lblTextblockdecfteing_Internalname = "";
			lblTextblockdecfteing_Jsonclick = "";
			edtDeCFteIng_Internalname = "";
			A901DeCFte = "";
			edtDeCFteIng_Enabled = 0;
			edtDeCFteIng_Jsonclick = "";
			lblTextblockdecfteing1_Internalname = "";
			lblTextblockdecfteing1_Jsonclick = "";
			// A1627Ambit stays empty when the method ends. It is not among the fields that receive
			// a literal default below.
			A1627Ambit = "";
			cmbAmbitoFteIng_Internalname = "";
			cmbAmbitoFteIng_Jsonclick = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			// this_Class is the form's own class string, cleared like the control class strings.
			this_Class = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			// The Z-prefixed fields get the same kind of defaults as their A counterparts: "" for
			// strings, 0 for numbers and DateTime.MinValue for dates. Z1618AplFt and Z1619FtoLF
			// are reset separately further down, so both spots need checking when a Z field is
			// added.
			Z42CveFteM = "";
			Z896CveFte = 0;
			Z1623Indic = "";
			Z1624Porce = 0;
			Z1614SalMi = 0;
			Z1615ImpFt = 0;
			Z900ClasFt = 0;
			Z898DesFte = "";
			Z901DeCFte = "";
			Z897TpoFte = "";
			Z1613SubTp = "";
			Z1616DiaVe = 0;
			Z1227PerMo = "";
			Z1228PerDe = "";
			Z1617TpoPe = 0;
			Z1620DiaVF = 0;
			Z1621FecVI = DateTime.MinValue;
			Z1622FecVF = DateTime.MinValue;
			Z1625Redon = "";
			Z1626FteIn = "";
			Z1627Ambit = "";
			// Only four N-prefixed fields exist here, for the percentage-base indicator,
			// percentage, minimum salary and amount values, and each starts empty or 0.
			N1623Indic = "";
			N1624Porce = 0;
			N1614SalMi = 0;
			N1615ImpFt = 0;
			// These A fields have no edit control reset above; they still need explicit defaults
			// so every column value starts known.
			A900ClasFt = 0;
			A1616DiaVe = 0;
			A1620DiaVF = 0;
			A922CveFte = "";
			// Gx_date stays DateTime.MinValue until it is set to today's date just before the
			// first default block ends. Anything computed from it in between uses
			// DateTime.MinValue.
			Gx_BScreen = 0;
			Gx_date = DateTime.MinValue;
			// The program name and description are cleared here and then given fixed text twice
			// near the end of the method, so their final value is that text.
			AV37Pgmnam = "";
			AV36Pgmdes = "";
			sMode75 = "";
			RcdFound75 = 0;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// The context objects are created with the page's current context. Each call to
			// initialize builds new instances instead of clearing old ones.
			AV28Contex = new SdtContext(context);
			AV25K2BPgm = "";
			AV26K2BBtn = "";
			// AV29TrnCon and AV30TrnCon are different types: a transaction context and one
			// attribute entry of it. AV38GXV1 sits between them as a numeric counter starting at
			// 0.
			AV29TrnCon = new SdtK2BTransactionContext(context);
			AV38GXV1 = 0;
			AV30TrnCon = new SdtK2BTransactionContext_Attribute(context);
			AV22Insert = "";
			AV23Insert = 0;
			// returnInSub starts false, and AV27K2BUrl starts empty.
			returnInSub = false;
			AV27K2BUrl = "";
			GX_JID = 0;
			Z1618AplFt = "";
			Z1619FtoLF = "";
			// Each T001Y buffer holds one value per column. Numeric and DateTime arrays are sized
			// 1 and start at 0 or DateTime.MinValue. String arrays are written as {""} so the
			// single element starts empty rather than null, as new string[1] would leave it. The
			// T001Y5 group has 23 columns.
			T001Y5_A896CveFte = new long[1];
			T001Y5_A1623Indic = new string[] {""} ;
			T001Y5_A1624Porce = new decimal[1];
			T001Y5_A1614SalMi = new decimal[1];
			T001Y5_A1615ImpFt = new decimal[1];
			T001Y5_A900ClasFt = new short[1];
			T001Y5_A898DesFte = new string[] {""} ;
			T001Y5_A901DeCFte = new string[] {""} ;
			T001Y5_A897TpoFte = new string[] {""} ;
			T001Y5_A1613SubTp = new string[] {""} ;
			T001Y5_A1616DiaVe = new short[1];
			T001Y5_A1227PerMo = new string[] {""} ;
			T001Y5_A1228PerDe = new string[] {""} ;
			T001Y5_A1617TpoPe = new short[1];
			T001Y5_A1618AplFt = new string[] {""} ;
			T001Y5_A1619FtoLF = new string[] {""} ;
			T001Y5_A1620DiaVF = new short[1];
			T001Y5_A1621FecVI = new DateTime[] {DateTime.MinValue} ;
			T001Y5_A1622FecVF = new DateTime[] {DateTime.MinValue} ;
			T001Y5_A1625Redon = new string[] {""} ;
			T001Y5_A1626FteIn = new string[] {""} ;
			T001Y5_A1627Ambit = new string[] {""} ;
			T001Y5_A42CveFteM = new string[] {""} ;
			// T001Y4 and T001Y6 each hold only A42CveFteM. In pr_default they form single-column
			// groups.
			T001Y4_A42CveFteM = new string[] {""} ;
			T001Y6_A42CveFteM = new string[] {""} ;
			// wbTemp is unrelated to the buffers around it. It is simply reset at 0 in the middle
			// of them.
			wbTemp = 0;
			T001Y7_A42CveFteM = new string[] {""} ;
			T001Y7_A896CveFte = new long[1];
			// T001Y3, like T001Y2 below and T001Y5 above, has the same 23 columns in the same
			// order and types. pr_default lists all three in that same column order, so a column
			// added to one should be added to all three lists.
			T001Y3_A896CveFte = new long[1];
			T001Y3_A1623Indic = new string[] {""} ;
			T001Y3_A1624Porce = new decimal[1];
			T001Y3_A1614SalMi = new decimal[1];
			T001Y3_A1615ImpFt = new decimal[1];
			T001Y3_A900ClasFt = new short[1];
			T001Y3_A898DesFte = new string[] {""} ;
			T001Y3_A901DeCFte = new string[] {""} ;
			T001Y3_A897TpoFte = new string[] {""} ;
			T001Y3_A1613SubTp = new string[] {""} ;
			T001Y3_A1616DiaVe = new short[1];
			T001Y3_A1227PerMo = new string[] {""} ;
			T001Y3_A1228PerDe = new string[] {""} ;
			T001Y3_A1617TpoPe = new short[1];
			T001Y3_A1618AplFt = new string[] {""} ;
			T001Y3_A1619FtoLF = new string[] {""} ;
			T001Y3_A1620DiaVF = new short[1];
			T001Y3_A1621FecVI = new DateTime[] {DateTime.MinValue} ;
			T001Y3_A1622FecVF = new DateTime[] {DateTime.MinValue} ;
			T001Y3_A1625Redon = new string[] {""} ;
			T001Y3_A1626FteIn = new string[] {""} ;
			T001Y3_A1627Ambit = new string[] {""} ;
			T001Y3_A42CveFteM = new string[] {""} ;
			// T001Y7, T001Y8, T001Y9 and later T001Y96 pair A42CveFteM with A896CveFte, a string
			// buffer followed by a long buffer.
			T001Y8_A42CveFteM = new string[] {""} ;
			T001Y8_A896CveFte = new long[1];
			T001Y9_A42CveFteM = new string[] {""} ;
			T001Y9_A896CveFte = new long[1];
			T001Y2_A896CveFte = new long[1];
			T001Y2_A1623Indic = new string[] {""} ;
			T001Y2_A1624Porce = new decimal[1];
			T001Y2_A1614SalMi = new decimal[1];
			T001Y2_A1615ImpFt = new decimal[1];
			T001Y2_A900ClasFt = new short[1];
			T001Y2_A898DesFte = new string[] {""} ;
			T001Y2_A901DeCFte = new string[] {""} ;
			T001Y2_A897TpoFte = new string[] {""} ;
			T001Y2_A1613SubTp = new string[] {""} ;
			T001Y2_A1616DiaVe = new short[1];
			T001Y2_A1227PerMo = new string[] {""} ;
			T001Y2_A1228PerDe = new string[] {""} ;
			T001Y2_A1617TpoPe = new short[1];
			T001Y2_A1618AplFt = new string[] {""} ;
			T001Y2_A1619FtoLF = new string[] {""} ;
			T001Y2_A1620DiaVF = new short[1];
			T001Y2_A1621FecVI = new DateTime[] {DateTime.MinValue} ;
			T001Y2_A1622FecVF = new DateTime[] {DateTime.MinValue} ;
			T001Y2_A1625Redon = new string[] {""} ;
			T001Y2_A1626FteIn = new string[] {""} ;
			T001Y2_A1627Ambit = new string[] {""} ;
			T001Y2_A42CveFteM = new string[] {""} ;
			// Gx_longc starts false.
			Gx_longc = false;
			// From T001Y13 to T001Y27, each buffer group starts with A42CveFteM, followed by one
			// to four further columns of short, int, long, string or DateTime type. pr_default
			// lists each group in that same order.
			T001Y13_A42CveFteM = new string[] {""} ;
			T001Y13_A2351Conce = new long[1];
			T001Y13_A2410Conce = new long[1];
			T001Y13_A896CveFte = new long[1];
			T001Y13_A4158Conce = new string[] {""} ;
			T001Y14_A42CveFteM = new string[] {""} ;
			T001Y14_A960Predia = new string[] {""} ;
			T001Y14_A2345Predi = new int[1];
			T001Y15_A42CveFteM = new string[] {""} ;
			T001Y15_A960Predia = new string[] {""} ;
			T001Y15_A2345Predi = new int[1];
			T001Y16_A42CveFteM = new string[] {""} ;
			T001Y16_A960Predia = new string[] {""} ;
			T001Y16_A2345Predi = new int[1];
			T001Y17_A42CveFteM = new string[] {""} ;
			T001Y17_A3040Tipos = new string[] {""} ;
			T001Y18_A42CveFteM = new string[] {""} ;
			T001Y18_A2553Cobro = new int[1];
			T001Y19_A42CveFteM = new string[] {""} ;
			T001Y19_A2184CveCa = new short[1];
			T001Y19_A2185CveFe = new DateTime[] {DateTime.MinValue} ;
			T001Y19_A2186CveSe = new string[] {""} ;
			T001Y19_A2187CveFo = new long[1];
			T001Y19_A2213CveDe = new int[1];
			T001Y20_A42CveFteM = new string[] {""} ;
			T001Y20_A1831TipoI = new string[] {""} ;
			T001Y20_A1832TipoI = new long[1];
			T001Y20_A1833Solic = new int[1];
			T001Y20_A1834Solic = new int[1];
			T001Y21_A42CveFteM = new string[] {""} ;
			T001Y21_A643GrupoT = new int[1];
			T001Y21_A1798Grupo = new long[1];
			T001Y22_A42CveFteM = new string[] {""} ;
			T001Y22_A3PredioId = new long[1];
			T001Y22_A1793Predi = new int[1];
			T001Y23_A42CveFteM = new string[] {""} ;
			T001Y23_A1696Calif = new string[] {""} ;
			T001Y24_A42CveFteM = new string[] {""} ;
			T001Y24_A643GrupoT = new int[1];
			T001Y24_A655Tramit = new int[1];
			T001Y24_A896CveFte = new long[1];
			T001Y25_A42CveFteM = new string[] {""} ;
			T001Y25_A896CveFte = new long[1];
			T001Y25_A1222CveAd = new int[1];
			T001Y26_A42CveFteM = new string[] {""} ;
			T001Y26_A896CveFte = new long[1];
			T001Y26_A1222CveAd = new int[1];
			T001Y27_A42CveFteM = new string[] {""} ;
			T001Y27_A1063TipoO = new short[1];
			// T001Y28 through T001Y91 are 64 groups, each with the same five buffers: string
			// A42CveFteM, short A43CveEjeM, strings A1705FteIn and A947FteIng, and int A113Estado.
			// Each group gets its own arrays, so values read by one statement are kept apart from
			// another's.
			T001Y28_A42CveFteM = new string[] {""} ;
			T001Y28_A43CveEjeM = new short[1];
			T001Y28_A1705FteIn = new string[] {""} ;
			T001Y28_A947FteIng = new string[] {""} ;
			T001Y28_A113Estado = new int[1];
			T001Y29_A42CveFteM = new string[] {""} ;
			T001Y29_A43CveEjeM = new short[1];
			T001Y29_A1705FteIn = new string[] {""} ;
			T001Y29_A947FteIng = new string[] {""} ;
			T001Y29_A113Estado = new int[1];
			T001Y30_A42CveFteM = new string[] {""} ;
			T001Y30_A43CveEjeM = new short[1];
			T001Y30_A1705FteIn = new string[] {""} ;
			T001Y30_A947FteIng = new string[] {""} ;
			T001Y30_A113Estado = new int[1];
			T001Y31_A42CveFteM = new string[] {""} ;
			T001Y31_A43CveEjeM = new short[1];
			T001Y31_A1705FteIn = new string[] {""} ;
			T001Y31_A947FteIng = new string[] {""} ;
			T001Y31_A113Estado = new int[1];
			T001Y32_A42CveFteM = new string[] {""} ;
			T001Y32_A43CveEjeM = new short[1];
			T001Y32_A1705FteIn = new string[] {""} ;
			T001Y32_A947FteIng = new string[] {""} ;
			T001Y32_A113Estado = new int[1];
			T001Y33_A42CveFteM = new string[] {""} ;
			T001Y33_A43CveEjeM = new short[1];
			T001Y33_A1705FteIn = new string[] {""} ;
			T001Y33_A947FteIng = new string[] {""} ;
			T001Y33_A113Estado = new int[1];
			T001Y34_A42CveFteM = new string[] {""} ;
			T001Y34_A43CveEjeM = new short[1];
			T001Y34_A1705FteIn = new string[] {""} ;
			T001Y34_A947FteIng = new string[] {""} ;
			T001Y34_A113Estado = new int[1];
			T001Y35_A42CveFteM = new string[] {""} ;
			T001Y35_A43CveEjeM = new short[1];
			T001Y35_A1705FteIn = new string[] {""} ;
			T001Y35_A947FteIng = new string[] {""} ;
			T001Y35_A113Estado = new int[1];
			T001Y36_A42CveFteM = new string[] {""} ;
			T001Y36_A43CveEjeM = new short[1];
			T001Y36_A1705FteIn = new string[] {""} ;
			T001Y36_A947FteIng = new string[] {""} ;
			T001Y36_A113Estado = new int[1];
			T001Y37_A42CveFteM = new string[] {""} ;
			T001Y37_A43CveEjeM = new short[1];
			T001Y37_A1705FteIn = new string[] {""} ;
			T001Y37_A947FteIng = new string[] {""} ;
			T001Y37_A113Estado = new int[1];
			T001Y38_A42CveFteM = new string[] {""} ;
			T001Y38_A43CveEjeM = new short[1];
			T001Y38_A1705FteIn = new string[] {""} ;
			T001Y38_A947FteIng = new string[] {""} ;
			T001Y38_A113Estado = new int[1];
			T001Y39_A42CveFteM = new string[] {""} ;
			T001Y39_A43CveEjeM = new short[1];
			T001Y39_A1705FteIn = new string[] {""} ;
			T001Y39_A947FteIng = new string[] {""} ;
			T001Y39_A113Estado = new int[1];
			T001Y40_A42CveFteM = new string[] {""} ;
			T001Y40_A43CveEjeM = new short[1];
			T001Y40_A1705FteIn = new string[] {""} ;
			T001Y40_A947FteIng = new string[] {""} ;
			T001Y40_A113Estado = new int[1];
			T001Y41_A42CveFteM = new string[] {""} ;
			T001Y41_A43CveEjeM = new short[1];
			T001Y41_A1705FteIn = new string[] {""} ;
			T001Y41_A947FteIng = new string[] {""} ;
			T001Y41_A113Estado = new int[1];
			T001Y42_A42CveFteM = new string[] {""} ;
			T001Y42_A43CveEjeM = new short[1];
			T001Y42_A1705FteIn = new string[] {""} ;
			T001Y42_A947FteIng = new string[] {""} ;
			T001Y42_A113Estado = new int[1];
			T001Y43_A42CveFteM = new string[] {""} ;
			T001Y43_A43CveEjeM = new short[1];
			T001Y43_A1705FteIn = new string[] {""} ;
			T001Y43_A947FteIng = new string[] {""} ;
			T001Y43_A113Estado = new int[1];
			T001Y44_A42CveFteM = new string[] {""} ;
			T001Y44_A43CveEjeM = new short[1];
			T001Y44_A1705FteIn = new string[] {""} ;
			T001Y44_A947FteIng = new string[] {""} ;
			T001Y44_A113Estado = new int[1];
			T001Y45_A42CveFteM = new string[] {""} ;
			T001Y45_A43CveEjeM = new short[1];
			T001Y45_A1705FteIn = new string[] {""} ;
			T001Y45_A947FteIng = new string[] {""} ;
			T001Y45_A113Estado = new int[1];
			T001Y46_A42CveFteM = new string[] {""} ;
			T001Y46_A43CveEjeM = new short[1];
			T001Y46_A1705FteIn = new string[] {""} ;
			T001Y46_A947FteIng = new string[] {""} ;
			T001Y46_A113Estado = new int[1];
			T001Y47_A42CveFteM = new string[] {""} ;
			T001Y47_A43CveEjeM = new short[1];
			T001Y47_A1705FteIn = new string[] {""} ;
			T001Y47_A947FteIng = new string[] {""} ;
			T001Y47_A113Estado = new int[1];
			T001Y48_A42CveFteM = new string[] {""} ;
			T001Y48_A43CveEjeM = new short[1];
			T001Y48_A1705FteIn = new string[] {""} ;
			T001Y48_A947FteIng = new string[] {""} ;
			T001Y48_A113Estado = new int[1];
			T001Y49_A42CveFteM = new string[] {""} ;
			T001Y49_A43CveEjeM = new short[1];
			T001Y49_A1705FteIn = new string[] {""} ;
			T001Y49_A947FteIng = new string[] {""} ;
			T001Y49_A113Estado = new int[1];
			T001Y50_A42CveFteM = new string[] {""} ;
			T001Y50_A43CveEjeM = new short[1];
			T001Y50_A1705FteIn = new string[] {""} ;
			T001Y50_A947FteIng = new string[] {""} ;
			T001Y50_A113Estado = new int[1];
			T001Y51_A42CveFteM = new string[] {""} ;
			T001Y51_A43CveEjeM = new short[1];
			T001Y51_A1705FteIn = new string[] {""} ;
			T001Y51_A947FteIng = new string[] {""} ;
			T001Y51_A113Estado = new int[1];
			T001Y52_A42CveFteM = new string[] {""} ;
			T001Y52_A43CveEjeM = new short[1];
			T001Y52_A1705FteIn = new string[] {""} ;
			T001Y52_A947FteIng = new string[] {""} ;
			T001Y52_A113Estado = new int[1];
			T001Y53_A42CveFteM = new string[] {""} ;
			T001Y53_A43CveEjeM = new short[1];
			T001Y53_A1705FteIn = new string[] {""} ;
			T001Y53_A947FteIng = new string[] {""} ;
			T001Y53_A113Estado = new int[1];
			T001Y54_A42CveFteM = new string[] {""} ;
			T001Y54_A43CveEjeM = new short[1];
			T001Y54_A1705FteIn = new string[] {""} ;
			T001Y54_A947FteIng = new string[] {""} ;
			T001Y54_A113Estado = new int[1];
			T001Y55_A42CveFteM = new string[] {""} ;
			T001Y55_A43CveEjeM = new short[1];
			T001Y55_A1705FteIn = new string[] {""} ;
			T001Y55_A947FteIng = new string[] {""} ;
			T001Y55_A113Estado = new int[1];
			T001Y56_A42CveFteM = new string[] {""} ;
			T001Y56_A43CveEjeM = new short[1];
			T001Y56_A1705FteIn = new string[] {""} ;
			T001Y56_A947FteIng = new string[] {""} ;
			T001Y56_A113Estado = new int[1];
			T001Y57_A42CveFteM = new string[] {""} ;
			T001Y57_A43CveEjeM = new short[1];
			T001Y57_A1705FteIn = new string[] {""} ;
			T001Y57_A947FteIng = new string[] {""} ;
			T001Y57_A113Estado = new int[1];
			T001Y58_A42CveFteM = new string[] {""} ;
			T001Y58_A43CveEjeM = new short[1];
			T001Y58_A1705FteIn = new string[] {""} ;
			T001Y58_A947FteIng = new string[] {""} ;
			T001Y58_A113Estado = new int[1];
			T001Y59_A42CveFteM = new string[] {""} ;
			T001Y59_A43CveEjeM = new short[1];
			T001Y59_A1705FteIn = new string[] {""} ;
			T001Y59_A947FteIng = new string[] {""} ;
			T001Y59_A113Estado = new int[1];
			T001Y60_A42CveFteM = new string[] {""} ;
			T001Y60_A43CveEjeM = new short[1];
			T001Y60_A1705FteIn = new string[] {""} ;
			T001Y60_A947FteIng = new string[] {""} ;
			T001Y60_A113Estado = new int[1];
			T001Y61_A42CveFteM = new string[] {""} ;
			T001Y61_A43CveEjeM = new short[1];
			T001Y61_A1705FteIn = new string[] {""} ;
			T001Y61_A947FteIng = new string[] {""} ;
			T001Y61_A113Estado = new int[1];
			T001Y62_A42CveFteM = new string[] {""} ;
			T001Y62_A43CveEjeM = new short[1];
			T001Y62_A1705FteIn = new string[] {""} ;
			T001Y62_A947FteIng = new string[] {""} ;
			T001Y62_A113Estado = new int[1];
			T001Y63_A42CveFteM = new string[] {""} ;
			T001Y63_A43CveEjeM = new short[1];
			T001Y63_A1705FteIn = new string[] {""} ;
			T001Y63_A947FteIng = new string[] {""} ;
			T001Y63_A113Estado = new int[1];
			T001Y64_A42CveFteM = new string[] {""} ;
			T001Y64_A43CveEjeM = new short[1];
			T001Y64_A1705FteIn = new string[] {""} ;
			T001Y64_A947FteIng = new string[] {""} ;
			T001Y64_A113Estado = new int[1];
			T001Y65_A42CveFteM = new string[] {""} ;
			T001Y65_A43CveEjeM = new short[1];
			T001Y65_A1705FteIn = new string[] {""} ;
			T001Y65_A947FteIng = new string[] {""} ;
			T001Y65_A113Estado = new int[1];
			T001Y66_A42CveFteM = new string[] {""} ;
			T001Y66_A43CveEjeM = new short[1];
			T001Y66_A1705FteIn = new string[] {""} ;
			T001Y66_A947FteIng = new string[] {""} ;
			T001Y66_A113Estado = new int[1];
			T001Y67_A42CveFteM = new string[] {""} ;
			T001Y67_A43CveEjeM = new short[1];
			T001Y67_A1705FteIn = new string[] {""} ;
			T001Y67_A947FteIng = new string[] {""} ;
			T001Y67_A113Estado = new int[1];
			T001Y68_A42CveFteM = new string[] {""} ;
			T001Y68_A43CveEjeM = new short[1];
			T001Y68_A1705FteIn = new string[] {""} ;
			T001Y68_A947FteIng = new string[] {""} ;
			T001Y68_A113Estado = new int[1];
			T001Y69_A42CveFteM = new string[] {""} ;
			T001Y69_A43CveEjeM = new short[1];
			T001Y69_A1705FteIn = new string[] {""} ;
			T001Y69_A947FteIng = new string[] {""} ;
			T001Y69_A113Estado = new int[1];
			T001Y70_A42CveFteM = new string[] {""} ;
			T001Y70_A43CveEjeM = new short[1];
			T001Y70_A1705FteIn = new string[] {""} ;
			T001Y70_A947FteIng = new string[] {""} ;
			T001Y70_A113Estado = new int[1];
			T001Y71_A42CveFteM = new string[] {""} ;
			T001Y71_A43CveEjeM = new short[1];
			T001Y71_A1705FteIn = new string[] {""} ;
			T001Y71_A947FteIng = new string[] {""} ;
			T001Y71_A113Estado = new int[1];
			T001Y72_A42CveFteM = new string[] {""} ;
			T001Y72_A43CveEjeM = new short[1];
			T001Y72_A1705FteIn = new string[] {""} ;
			T001Y72_A947FteIng = new string[] {""} ;
			T001Y72_A113Estado = new int[1];
			T001Y73_A42CveFteM = new string[] {""} ;
			T001Y73_A43CveEjeM = new short[1];
			T001Y73_A1705FteIn = new string[] {""} ;
			T001Y73_A947FteIng = new string[] {""} ;
			T001Y73_A113Estado = new int[1];
			T001Y74_A42CveFteM = new string[] {""} ;
			T001Y74_A43CveEjeM = new short[1];
			T001Y74_A1705FteIn = new string[] {""} ;
			T001Y74_A947FteIng = new string[] {""} ;
			T001Y74_A113Estado = new int[1];
			T001Y75_A42CveFteM = new string[] {""} ;
			T001Y75_A43CveEjeM = new short[1];
			T001Y75_A1705FteIn = new string[] {""} ;
			T001Y75_A947FteIng = new string[] {""} ;
			T001Y75_A113Estado = new int[1];
			T001Y76_A42CveFteM = new string[] {""} ;
			T001Y76_A43CveEjeM = new short[1];
			T001Y76_A1705FteIn = new string[] {""} ;
			T001Y76_A947FteIng = new string[] {""} ;
			T001Y76_A113Estado = new int[1];
			T001Y77_A42CveFteM = new string[] {""} ;
			T001Y77_A43CveEjeM = new short[1];
			T001Y77_A1705FteIn = new string[] {""} ;
			T001Y77_A947FteIng = new string[] {""} ;
			T001Y77_A113Estado = new int[1];
			T001Y78_A42CveFteM = new string[] {""} ;
			T001Y78_A43CveEjeM = new short[1];
			T001Y78_A1705FteIn = new string[] {""} ;
			T001Y78_A947FteIng = new string[] {""} ;
			T001Y78_A113Estado = new int[1];
			T001Y79_A42CveFteM = new string[] {""} ;
			T001Y79_A43CveEjeM = new short[1];
			T001Y79_A1705FteIn = new string[] {""} ;
			T001Y79_A947FteIng = new string[] {""} ;
			T001Y79_A113Estado = new int[1];
			T001Y80_A42CveFteM = new string[] {""} ;
			T001Y80_A43CveEjeM = new short[1];
			T001Y80_A1705FteIn = new string[] {""} ;
			T001Y80_A947FteIng = new string[] {""} ;
			T001Y80_A113Estado = new int[1];
			T001Y81_A42CveFteM = new string[] {""} ;
			T001Y81_A43CveEjeM = new short[1];
			T001Y81_A1705FteIn = new string[] {""} ;
			T001Y81_A947FteIng = new string[] {""} ;
			T001Y81_A113Estado = new int[1];
			T001Y82_A42CveFteM = new string[] {""} ;
			T001Y82_A43CveEjeM = new short[1];
			T001Y82_A1705FteIn = new string[] {""} ;
			T001Y82_A947FteIng = new string[] {""} ;
			T001Y82_A113Estado = new int[1];
			T001Y83_A42CveFteM = new string[] {""} ;
			T001Y83_A43CveEjeM = new short[1];
			T001Y83_A1705FteIn = new string[] {""} ;
			T001Y83_A947FteIng = new string[] {""} ;
			T001Y83_A113Estado = new int[1];
			T001Y84_A42CveFteM = new string[] {""} ;
			T001Y84_A43CveEjeM = new short[1];
			T001Y84_A1705FteIn = new string[] {""} ;
			T001Y84_A947FteIng = new string[] {""} ;
			T001Y84_A113Estado = new int[1];
			T001Y85_A42CveFteM = new string[] {""} ;
			T001Y85_A43CveEjeM = new short[1];
			T001Y85_A1705FteIn = new string[] {""} ;
			T001Y85_A947FteIng = new string[] {""} ;
			T001Y85_A113Estado = new int[1];
			T001Y86_A42CveFteM = new string[] {""} ;
			T001Y86_A43CveEjeM = new short[1];
			T001Y86_A1705FteIn = new string[] {""} ;
			T001Y86_A947FteIng = new string[] {""} ;
			T001Y86_A113Estado = new int[1];
			T001Y87_A42CveFteM = new string[] {""} ;
			T001Y87_A43CveEjeM = new short[1];
			T001Y87_A1705FteIn = new string[] {""} ;
			T001Y87_A947FteIng = new string[] {""} ;
			T001Y87_A113Estado = new int[1];
			T001Y88_A42CveFteM = new string[] {""} ;
			T001Y88_A43CveEjeM = new short[1];
			T001Y88_A1705FteIn = new string[] {""} ;
			T001Y88_A947FteIng = new string[] {""} ;
			T001Y88_A113Estado = new int[1];
			T001Y89_A42CveFteM = new string[] {""} ;
			T001Y89_A43CveEjeM = new short[1];
			T001Y89_A1705FteIn = new string[] {""} ;
			T001Y89_A947FteIng = new string[] {""} ;
			T001Y89_A113Estado = new int[1];
			T001Y90_A42CveFteM = new string[] {""} ;
			T001Y90_A43CveEjeM = new short[1];
			T001Y90_A1705FteIn = new string[] {""} ;
			T001Y90_A947FteIng = new string[] {""} ;
			T001Y90_A113Estado = new int[1];
			T001Y91_A42CveFteM = new string[] {""} ;
			T001Y91_A43CveEjeM = new short[1];
			T001Y91_A1705FteIn = new string[] {""} ;
			T001Y91_A947FteIng = new string[] {""} ;
			T001Y91_A113Estado = new int[1];
			// T001Y92 to T001Y95 each pair A42CveFteM with a long A859SPagoP buffer.
			T001Y92_A42CveFteM = new string[] {""} ;
			T001Y92_A859SPagoP = new long[1];
			T001Y93_A42CveFteM = new string[] {""} ;
			T001Y93_A859SPagoP = new long[1];
			T001Y94_A42CveFteM = new string[] {""} ;
			T001Y94_A859SPagoP = new long[1];
			T001Y95_A42CveFteM = new string[] {""} ;
			T001Y95_A859SPagoP = new long[1];
			T001Y96_A42CveFteM = new string[] {""} ;
			T001Y96_A896CveFte = new long[1];
			// Output and dispatch state is reset after the buffers: addContentType false, and the
			// dynamic URL and form-process strings empty.
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// These i-prefixed fields share their numbers with seven of the eight A fields given
			// literal defaults at the end of the method. A1623Indic has no i counterpart here. The
			// i fields are cleared to "" or DateTime.MinValue.
			i1227PerMo = "";
			i897TpoFte = "";
			i1228PerDe = "";
			i1625Redon = "";
			i1626FteIn = "";
			i1621FecVI = DateTime.MinValue;
			i1622FecVF = DateTime.MinValue;
			// Formheaderjscriptsrc starts as an empty GxStringCollection, created anew on each
			// call.
			Formheaderjscriptsrc = new GxStringCollection();
			// All 21 temporary GXt_char strings, numbered 1 to 21, are cleared. They are listed
			// out of numeric order, and 20 and 21 come after cmbCObjCtrl.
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
			// cmbCObjCtrl is a new GXCombobox on every call.
			cmbCObjCtrl = new GXCombobox();
			GXt_char20 = "";
			GXt_char21 = "";
			// First default block. Gx_date is still DateTime.MinValue here, so the two date fields
			// below are computed from DateTime.MinValue and are overwritten by the second block.
			AV37Pgmnam = "TFteIngresosWEB";
			AV36Pgmdes = "fuente de ingreso";
			A1626FteIn = "MA";
			// DAdd adds 1095 days to Gx_date. With Gx_date at DateTime.MinValue, the result is
			// DateTime.MinValue plus 1095 days, and A1621FecVI on the next line is
			// DateTime.MinValue itself.
			A1622FecVF = (DateTime)(DateTimeUtil.DAdd( Gx_date, 1095));
			A1621FecVI = Gx_date;
			// From here on, Gx_date holds today's date. Code that reads it later, including the
			// second default block, sees today instead of DateTime.MinValue.
			Gx_date = DateTimeUtil.Today( );
			// String fields get literal defaults: "N" for four of them, "PR" for A897TpoFte and
			// "MA" for A1626FteIn.
			A1625Redon = "N";
			A1228PerDe = "N";
			A897TpoFte = "PR";
			A1623Indic = "N";
			A1227PerMo = "N";
			// Builds the provider from a new tfteingresosweb__default and a jagged array. Each
			// inner array holds one statement's result buffers, from T001Y2 through T001Y96. Three
			// empty inner arrays sit where T001Y10 to T001Y12 would be, so those positions take no
			// buffers. The provider receives these array objects themselves, so reassigning a
			// T001Y field after this line would leave it holding an array the provider was not
			// given.
			pr_default = new DataStoreProvider(context, new tfteingresosweb__default(),
				new Object[][]
				{
					new Object[] {
					T001Y2_A896CveFte, T001Y2_A1623Indic, T001Y2_A1624Porce, T001Y2_A1614SalMi, T001Y2_A1615ImpFt, T001Y2_A900ClasFt, T001Y2_A898DesFte, T001Y2_A901DeCFte, T001Y2_A897TpoFte, T001Y2_A1613SubTp,
					T001Y2_A1616DiaVe, T001Y2_A1227PerMo, T001Y2_A1228PerDe, T001Y2_A1617TpoPe, T001Y2_A1618AplFt, T001Y2_A1619FtoLF, T001Y2_A1620DiaVF, T001Y2_A1621FecVI, T001Y2_A1622FecVF, T001Y2_A1625Redon,
					T001Y2_A1626FteIn, T001Y2_A1627Ambit, T001Y2_A42CveFteM
					}
					, new Object[] {
					T001Y3_A896CveFte, T001Y3_A1623Indic, T001Y3_A1624Porce, T001Y3_A1614SalMi, T001Y3_A1615ImpFt, T001Y3_A900ClasFt, T001Y3_A898DesFte, T001Y3_A901DeCFte, T001Y3_A897TpoFte, T001Y3_A1613SubTp,
					T001Y3_A1616DiaVe, T001Y3_A1227PerMo, T001Y3_A1228PerDe, T001Y3_A1617TpoPe, T001Y3_A1618AplFt, T001Y3_A1619FtoLF, T001Y3_A1620DiaVF, T001Y3_A1621FecVI, T001Y3_A1622FecVF, T001Y3_A1625Redon,
					T001Y3_A1626FteIn, T001Y3_A1627Ambit, T001Y3_A42CveFteM
					}
					, new Object[] {
					T001Y4_A42CveFteM
					}
					, new Object[] {
					T001Y5_A896CveFte, T001Y5_A1623Indic, T001Y5_A1624Porce, T001Y5_A1614SalMi, T001Y5_A1615ImpFt, T001Y5_A900ClasFt, T001Y5_A898DesFte, T001Y5_A901DeCFte, T001Y5_A897TpoFte, T001Y5_A1613SubTp,
					T001Y5_A1616DiaVe, T001Y5_A1227PerMo, T001Y5_A1228PerDe, T001Y5_A1617TpoPe, T001Y5_A1618AplFt, T001Y5_A1619FtoLF, T001Y5_A1620DiaVF, T001Y5_A1621FecVI, T001Y5_A1622FecVF, T001Y5_A1625Redon,
					T001Y5_A1626FteIn, T001Y5_A1627Ambit, T001Y5_A42CveFteM
					}
					, new Object[] {
					T001Y6_A42CveFteM
					}
					, new Object[] {
					T001Y7_A42CveFteM, T001Y7_A896CveFte
					}
					, new Object[] {
					T001Y8_A42CveFteM, T001Y8_A896CveFte
					}
					, new Object[] {
					T001Y9_A42CveFteM, T001Y9_A896CveFte
					}
					, new Object[] {
					 }
					, new Object[] {
					 }
					, new Object[] {
					 }
					, new Object[] {
					T001Y13_A42CveFteM, T001Y13_A2351Conce, T001Y13_A2410Conce, T001Y13_A896CveFte, T001Y13_A4158Conce
					}
					, new Object[] {
					T001Y14_A42CveFteM, T001Y14_A960Predia, T001Y14_A2345Predi
					}
					, new Object[] {
					T001Y15_A42CveFteM, T001Y15_A960Predia, T001Y15_A2345Predi
					}
					, new Object[] {
					T001Y16_A42CveFteM, T001Y16_A960Predia, T001Y16_A2345Predi
					}
					, new Object[] {
					T001Y17_A42CveFteM, T001Y17_A3040Tipos
					}
					, new Object[] {
					T001Y18_A42CveFteM, T001Y18_A2553Cobro
					}
					, new Object[] {
					T001Y19_A42CveFteM, T001Y19_A2184CveCa, T001Y19_A2185CveFe, T001Y19_A2186CveSe, T001Y19_A2187CveFo, T001Y19_A2213CveDe
					}
					, new Object[] {
					T001Y20_A42CveFteM, T001Y20_A1831TipoI, T001Y20_A1832TipoI, T001Y20_A1833Solic, T001Y20_A1834Solic
					}
					, new Object[] {
					T001Y21_A42CveFteM, T001Y21_A643GrupoT, T001Y21_A1798Grupo
					}
					, new Object[] {
					T001Y22_A42CveFteM, T001Y22_A3PredioId, T001Y22_A1793Predi
					}
					, new Object[] {
					T001Y23_A42CveFteM, T001Y23_A1696Calif
					}
					, new Object[] {
					T001Y24_A42CveFteM, T001Y24_A643GrupoT, T001Y24_A655Tramit, T001Y24_A896CveFte
					}
					, new Object[] {
					T001Y25_A42CveFteM, T001Y25_A896CveFte, T001Y25_A1222CveAd
					}
					, new Object[] {
					T001Y26_A42CveFteM, T001Y26_A896CveFte, T001Y26_A1222CveAd
					}
					, new Object[] {
					T001Y27_A42CveFteM, T001Y27_A1063TipoO
					}
					, new Object[] {
					T001Y28_A42CveFteM, T001Y28_A43CveEjeM, T001Y28_A1705FteIn, T001Y28_A947FteIng, T001Y28_A113Estado
					}
					, new Object[] {
					T001Y29_A42CveFteM, T001Y29_A43CveEjeM, T001Y29_A1705FteIn, T001Y29_A947FteIng, T001Y29_A113Estado
					}
					, new Object[] {
					T001Y30_A42CveFteM, T001Y30_A43CveEjeM, T001Y30_A1705FteIn, T001Y30_A947FteIng, T001Y30_A113Estado
					}
					, new Object[] {
					T001Y31_A42CveFteM, T001Y31_A43CveEjeM, T001Y31_A1705FteIn, T001Y31_A947FteIng, T001Y31_A113Estado
					}
					, new Object[] {
					T001Y32_A42CveFteM, T001Y32_A43CveEjeM, T001Y32_A1705FteIn, T001Y32_A947FteIng, T001Y32_A113Estado
					}
					, new Object[] {
					T001Y33_A42CveFteM, T001Y33_A43CveEjeM, T001Y33_A1705FteIn, T001Y33_A947FteIng, T001Y33_A113Estado
					}
					, new Object[] {
					T001Y34_A42CveFteM, T001Y34_A43CveEjeM, T001Y34_A1705FteIn, T001Y34_A947FteIng, T001Y34_A113Estado
					}
					, new Object[] {
					T001Y35_A42CveFteM, T001Y35_A43CveEjeM, T001Y35_A1705FteIn, T001Y35_A947FteIng, T001Y35_A113Estado
					}
					, new Object[] {
					T001Y36_A42CveFteM, T001Y36_A43CveEjeM, T001Y36_A1705FteIn, T001Y36_A947FteIng, T001Y36_A113Estado
					}
					, new Object[] {
					T001Y37_A42CveFteM, T001Y37_A43CveEjeM, T001Y37_A1705FteIn, T001Y37_A947FteIng, T001Y37_A113Estado
					}
					, new Object[] {
					T001Y38_A42CveFteM, T001Y38_A43CveEjeM, T001Y38_A1705FteIn, T001Y38_A947FteIng, T001Y38_A113Estado
					}
					, new Object[] {
					T001Y39_A42CveFteM, T001Y39_A43CveEjeM, T001Y39_A1705FteIn, T001Y39_A947FteIng, T001Y39_A113Estado
					}
					, new Object[] {
					T001Y40_A42CveFteM, T001Y40_A43CveEjeM, T001Y40_A1705FteIn, T001Y40_A947FteIng, T001Y40_A113Estado
					}
					, new Object[] {
					T001Y41_A42CveFteM, T001Y41_A43CveEjeM, T001Y41_A1705FteIn, T001Y41_A947FteIng, T001Y41_A113Estado
					}
					, new Object[] {
					T001Y42_A42CveFteM, T001Y42_A43CveEjeM, T001Y42_A1705FteIn, T001Y42_A947FteIng, T001Y42_A113Estado
					}
					, new Object[] {
					T001Y43_A42CveFteM, T001Y43_A43CveEjeM, T001Y43_A1705FteIn, T001Y43_A947FteIng, T001Y43_A113Estado
					}
					, new Object[] {
					T001Y44_A42CveFteM, T001Y44_A43CveEjeM, T001Y44_A1705FteIn, T001Y44_A947FteIng, T001Y44_A113Estado
					}
					, new Object[] {
					T001Y45_A42CveFteM, T001Y45_A43CveEjeM, T001Y45_A1705FteIn, T001Y45_A947FteIng, T001Y45_A113Estado
					}
					, new Object[] {
					T001Y46_A42CveFteM, T001Y46_A43CveEjeM, T001Y46_A1705FteIn, T001Y46_A947FteIng, T001Y46_A113Estado
					}
					, new Object[] {
					T001Y47_A42CveFteM, T001Y47_A43CveEjeM, T001Y47_A1705FteIn, T001Y47_A947FteIng, T001Y47_A113Estado
					}
					, new Object[] {
					T001Y48_A42CveFteM, T001Y48_A43CveEjeM, T001Y48_A1705FteIn, T001Y48_A947FteIng, T001Y48_A113Estado
					}
					, new Object[] {
					T001Y49_A42CveFteM, T001Y49_A43CveEjeM, T001Y49_A1705FteIn, T001Y49_A947FteIng, T001Y49_A113Estado
					}
					, new Object[] {
					T001Y50_A42CveFteM, T001Y50_A43CveEjeM, T001Y50_A1705FteIn, T001Y50_A947FteIng, T001Y50_A113Estado
					}
					, new Object[] {
					T001Y51_A42CveFteM, T001Y51_A43CveEjeM, T001Y51_A1705FteIn, T001Y51_A947FteIng, T001Y51_A113Estado
					}
					, new Object[] {
					T001Y52_A42CveFteM, T001Y52_A43CveEjeM, T001Y52_A1705FteIn, T001Y52_A947FteIng, T001Y52_A113Estado
					}
					, new Object[] {
					T001Y53_A42CveFteM, T001Y53_A43CveEjeM, T001Y53_A1705FteIn, T001Y53_A947FteIng, T001Y53_A113Estado
					}
					, new Object[] {
					T001Y54_A42CveFteM, T001Y54_A43CveEjeM, T001Y54_A1705FteIn, T001Y54_A947FteIng, T001Y54_A113Estado
					}
					, new Object[] {
					T001Y55_A42CveFteM, T001Y55_A43CveEjeM, T001Y55_A1705FteIn, T001Y55_A947FteIng, T001Y55_A113Estado
					}
					, new Object[] {
					T001Y56_A42CveFteM, T001Y56_A43CveEjeM, T001Y56_A1705FteIn, T001Y56_A947FteIng, T001Y56_A113Estado
					}
					, new Object[] {
					T001Y57_A42CveFteM, T001Y57_A43CveEjeM, T001Y57_A1705FteIn, T001Y57_A947FteIng, T001Y57_A113Estado
					}
					, new Object[] {
					T001Y58_A42CveFteM, T001Y58_A43CveEjeM, T001Y58_A1705FteIn, T001Y58_A947FteIng, T001Y58_A113Estado
					}
					, new Object[] {
					T001Y59_A42CveFteM, T001Y59_A43CveEjeM, T001Y59_A1705FteIn, T001Y59_A947FteIng, T001Y59_A113Estado
					}
					, new Object[] {
					T001Y60_A42CveFteM, T001Y60_A43CveEjeM, T001Y60_A1705FteIn, T001Y60_A947FteIng, T001Y60_A113Estado
					}
					, new Object[] {
					T001Y61_A42CveFteM, T001Y61_A43CveEjeM, T001Y61_A1705FteIn, T001Y61_A947FteIng, T001Y61_A113Estado
					}
					, new Object[] {
					T001Y62_A42CveFteM, T001Y62_A43CveEjeM, T001Y62_A1705FteIn, T001Y62_A947FteIng, T001Y62_A113Estado
					}
					, new Object[] {
					T001Y63_A42CveFteM, T001Y63_A43CveEjeM, T001Y63_A1705FteIn, T001Y63_A947FteIng, T001Y63_A113Estado
					}
					, new Object[] {
					T001Y64_A42CveFteM, T001Y64_A43CveEjeM, T001Y64_A1705FteIn, T001Y64_A947FteIng, T001Y64_A113Estado
					}
					, new Object[] {
					T001Y65_A42CveFteM, T001Y65_A43CveEjeM, T001Y65_A1705FteIn, T001Y65_A947FteIng, T001Y65_A113Estado
					}
					, new Object[] {
					T001Y66_A42CveFteM, T001Y66_A43CveEjeM, T001Y66_A1705FteIn, T001Y66_A947FteIng, T001Y66_A113Estado
					}
					, new Object[] {
					T001Y67_A42CveFteM, T001Y67_A43CveEjeM, T001Y67_A1705FteIn, T001Y67_A947FteIng, T001Y67_A113Estado
					}
					, new Object[] {
					T001Y68_A42CveFteM, T001Y68_A43CveEjeM, T001Y68_A1705FteIn, T001Y68_A947FteIng, T001Y68_A113Estado
					}
					, new Object[] {
					T001Y69_A42CveFteM, T001Y69_A43CveEjeM, T001Y69_A1705FteIn, T001Y69_A947FteIng, T001Y69_A113Estado
					}
					, new Object[] {
					T001Y70_A42CveFteM, T001Y70_A43CveEjeM, T001Y70_A1705FteIn, T001Y70_A947FteIng, T001Y70_A113Estado
					}
					, new Object[] {
					T001Y71_A42CveFteM, T001Y71_A43CveEjeM, T001Y71_A1705FteIn, T001Y71_A947FteIng, T001Y71_A113Estado
					}
					, new Object[] {
					T001Y72_A42CveFteM, T001Y72_A43CveEjeM, T001Y72_A1705FteIn, T001Y72_A947FteIng, T001Y72_A113Estado
					}
					, new Object[] {
					T001Y73_A42CveFteM, T001Y73_A43CveEjeM, T001Y73_A1705FteIn, T001Y73_A947FteIng, T001Y73_A113Estado
					}
					, new Object[] {
					T001Y74_A42CveFteM, T001Y74_A43CveEjeM, T001Y74_A1705FteIn, T001Y74_A947FteIng, T001Y74_A113Estado
					}
					, new Object[] {
					T001Y75_A42CveFteM, T001Y75_A43CveEjeM, T001Y75_A1705FteIn, T001Y75_A947FteIng, T001Y75_A113Estado
					}
					, new Object[] {
					T001Y76_A42CveFteM, T001Y76_A43CveEjeM, T001Y76_A1705FteIn, T001Y76_A947FteIng, T001Y76_A113Estado
					}
					, new Object[] {
					T001Y77_A42CveFteM, T001Y77_A43CveEjeM, T001Y77_A1705FteIn, T001Y77_A947FteIng, T001Y77_A113Estado
					}
					, new Object[] {
					T001Y78_A42CveFteM, T001Y78_A43CveEjeM, T001Y78_A1705FteIn, T001Y78_A947FteIng, T001Y78_A113Estado
					}
					, new Object[] {
					T001Y79_A42CveFteM, T001Y79_A43CveEjeM, T001Y79_A1705FteIn, T001Y79_A947FteIng, T001Y79_A113Estado
					}
					, new Object[] {
					T001Y80_A42CveFteM, T001Y80_A43CveEjeM, T001Y80_A1705FteIn, T001Y80_A947FteIng, T001Y80_A113Estado
					}
					, new Object[] {
					T001Y81_A42CveFteM, T001Y81_A43CveEjeM, T001Y81_A1705FteIn, T001Y81_A947FteIng, T001Y81_A113Estado
					}
					, new Object[] {
					T001Y82_A42CveFteM, T001Y82_A43CveEjeM, T001Y82_A1705FteIn, T001Y82_A947FteIng, T001Y82_A113Estado
					}
					, new Object[] {
					T001Y83_A42CveFteM, T001Y83_A43CveEjeM, T001Y83_A1705FteIn, T001Y83_A947FteIng, T001Y83_A113Estado
					}
					, new Object[] {
					T001Y84_A42CveFteM, T001Y84_A43CveEjeM, T001Y84_A1705FteIn, T001Y84_A947FteIng, T001Y84_A113Estado
					}
					, new Object[] {
					T001Y85_A42CveFteM, T001Y85_A43CveEjeM, T001Y85_A1705FteIn, T001Y85_A947FteIng, T001Y85_A113Estado
					}
					, new Object[] {
					T001Y86_A42CveFteM, T001Y86_A43CveEjeM, T001Y86_A1705FteIn, T001Y86_A947FteIng, T001Y86_A113Estado
					}
					, new Object[] {
					T001Y87_A42CveFteM, T001Y87_A43CveEjeM, T001Y87_A1705FteIn, T001Y87_A947FteIng, T001Y87_A113Estado
					}
					, new Object[] {
					T001Y88_A42CveFteM, T001Y88_A43CveEjeM, T001Y88_A1705FteIn, T001Y88_A947FteIng, T001Y88_A113Estado
					}
					, new Object[] {
					T001Y89_A42CveFteM, T001Y89_A43CveEjeM, T001Y89_A1705FteIn, T001Y89_A947FteIng, T001Y89_A113Estado
					}
					, new Object[] {
					T001Y90_A42CveFteM, T001Y90_A43CveEjeM, T001Y90_A1705FteIn, T001Y90_A947FteIng, T001Y90_A113Estado
					}
					, new Object[] {
					T001Y91_A42CveFteM, T001Y91_A43CveEjeM, T001Y91_A1705FteIn, T001Y91_A947FteIng, T001Y91_A113Estado
					}
					, new Object[] {
					T001Y92_A42CveFteM, T001Y92_A859SPagoP
					}
					, new Object[] {
					T001Y93_A42CveFteM, T001Y93_A859SPagoP
					}
					, new Object[] {
					T001Y94_A42CveFteM, T001Y94_A859SPagoP
					}
					, new Object[] {
					T001Y95_A42CveFteM, T001Y95_A859SPagoP
					}
					, new Object[] {
					T001Y96_A42CveFteM, T001Y96_A896CveFte
					}
				}
			);
			// Second default block, with the same assignments as the first. The difference is that
			// Gx_date now holds today's date, so these values are the ones the fields keep when
			// the method returns.
			AV37Pgmnam = "TFteIngresosWEB";
			AV36Pgmdes = "fuente de ingreso";
			A1626FteIn = "MA";
			// With today's date as D, A1622FecVF becomes D plus 1095 days and A1621FecVI becomes
			// D. Deleting this block, or moving the Gx_date assignment below the DAdd calls, would
			// leave both dates based on DateTime.MinValue.
			A1622FecVF = (DateTime)(DateTimeUtil.DAdd( Gx_date, 1095));
			A1621FecVI = Gx_date;
			// Today is read a second time. If the day changes between the two reads, Gx_date holds
			// the later day while A1621FecVI keeps the earlier one.
			Gx_date = DateTimeUtil.Today( );
			// These literals repeat those of the first block. Nothing in between changes the
			// fields, so the method ends with "N", "PR" and "MA" in the same fields as before.
			A1625Redon = "N";
			A1228PerDe = "N";
			A897TpoFte = "PR";
			A1623Indic = "N";
			A1227PerMo = "N";
		}
	}
}
