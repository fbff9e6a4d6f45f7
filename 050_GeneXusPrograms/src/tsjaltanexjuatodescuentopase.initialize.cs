/*
 * Resets the instance state of a GXDataArea web page whose attributes and cursors cover a payment
 * record, its property and related person data, and then sets up its database access. The method
 * first clears record attribute values and their paired n flags, the Z and i value sets, control
 * names, captions and click scripts, and scratch temporaries. It then allocates one-element buffer
 * arrays for each cursor and passes them, grouped per cursor, to a DataStoreProvider, so every
 * buffer has to exist before that constructor runs. Last it applies defaults: a page description,
 * literal values for several Z fields, and the server date and year.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using System.Web.Services;

namespace GeneXus.Programs
{
	public partial class tspagopredialzalvirexdescuentopase : GXDataArea
	{
		/// <summary>
		/// Overrides the base class hook and runs straight through with no branches, so each field
		/// ends with its last assignment in this method. Fields assigned more than once, such as
		/// A1000SPago, AV54Pgmdes, Z3251SPago, Z1909SPago, Z952SPagoP and Z954SPagoP, end with the
		/// values from the closing block that follows the data store construction. A new field that
		/// later code reads needs its starting value added here; otherwise a reference-type field
		/// keeps the C# default of null.
		/// </summary>
		public override void initialize( )
		{
			// Scalar state starts from neutral values: empty strings, zero numbers and false
			// flags. Strings get "" instead of staying null, so a read before any real assignment
			// sees an empty value rather than a null reference.
			sPrefix = "";
			// The web error value, the command buffer, the ajax call mode and the first web
			// parameter start from zero or an empty string, matching the neutral pattern used for
			// the rest of the scalars.
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// AV-prefixed fields are kept apart from the A-prefixed ones. The edtav controls
			// further down sit next to AV fields, as edtavImporterecargoszalvirex does with
			// AV35Import. The nine AV..Predio variables are reset in the order 42, 47, 46, 48, 49,
			// 50, 43, 44, 45, which has no effect on the result because each assignment is
			// independent.
			AV34ClaveP = "";
			AV42Predio = "";
			AV47Predio = "";
			AV46Predio = "";
			AV48Predio = "";
			AV49Predio = "";
			AV50Predio = "";
			AV43Predio = "";
			AV44Predio = "";
			AV45Predio = "";
			// A42CveFteM is the first of the record attributes. The payment cursors read it near
			// the end of their column lists, just before A3PredioId, and several short cursors
			// return only it and A859SPagoP.
			A42CveFteM = "";
			// A value with a companion n flag of the same number, like A2909Predi and n2909Predi,
			// is reset as a pair. The cursor buffer lists below pass each such pair side by side,
			// value first and flag second, so the data layer fills both from the same column read.
			A2909Predi = "";
			n2909Predi = false;
			// A1106Predi has no n flag. In the property cursor lists it is read directly before
			// A2909Predi and its flag, so only some attributes carry a flag and a new column must
			// follow whichever layout its attribute uses.
			A1106Predi = "";
			A3161Predi = "";
			n3161Predi = false;
			// The A3154Predi to A3161Predi strings are all flagged. They are reset here in the
			// order 3161, 3157, 3160, 3159, 3158, 3154, 3155, 3156, while the property cursors
			// read them in ascending order from 3154 to 3161.
			A3157Predi = "";
			n3157Predi = false;
			A3160Predi = "";
			n3160Predi = false;
			A3159Predi = "";
			n3159Predi = false;
			A3158Predi = "";
			n3158Predi = false;
			A3154Predi = "";
			n3154Predi = false;
			A3155Predi = "";
			n3155Predi = false;
			A3156Predi = "";
			n3156Predi = false;
			// A3PredioId is held as a long in the cursor buffers, for example T00692_A3PredioId.
			// Zero is its starting value, and the payment cursors read it right after A42CveFteM.
			A3PredioId = 0;
			// A949Predio and A950Predio are flagged shorts that the property cursors read right
			// after A2775Predi, each followed by its n flag.
			A949Predio = 0;
			n949Predio = false;
			A950Predio = 0;
			n950Predio = false;
			// A952SPagoP and A954SPagoP are shorts in the buffers and stay at zero in this method.
			// Their Z twins receive the server year and the literal 6 in the closing default
			// blocks.
			A952SPagoP = 0;
			A954SPagoP = 0;
			// AV33Existe is a page variable that starts empty. No cursor buffer or control field
			// in this method refers to it.
			AV33Existe = "";
			// A3251SPago is a long with an n flag. Its Z twin later gets 4102000 with n3251SPago
			// forced back to false, and i3251SPago is reset separately further down.
			A3251SPago = 0;
			n3251SPago = false;
			// A859SPagoP is a long. It is the first column of both payment cursors and appears
			// with A42CveFteM in the two-column cursors at positions 19 to 21 and 33.
			A859SPagoP = 0;
			// A3371SPago and A3250SPago are flagged strings that the payment cursors read right
			// after A1109SPago, in the order 3250 then 3371.
			A3371SPago = "";
			n3371SPago = false;
			A3250SPago = "";
			n3250SPago = false;
			// The 3128/3343/3344, 3129/3341/3342, 1724/3339/3340 and 3127/3337/3338 groups are
			// reset three at a time, with one flagless value followed by two flagged ones. Only
			// the flagged members are read by the payment cursors, where they appear in ascending
			// order from A3337Spago to A3344Spago.
			A3128SPago = 0;
			A3343Spago = 0;
			n3343Spago = false;
			A3344Spago = 0;
			n3344Spago = false;
			A3129SPago = 0;
			A3341Spago = 0;
			n3341Spago = false;
			A3342Spago = 0;
			n3342Spago = false;
			A1724SPago = 0;
			A3339Spago = 0;
			n3339Spago = false;
			A3340Spago = 0;
			n3340Spago = false;
			A3127SPago = 0;
			A3337Spago = 0;
			n3337Spago = false;
			A3338Spago = 0;
			n3338Spago = false;
			// A2496Predi is a flagged decimal that the property cursors read after the A2900Predi
			// date. A2775Predi follows it with no flag.
			A2496Predi = 0;
			n2496Predi = false;
			// A951SPagoP and A953SPagoP finish the group of four SPagoP shorts numbered 951 to
			// 954. The payment cursors read those four as one block, right after A1179SPago.
			A951SPagoP = 0;
			A953SPagoP = 0;
			// A2164SPago is the second column of the payment cursors. A2167SPago and A2002SPago
			// are not read by any cursor here, but each has an i-prefixed twin reset further down.
			A2164SPago = 0;
			// A1696Calif is a flagged string. The property cursors read it after A113Estado and
			// before A2904Predi.
			A1696Calif = "";
			n1696Calif = false;
			A2167SPago = 0;
			// A3874SPago is a flagged string that the payment cursors read right after A1592SPago.
			A3874SPago = "";
			n3874SPago = false;
			A2002SPago = 0;
			// The seven strings A1287Predi to A1293Predi are reset together, but the property
			// cursors split them: A1291Predi and A1292Predi come right after A73ZonaId, and the
			// other five close the column list.
			A1287Predi = "";
			A1288Predi = "";
			A1289Predi = "";
			A1290Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			// A1240CvePe, A113Estado and A122UsoId are ints. A122UsoId is the first column of the
			// property cursors and of the joined cursor T006912, while the lookup cursors return
			// A114Estado and A123UsoNom as strings.
			A1240CvePe = 0;
			A113Estado = 0;
			A122UsoId = 0;
			// A2904Predi is a flagged int that the property cursors read after A1696Calif.
			A2904Predi = 0;
			n2904Predi = false;
			// A3237Tipos and A3241Perso are flagged ints, and they are the last two pairs of the
			// payment cursors. The lookups at positions 8 and 9 return the matching descriptive
			// columns A3238Tipos, A3242Perso and A3244Perso.
			A3237Tipos = 0;
			n3237Tipos = false;
			A3241Perso = 0;
			n3241Perso = false;
			// Label _Name fields for the header description and the text blocks all start as empty
			// strings. Nothing in this method gives them another value.
			lblK2bpgmdesc_Name = "";
			lblTextblockspagopredialfecha_Name = "";
			lblTextblockspagopredialcvecatast2_Name = "";
			lblTextblockspagopredialcvecatast3_Name = "";
			lblTextblockspagopredialcvecatast7_Name = "";
			lblTextblockspagopredialcvecatast6_Name = "";
			lblTextblockspagopredialcvecatast8_Name = "";
			lblTextblockspagopredialcvecatas23_Name = "";
			lblTextblockspagopredialcvecatas24_Name = "";
			lblTextblockspagopredialcvecatast9_Name = "";
			lblTextblockspagopredialcvecatas25_Name = "";
			lblTextblockspagopredialcvecatas26_Name = "";
			lblTextblockspagopredialcvecatas29_Name = "";
			lblTextblockspagopredialcvecatas28_Name = "";
			lblTextblockspagopredialcvecatas27_Name = "";
			lblTextblockspagopredialcvecatas5_Name = "";
			lblTextblockspagopredialcvecatas7_Name = "";
			lblTextblockspagopredialcvecatas6_Name = "";
			lblTextblockspagopredialcvecatas8_Name = "";
			lblTextblockspagopredialcvecatas9_Name = "";
			lblTextblockspagopredialcvecatas12_Name = "";
			lblTextblockspagopredialcvecatas13_Name = "";
			lblTextblockspagopredialcvecatas14_Name = "";
			lblTextblockspagopredialcvecatas15_Name = "";
			lblTextblockspagopredialcvecatast1_Name = "";
			lblTextblockspagopredialcvecatas16_Name = "";
			lblTextblockspagopredialcvecatas18_Name = "";
			lblTextblockspagopredialcvecatas19_Name = "";
			lblTextblockspagopredialcvecatas20_Name = "";
			lblTextblockspagopredialcvecatas21_Name = "";
			lblTextblockspagopredialcvecatas17_Name = "";
			lblTextblockspagopredialcvecatas22_Name = "";
			lblTextblockspagopredialinicialejercicio_Name = "";
			lblTextblockspagopredialinicialpe1_Name = "";
			lblTextblockspagopredialfinalejercicio_Name = "";
			lblTextblockspagopredialfinalperiodo_Name = "";
			lblTextblockspagopredialinicialperiodo_Name = "";
			lblTextblockspagopredialinicialpe2_Name = "";
			lblTextblockspagopredialimpuesto6_Name = "";
			lblTextblockspagopredialimpuesto7_Name = "";
			lblTextblockspagopredialimpuesto8_Name = "";
			lblTextblockspagopredialimpuesto9_Name = "";
			lblTextblockspagopredialimpuesto5_Name = "";
			lblTextblockspagopredialrecargos4_Name = "";
			lblTextblockspagopredialrecargos8_Name = "";
			lblTextblockspagopredialrecargos10_Name = "";
			lblTextblockspagopredialrecargos9_Name = "";
			lblTextblockspagopredialimpuesto1_Name = "";
			lblTextblockspagopredialimpuesto2_Name = "";
			lblTextblockspagopredialimpuesto3_Name = "";
			lblTextblockspagopredialimpuesto4_Name = "";
			lblTextblockspagopredialrecargos3_Name = "";
			lblTextblockspagopredialrecargos6_Name = "";
			lblTextblockspagopredialrecargos7_Name = "";
			lblTextblockspagopredialtotal1_Name = "";
			// The five counters IsConfirmed, IsModified, AnyError, trnEnded and nKeyPressed are
			// ints that start at zero.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			// The previous tooltip and caption strings start empty.
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm replaces any earlier form object, so form-level settings from an
			// earlier use of this instance do not carry over.
			Form = new GXWebForm();
			// The focus control name starts empty, and wbErr starts false.
			GX_FocusControl = "";
			edtSPagoPredialFecha_Internalname = "";
			wbErr = false;
			// Internal names of the layout tables are cleared. Each _Internalname field holds the
			// string used to address a control or table, and a control's _Jsonclick field holds
			// its click script text.
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			// TempTags, ClassString and StyleString are scratch strings shared by the rendering
			// code, and they start empty.
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each button has its own group of fields. The enter button has a name, caption,
			// Visible and Enabled ints, and a Jsonclick string. The check button has no caption,
			// the print button has no Enabled field, and the cancel button has only a name and a
			// script.
			bttBtn_enterbutton_Internalname = "";
			bttBtn_enterbutton_Caption = "";
			// Visible and Enabled are ints rather than bools, and every one of them in this method
			// starts at 0.
			bttBtn_enterbutton_Visible = 0;
			bttBtn_enterbutton_Enabled = 0;
			bttBtn_enterbutton_Jsonclick = "";
			bttBtn_checkbutton_Internalname = "";
			bttBtn_checkbutton_Visible = 0;
			bttBtn_checkbutton_Enabled = 0;
			bttBtn_checkbutton_Jsonclick = "";
			bttImprimir_Internalname = "";
			bttImprimir_Visible = 0;
			bttImprimir_Jsonclick = "";
			bttBtn_cancelbutton_Internalname = "";
			bttBtn_cancelbutton_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tblK2btabletrndataseparatorbottom_Internalname = "";
			// The tbltbl and tblTable names are layout containers. Only tblTable5,
			// tblTablapredialcatastral and tblFiltros also have a Visible field.
			tbltbl210_Internalname = "";
			tbltbl211_Internalname = "";
			tbltbl24_Internalname = "";
			// The embedded page component starts with an empty source and an empty name.
			epEmbpage1_Source = "";
			epEmbpage1_Internalname = "";
			tblTable5_Internalname = "";
			tblTable5_Visible = 0;
			// Each text block label has an _Internalname and a _Jsonclick string, and both start
			// empty.
			lblTextblockspagopredialimpuesto1_Internalname = "";
			lblTextblockspagopredialimpuesto1_Jsonclick = "";
			lblTextblockspagopredialimpuesto2_Internalname = "";
			lblTextblockspagopredialimpuesto2_Jsonclick = "";
			lblTextblockspagopredialimpuesto3_Internalname = "";
			lblTextblockspagopredialimpuesto3_Jsonclick = "";
			lblTextblockspagopredialimpuesto4_Internalname = "";
			lblTextblockspagopredialimpuesto4_Jsonclick = "";
			// For an edit control bound to a record attribute, the attribute value is reset
			// between the control's name and its Enabled field, as A2170SPago is here. The order
			// inside each group has no effect because the assignments are independent.
			edtSPagoPredialDescuentoEvtevel_Internalname = "";
			A2170SPago = 0;
			edtSPagoPredialDescuentoEvtevel_Enabled = 0;
			edtSPagoPredialDescuentoEvtevel_Jsonclick = "";
			edtSPagoPredialBocaImpuestoPago_Internalname = "";
			// A1725SPago belongs to the BocaImpuestoPago control. A2004SPago, A1596SPago and
			// A2005SPago below play the same role for the recargos controls.
			A1725SPago = 0;
			edtSPagoPredialBocaImpuestoPago_Enabled = 0;
			edtSPagoPredialBocaImpuestoPago_Jsonclick = "";
			lblTextblockspagopredialrecargos3_Internalname = "";
			lblTextblockspagopredialrecargos3_Jsonclick = "";
			edtSPagoPredialRecargosRalvavan_Internalname = "";
			A2004SPago = 0;
			edtSPagoPredialRecargosRalvavan_Enabled = 0;
			edtSPagoPredialRecargosRalvavan_Jsonclick = "";
			// The edtav controls bind AV variables instead of A attributes. AV35Import, AV36Import
			// and AV37Import serve the recargos, multa and gastos de ejecucion amounts and are
			// reset between their control's name and its Enabled field.
			edtavImporterecargoszalvirex_Internalname = "";
			AV35Import = 0;
			edtavImporterecargoszalvirex_Enabled = 0;
			edtavImporterecargoszalvirex_Jsonclick = "";
			edtSPagoPredialRecargosDescuento_Internalname = "";
			A1596SPago = 0;
			edtSPagoPredialRecargosDescuento_Enabled = 0;
			edtSPagoPredialRecargosDescuento_Jsonclick = "";
			edtSPagoPredialRecargosRalvavanPago_Internalname = "";
			A2005SPago = 0;
			edtSPagoPredialRecargosRalvavanPago_Enabled = 0;
			edtSPagoPredialRecargosRalvavanPago_Jsonclick = "";
			lblTextblockspagopredialrecargos6_Internalname = "";
			lblTextblockspagopredialrecargos6_Jsonclick = "";
			edtavImportemultazalvirex_Internalname = "";
			AV36Import = 0;
			edtavImportemultazalvirex_Enabled = 0;
			edtavImportemultazalvirex_Jsonclick = "";
			// The multa controls reset A2006SPago, A2009SPago and A2010SPago. None of the three
			// appears in any cursor buffer here.
			edtSPagoPredialMultaRalvavan_Internalname = "";
			A2006SPago = 0;
			edtSPagoPredialMultaRalvavan_Enabled = 0;
			edtSPagoPredialMultaRalvavan_Jsonclick = "";
			edtSPagoPredialMultaDescuento_Internalname = "";
			A2009SPago = 0;
			edtSPagoPredialMultaDescuento_Enabled = 0;
			edtSPagoPredialMultaDescuento_Jsonclick = "";
			edtSPagoPredialMultaPago_Internalname = "";
			A2010SPago = 0;
			edtSPagoPredialMultaPago_Enabled = 0;
			edtSPagoPredialMultaPago_Jsonclick = "";
			lblTextblockspagopredialrecargos7_Internalname = "";
			lblTextblockspagopredialrecargos7_Jsonclick = "";
			edtavImportegastosejecucionzalvirex_Internalname = "";
			AV37Import = 0;
			edtavImportegastosejecucionzalvirex_Enabled = 0;
			edtavImportegastosejecucionzalvirex_Jsonclick = "";
			// A2980SPago belongs to the RedondeoObnovia control. It is not read by any cursor in
			// this method.
			edtSPagoPredialRedondeoObnovia_Internalname = "";
			A2980SPago = 0;
			edtSPagoPredialRedondeoObnovia_Enabled = 0;
			edtSPagoPredialRedondeoObnovia_Jsonclick = "";
			lblTextblockspagopredialtotal1_Internalname = "";
			lblTextblockspagopredialtotal1_Jsonclick = "";
			tblK2btabletrngeneraldata_Internalname = "";
			tbltbl155_Internalname = "";
			tblTable8_Internalname = "";
			lblTextblockspagopredialimpuesto6_Internalname = "";
			lblTextblockspagopredialimpuesto6_Jsonclick = "";
			lblTextblockspagopredialimpuesto7_Internalname = "";
			lblTextblockspagopredialimpuesto7_Jsonclick = "";
			lblTextblockspagopredialimpuesto8_Internalname = "";
			lblTextblockspagopredialimpuesto8_Jsonclick = "";
			lblTextblockspagopredialimpuesto9_Internalname = "";
			lblTextblockspagopredialimpuesto9_Jsonclick = "";
			lblTextblockspagopredialimpuesto5_Internalname = "";
			lblTextblockspagopredialimpuesto5_Jsonclick = "";
			// ImpuestoBoca and the predial Porcentaje and Cantidad controls have no value field
			// reset next to them, unlike the TotalDescuento control that follows with A3346Spago.
			edtSPagoPredialImpuestoBoca_Internalname = "";
			edtSPagoPredialImpuestoBoca_Enabled = 0;
			edtSPagoPredialImpuestoBoca_Jsonclick = "";
			edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Internalname = "";
			edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Enabled = 0;
			edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Jsonclick = "";
			edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Internalname = "";
			edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Enabled = 0;
			edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Jsonclick = "";
			edtSpagoPredialZalvirexPaseImportePredialTotalDescuento_Internalname = "";
			A3346Spago = 0;
			edtSpagoPredialZalvirexPaseImportePredialTotalDescuento_Enabled = 0;
			edtSpagoPredialZalvirexPaseImportePredialTotalDescuento_Jsonclick = "";
			lblTextblockspagopredialrecargos4_Internalname = "";
			lblTextblockspagopredialrecargos4_Jsonclick = "";
			// RecargosZalvirex, MultasZalvirex and GastosEjecucionZalvirex have only a name, an
			// Enabled field and a script here. Their TotalDescuento controls reset A3345Spago,
			// A3348Spago and A3347Spago.
			edtSPagoPredialZalvirexPaseRecargosZalvirex_Internalname = "";
			edtSPagoPredialZalvirexPaseRecargosZalvirex_Enabled = 0;
			edtSPagoPredialZalvirexPaseRecargosZalvirex_Jsonclick = "";
			// The Porcentaje and Cantidad controls for recargos, multas and gastos de ejecucion
			// also carry a Visible int, which the predial ones lack. All of them start at 0.
			edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Internalname = "";
			edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Visible = 0;
			edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Enabled = 0;
			edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Jsonclick = "";
			edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Internalname = "";
			edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Visible = 0;
			edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Enabled = 0;
			edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Jsonclick = "";
			edtSpagoPredialZalvirexPaseRecargosTotalDescuento_Internalname = "";
			A3345Spago = 0;
			edtSpagoPredialZalvirexPaseRecargosTotalDescuento_Enabled = 0;
			edtSpagoPredialZalvirexPaseRecargosTotalDescuento_Jsonclick = "";
			lblTextblockspagopredialrecargos8_Internalname = "";
			lblTextblockspagopredialrecargos8_Jsonclick = "";
			edtSPagoPredialZalvirexPaseMultasZalvirex_Internalname = "";
			edtSPagoPredialZalvirexPaseMultasZalvirex_Enabled = 0;
			edtSPagoPredialZalvirexPaseMultasZalvirex_Jsonclick = "";
			edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Internalname = "";
			edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Visible = 0;
			edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Enabled = 0;
			edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Jsonclick = "";
			edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Internalname = "";
			edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Visible = 0;
			edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Enabled = 0;
			edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Jsonclick = "";
			edtSpagoPredialZalvirexPaseMultasTotalDescuento_Internalname = "";
			A3348Spago = 0;
			edtSpagoPredialZalvirexPaseMultasTotalDescuento_Enabled = 0;
			edtSpagoPredialZalvirexPaseMultasTotalDescuento_Jsonclick = "";
			lblTextblockspagopredialrecargos10_Internalname = "";
			lblTextblockspagopredialrecargos10_Jsonclick = "";
			edtSPagoPredialZalvirexPaseGastosEjecucionZalvirex_Internalname = "";
			edtSPagoPredialZalvirexPaseGastosEjecucionZalvirex_Enabled = 0;
			edtSPagoPredialZalvirexPaseGastosEjecucionZalvirex_Jsonclick = "";
			edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Internalname = "";
			edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Visible = 0;
			edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Enabled = 0;
			edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Jsonclick = "";
			edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Internalname = "";
			edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Visible = 0;
			edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Enabled = 0;
			edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Jsonclick = "";
			edtSpagoPredialZalvirexPaseGastosEjecucionTotalDescuento_Internalname = "";
			A3347Spago = 0;
			edtSpagoPredialZalvirexPaseGastosEjecucionTotalDescuento_Enabled = 0;
			edtSpagoPredialZalvirexPaseGastosEjecucionTotalDescuento_Jsonclick = "";
			lblTextblockspagopredialrecargos9_Internalname = "";
			lblTextblockspagopredialrecargos9_Jsonclick = "";
			// A1109SPago belongs to the total control and is the third column of the payment
			// cursors, after A859SPagoP and A2164SPago.
			edtSPagoPredialTotal_Internalname = "";
			A1109SPago = 0;
			edtSPagoPredialTotal_Enabled = 0;
			edtSPagoPredialTotal_Jsonclick = "";
			tblTable1_Internalname = "";
			tblTable9_Internalname = "";
			tblTable4_Internalname = "";
			lblTextblockspagopredialinicialperiodo_Internalname = "";
			lblTextblockspagopredialinicialperiodo_Jsonclick = "";
			// AV27TipoPa is the variable behind the cmbavTipopase combo. The combo itself only has
			// a name and a script reset here.
			AV27TipoPa = "";
			cmbavTipopase_Internalname = "";
			cmbavTipopase_Jsonclick = "";
			lblTextblockspagopredialinicialpe2_Internalname = "";
			lblTextblockspagopredialinicialpe2_Jsonclick = "";
			// A2224SPago belongs to the SalarioMinimo control. It is not read by any cursor in
			// this method.
			edtSPagoPredialSalarioMinimo_Internalname = "";
			A2224SPago = 0;
			edtSPagoPredialSalarioMinimo_Enabled = 0;
			edtSPagoPredialSalarioMinimo_Jsonclick = "";
			tblTable3_Internalname = "";
			lblTextblockspagopredialinicialejercicio_Internalname = "";
			lblTextblockspagopredialinicialejercicio_Jsonclick = "";
			// The inicial and final ejercicio edit controls and the matching periodo combos get
			// names, Enabled fields and scripts. The combos have no Enabled field.
			edtSPagoPredialInicialEjercicio_Internalname = "";
			edtSPagoPredialInicialEjercicio_Enabled = 0;
			edtSPagoPredialInicialEjercicio_Jsonclick = "";
			lblTextblockspagopredialinicialpe1_Internalname = "";
			lblTextblockspagopredialinicialpe1_Jsonclick = "";
			cmbSPagoPredialInicialPeriodo_Internalname = "";
			cmbSPagoPredialInicialPeriodo_Jsonclick = "";
			lblTextblockspagopredialfinalejercicio_Internalname = "";
			lblTextblockspagopredialfinalejercicio_Jsonclick = "";
			edtSPagoPredialFinalEjercicio_Internalname = "";
			edtSPagoPredialFinalEjercicio_Enabled = 0;
			edtSPagoPredialFinalEjercicio_Jsonclick = "";
			lblTextblockspagopredialfinalperiodo_Internalname = "";
			lblTextblockspagopredialfinalperiodo_Jsonclick = "";
			cmbSPagoPredialFinalPeriodo_Internalname = "";
			cmbSPagoPredialFinalPeriodo_Jsonclick = "";
			tbltbl112_Internalname = "";
			tbltbl113_Internalname = "";
			lblTextblockspagopredialcvecatast1_Internalname = "";
			lblTextblockspagopredialcvecatast1_Jsonclick = "";
			// edtSPagoPredialId is one of the few data edit controls with a Visible field, and it
			// starts at 0 like the others.
			edtSPagoPredialId_Internalname = "";
			edtSPagoPredialId_Visible = 0;
			edtSPagoPredialId_Enabled = 0;
			edtSPagoPredialId_Jsonclick = "";
			lblTextblockspagopredialcvecatas16_Internalname = "";
			lblTextblockspagopredialcvecatas16_Jsonclick = "";
			// A3249SPago is a string whose n flag is reset later in the method. The payment
			// cursors read it right after A954SPagoP.
			edtSPagoPredialZalvirexDescuentoNaturaleza_Internalname = "";
			A3249SPago = "";
			edtSPagoPredialZalvirexDescuentoNaturaleza_Enabled = 0;
			edtSPagoPredialZalvirexDescuentoNaturaleza_Jsonclick = "";
			lblTextblockspagopredialcvecatas18_Internalname = "";
			lblTextblockspagopredialcvecatas18_Jsonclick = "";
			// The prompt image fields with 3241 in their names sit next to the control for
			// PersonasAutorizadasDescuentosId, whose attribute A3241Perso was reset above. Their
			// link string starts empty.
			edtPersonasAutorizadasDescuentosId_Internalname = "";
			edtPersonasAutorizadasDescuentosId_Enabled = 0;
			edtPersonasAutorizadasDescuentosId_Jsonclick = "";
			imgprompt_42_3241_Internalname = "";
			imgprompt_42_3241_Link = "";
			// A3242Perso and A3244Perso are the person name and puesto name. Lookup cursors
			// T006911, T006920 and T006934 return exactly these two columns plus n3244Perso.
			edtPersonasAutorizadasDescuentosNombre_Internalname = "";
			A3242Perso = "";
			edtPersonasAutorizadasDescuentosNombre_Enabled = 0;
			edtPersonasAutorizadasDescuentosNombre_Jsonclick = "";
			lblTextblockspagopredialcvecatas19_Internalname = "";
			lblTextblockspagopredialcvecatas19_Jsonclick = "";
			edtPersonasAutorizadasDescuentosPuestoNombre_Internalname = "";
			A3244Perso = "";
			edtPersonasAutorizadasDescuentosPuestoNombre_Enabled = 0;
			edtPersonasAutorizadasDescuentosPuestoNombre_Jsonclick = "";
			lblTextblockspagopredialcvecatas20_Internalname = "";
			lblTextblockspagopredialcvecatas20_Jsonclick = "";
			// The prompt fields with 3237 in their names follow the same pattern for
			// TiposDescuentosPredioId. A3238Tipos is the only column returned by lookups T006910,
			// T006919 and T006933.
			edtTiposDescuentosPredioId_Internalname = "";
			edtTiposDescuentosPredioId_Enabled = 0;
			edtTiposDescuentosPredioId_Jsonclick = "";
			imgprompt_42_3237_Internalname = "";
			imgprompt_42_3237_Link = "";
			edtTiposDescuentosPredioDescripcion_Internalname = "";
			A3238Tipos = "";
			edtTiposDescuentosPredioDescripcion_Enabled = 0;
			edtTiposDescuentosPredioDescripcion_Jsonclick = "";
			lblTextblockspagopredialcvecatas21_Internalname = "";
			lblTextblockspagopredialcvecatas21_Jsonclick = "";
			// A3252SPago is a flagged string. The payment cursors read it after A3251SPago and its
			// flag.
			edtSPagoPredialZalvirexDescuentoPaseFteIng_Internalname = "";
			edtSPagoPredialZalvirexDescuentoPaseFteIng_Enabled = 0;
			edtSPagoPredialZalvirexDescuentoPaseFteIng_Jsonclick = "";
			edtSPagoPredialZalvirexDescuentoPaseFteIngDes_Internalname = "";
			A3252SPago = "";
			edtSPagoPredialZalvirexDescuentoPaseFteIngDes_Enabled = 0;
			edtSPagoPredialZalvirexDescuentoPaseFteIngDes_Jsonclick = "";
			lblTextblockspagopredialcvecatas17_Internalname = "";
			// This text block label is the only label with a Visible field, and it starts at 0.
			lblTextblockspagopredialcvecatas17_Visible = 0;
			lblTextblockspagopredialcvecatas17_Jsonclick = "";
			// The estatus combo has only a name and a script here. The attribute it shows is not
			// reset next to it.
			cmbSPagoPredialZalvirexDescuentoPaseEstatus_Internalname = "";
			cmbSPagoPredialZalvirexDescuentoPaseEstatus_Jsonclick = "";
			lblTextblockspagopredialcvecatas22_Internalname = "";
			lblTextblockspagopredialcvecatas22_Jsonclick = "";
			// smlStyle starts empty. The motivo control sets its Enabled field before its name,
			// and A1592SPago is its value, with the separate twin Z1592SPago reset later.
			smlStyle = "";
			edtSPagoPredialDescuentoMotivo_Enabled = 0;
			edtSPagoPredialDescuentoMotivo_Internalname = "";
			A1592SPago = "";
			tblTable7_Internalname = "";
			tblTable6_Internalname = "";
			lblTextblockspagopredialcvecatast2_Internalname = "";
			lblTextblockspagopredialcvecatast2_Jsonclick = "";
			lblTextblockspagopredialcvecatast9_Internalname = "";
			lblTextblockspagopredialcvecatast9_Jsonclick = "";
			// The edtPredio controls hold property data. Many have no attribute reset beside them
			// because their values come from the property cursor buffers.
			edtPredioId_Internalname = "";
			edtPredioId_Enabled = 0;
			edtPredioId_Jsonclick = "";
			lblTextblockspagopredialcvecatas25_Internalname = "";
			lblTextblockspagopredialcvecatas25_Jsonclick = "";
			// A123UsoNom is the only column returned by lookups T00697, T006917 and T006928.
			edtUsoNombre_Internalname = "";
			A123UsoNom = "";
			edtUsoNombre_Enabled = 0;
			edtUsoNombre_Jsonclick = "";
			lblTextblockspagopredialcvecatas26_Internalname = "";
			lblTextblockspagopredialcvecatas26_Jsonclick = "";
			// A620Predio is the string shown by the cmbPredioTipo combo. The property cursors read
			// it after the A3154Predi to A3161Predi block.
			A620Predio = "";
			cmbPredioTipo_Internalname = "";
			cmbPredioTipo_Jsonclick = "";
			lblTextblockspagopredialcvecatas29_Internalname = "";
			lblTextblockspagopredialcvecatas29_Jsonclick = "";
			// A3335Predi belongs to the full address control and is not read by any cursor in this
			// method.
			edtPredioDireccionCompleta_Internalname = "";
			A3335Predi = "";
			edtPredioDireccionCompleta_Enabled = 0;
			edtPredioDireccionCompleta_Jsonclick = "";
			lblTextblockspagopredialcvecatas28_Internalname = "";
			lblTextblockspagopredialcvecatas28_Jsonclick = "";
			// A2900Predi, the avaluo date, starts at DateTime.MinValue. Its n flag is reset
			// separately further down, and the property cursors read it as a date followed by that
			// flag.
			edtPredioFechaAvaluo_Enabled = 0;
			edtPredioFechaAvaluo_Internalname = "";
			A2900Predi = DateTime.MinValue;
			edtPredioFechaAvaluo_Jsonclick = "";
			// gxCalCtrlInc is an int counter that starts at zero.
			gxCalCtrlInc = 0;
			lblTextblockspagopredialcvecatas27_Internalname = "";
			lblTextblockspagopredialcvecatas27_Jsonclick = "";
			// A2775Predi is a decimal with no n flag.
			edtPredioActualTasa_Internalname = "";
			A2775Predi = 0;
			edtPredioActualTasa_Enabled = 0;
			edtPredioActualTasa_Jsonclick = "";
			lblTextblockspagopredialcvecatas5_Internalname = "";
			lblTextblockspagopredialcvecatas5_Jsonclick = "";
			edtPredioTpoTenencia_Internalname = "";
			edtPredioTpoTenencia_Enabled = 0;
			edtPredioTpoTenencia_Jsonclick = "";
			// A3363Predi, the tenencia description, is returned with its flag by lookups T00698,
			// T006918 and T006931.
			edtPredioTpoTenenciaDesc_Internalname = "";
			A3363Predi = "";
			edtPredioTpoTenenciaDesc_Enabled = 0;
			edtPredioTpoTenenciaDesc_Jsonclick = "";
			lblTextblockspagopredialcvecatas7_Internalname = "";
			lblTextblockspagopredialcvecatas7_Jsonclick = "";
			edtPredioFiscalImporte_Internalname = "";
			edtPredioFiscalImporte_Enabled = 0;
			edtPredioFiscalImporte_Jsonclick = "";
			lblTextblockspagopredialcvecatas6_Internalname = "";
			lblTextblockspagopredialcvecatas6_Jsonclick = "";
			// A114Estado is the only column returned by lookups T00696, T006916 and T006930.
			edtEstadoFisicoNombre_Internalname = "";
			A114Estado = "";
			edtEstadoFisicoNombre_Enabled = 0;
			edtEstadoFisicoNombre_Jsonclick = "";
			lblTextblockspagopredialcvecatas8_Internalname = "";
			lblTextblockspagopredialcvecatas8_Jsonclick = "";
			// A3229Predi and A3230Predi belong to the cuota anual and bimestral controls. Neither
			// is read by any cursor here.
			edtPredioCuotaAnual_Internalname = "";
			A3229Predi = 0;
			edtPredioCuotaAnual_Enabled = 0;
			edtPredioCuotaAnual_Jsonclick = "";
			lblTextblockspagopredialcvecatas9_Internalname = "";
			lblTextblockspagopredialcvecatas9_Jsonclick = "";
			edtPredioBimestral_Internalname = "";
			A3230Predi = 0;
			edtPredioBimestral_Enabled = 0;
			edtPredioBimestral_Jsonclick = "";
			// The colonia id control has a Visible field and no attribute reset here.
			edtPredioColoniaId_Internalname = "";
			edtPredioColoniaId_Visible = 0;
			edtPredioColoniaId_Enabled = 0;
			edtPredioColoniaId_Jsonclick = "";
			lblTextblockspagopredialcvecatas12_Internalname = "";
			lblTextblockspagopredialcvecatas12_Jsonclick = "";
			// A3231Nombr belongs to the full-name control and is not in any cursor. A1245RFCPe and
			// A1264CURPP come from the person cursors.
			edtNombreCompletoPersonaPase_Internalname = "";
			A3231Nombr = "";
			edtNombreCompletoPersonaPase_Enabled = 0;
			edtNombreCompletoPersonaPase_Jsonclick = "";
			lblTextblockspagopredialcvecatas13_Internalname = "";
			lblTextblockspagopredialcvecatas13_Jsonclick = "";
			edtRFCPersona_Internalname = "";
			A1245RFCPe = "";
			edtRFCPersona_Enabled = 0;
			edtRFCPersona_Jsonclick = "";
			lblTextblockspagopredialcvecatas14_Internalname = "";
			lblTextblockspagopredialcvecatas14_Jsonclick = "";
			edtCURPPersona_Internalname = "";
			A1264CURPP = "";
			edtCURPPersona_Enabled = 0;
			edtCURPPersona_Jsonclick = "";
			lblTextblockspagopredialcvecatas15_Internalname = "";
			lblTextblockspagopredialcvecatas15_Jsonclick = "";
			// A2093Predi is a flagless string that the property cursors read after A2091Predi and
			// its flag.
			edtPredioEvtevelDireccion_Internalname = "";
			A2093Predi = "";
			edtPredioEvtevelDireccion_Enabled = 0;
			edtPredioEvtevelDireccion_Jsonclick = "";
			// The catastral table and the filter table below each have their own Visible field,
			// and both start at 0.
			tblTablapredialcatastral_Internalname = "";
			tblTablapredialcatastral_Visible = 0;
			lblTextblockspagopredialcvecatast8_Internalname = "";
			lblTextblockspagopredialcvecatast8_Jsonclick = "";
			// The clave catastral, clave predial and the eight CUP part controls have names,
			// Enabled fields and scripts but no attribute values reset beside them.
			edtPredioCveCatastral_Internalname = "";
			edtPredioCveCatastral_Enabled = 0;
			edtPredioCveCatastral_Jsonclick = "";
			lblTextblockspagopredialcvecatas23_Internalname = "";
			lblTextblockspagopredialcvecatas23_Jsonclick = "";
			edtPredioClavePredial_Internalname = "";
			edtPredioClavePredial_Enabled = 0;
			edtPredioClavePredial_Jsonclick = "";
			lblTextblockspagopredialcvecatas24_Internalname = "";
			lblTextblockspagopredialcvecatas24_Jsonclick = "";
			edtPredioSecCUP_Internalname = "";
			edtPredioSecCUP_Enabled = 0;
			edtPredioSecCUP_Jsonclick = "";
			edtPredioSubSecCUP_Internalname = "";
			edtPredioSubSecCUP_Enabled = 0;
			edtPredioSubSecCUP_Jsonclick = "";
			edtPredioTipoCUP_Internalname = "";
			edtPredioTipoCUP_Enabled = 0;
			edtPredioTipoCUP_Jsonclick = "";
			edtPredioEtapaCUP_Internalname = "";
			edtPredioEtapaCUP_Enabled = 0;
			edtPredioEtapaCUP_Jsonclick = "";
			edtPredioSeccionCUP_Internalname = "";
			edtPredioSeccionCUP_Enabled = 0;
			edtPredioSeccionCUP_Jsonclick = "";
			edtPredioManzanaCUP_Internalname = "";
			edtPredioManzanaCUP_Enabled = 0;
			edtPredioManzanaCUP_Jsonclick = "";
			edtPredioLoteCUP_Internalname = "";
			edtPredioLoteCUP_Enabled = 0;
			edtPredioLoteCUP_Jsonclick = "";
			edtPredioDivisionCUP_Internalname = "";
			edtPredioDivisionCUP_Enabled = 0;
			edtPredioDivisionCUP_Jsonclick = "";
			tblFiltros_Internalname = "";
			tblFiltros_Visible = 0;
			lblTextblockspagopredialcvecatast3_Internalname = "";
			lblTextblockspagopredialcvecatast3_Jsonclick = "";
			// The edtav filter controls bind AV variables and carry both Visible and Enabled
			// fields. The imgCvepredial image has a link but no Visible field, while
			// imgCvecatastral and imgCup have both.
			edtavClavepredial_Internalname = "";
			edtavClavepredial_Visible = 0;
			edtavClavepredial_Enabled = 0;
			edtavClavepredial_Jsonclick = "";
			imgCvepredial_Internalname = "";
			imgCvepredial_Link = "";
			lblTextblockspagopredialcvecatast7_Internalname = "";
			lblTextblockspagopredialcvecatast7_Jsonclick = "";
			edtavPrediocvecatastral_Internalname = "";
			edtavPrediocvecatastral_Visible = 0;
			edtavPrediocvecatastral_Enabled = 0;
			edtavPrediocvecatastral_Jsonclick = "";
			imgCvecatastral_Internalname = "";
			imgCvecatastral_Visible = 0;
			imgCvecatastral_Link = "";
			lblTextblockspagopredialcvecatast6_Internalname = "";
			lblTextblockspagopredialcvecatast6_Jsonclick = "";
			edtavPredioseccup_Internalname = "";
			edtavPredioseccup_Visible = 0;
			edtavPredioseccup_Enabled = 0;
			edtavPredioseccup_Jsonclick = "";
			edtavPrediosubseccup_Internalname = "";
			edtavPrediosubseccup_Visible = 0;
			edtavPrediosubseccup_Enabled = 0;
			edtavPrediosubseccup_Jsonclick = "";
			edtavPrediotipocup_Internalname = "";
			edtavPrediotipocup_Visible = 0;
			edtavPrediotipocup_Enabled = 0;
			edtavPrediotipocup_Jsonclick = "";
			edtavPredioetapacup_Internalname = "";
			edtavPredioetapacup_Visible = 0;
			edtavPredioetapacup_Enabled = 0;
			edtavPredioetapacup_Jsonclick = "";
			edtavPredioseccioncup_Internalname = "";
			edtavPredioseccioncup_Visible = 0;
			edtavPredioseccioncup_Enabled = 0;
			edtavPredioseccioncup_Jsonclick = "";
			edtavPrediomanzanacup_Internalname = "";
			edtavPrediomanzanacup_Visible = 0;
			edtavPrediomanzanacup_Enabled = 0;
			edtavPrediomanzanacup_Jsonclick = "";
			edtavPrediolotecup_Internalname = "";
			edtavPrediolotecup_Visible = 0;
			edtavPrediolotecup_Enabled = 0;
			edtavPrediolotecup_Jsonclick = "";
			edtavPrediodivisioncup_Internalname = "";
			edtavPrediodivisioncup_Visible = 0;
			edtavPrediodivisioncup_Enabled = 0;
			edtavPrediodivisioncup_Jsonclick = "";
			imgCup_Internalname = "";
			imgCup_Visible = 0;
			imgCup_Link = "";
			tbltbl30_Internalname = "";
			// The ultimo periodo and ejercicio controls and edtCveFteMT each have a Visible field,
			// unlike the location id controls that follow.
			edtPredioUltimoPeriodoPagado_Internalname = "";
			edtPredioUltimoPeriodoPagado_Visible = 0;
			edtPredioUltimoPeriodoPagado_Enabled = 0;
			edtPredioUltimoPeriodoPagado_Jsonclick = "";
			edtPredioUltimoEjericicioPagado_Internalname = "";
			edtPredioUltimoEjericicioPagado_Visible = 0;
			edtPredioUltimoEjericicioPagado_Enabled = 0;
			edtPredioUltimoEjericicioPagado_Jsonclick = "";
			edtCveFteMT_Internalname = "";
			edtCveFteMT_Visible = 0;
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			edtPredioPaisId_Internalname = "";
			edtPredioPaisId_Enabled = 0;
			edtPredioPaisId_Jsonclick = "";
			edtPredioEntidadFederativaId_Internalname = "";
			edtPredioEntidadFederativaId_Enabled = 0;
			edtPredioEntidadFederativaId_Jsonclick = "";
			edtPredioRegionId_Internalname = "";
			edtPredioRegionId_Enabled = 0;
			edtPredioRegionId_Jsonclick = "";
			edtPredioDistritoId_Internalname = "";
			edtPredioDistritoId_Enabled = 0;
			edtPredioDistritoId_Jsonclick = "";
			edtPredioMunicipioId_Internalname = "";
			edtPredioMunicipioId_Enabled = 0;
			edtPredioMunicipioId_Jsonclick = "";
			edtPredioLocalidadId_Internalname = "";
			edtPredioLocalidadId_Enabled = 0;
			edtPredioLocalidadId_Jsonclick = "";
			edtZonaId_Internalname = "";
			// A73ZonaId is a short in the property cursors, read right after A1809Predi and before
			// A1291Predi and A1292Predi.
			A73ZonaId = 0;
			edtZonaId_Enabled = 0;
			edtZonaId_Jsonclick = "";
			tblTable2_Internalname = "";
			lblTextblockspagopredialfecha_Internalname = "";
			lblTextblockspagopredialfecha_Jsonclick = "";
			// A1000SPago is reset to DateTime.MinValue here, but both closing default blocks
			// overwrite it with the server date, so this value does not remain when the method
			// returns.
			edtSPagoPredialFecha_Enabled = 0;
			A1000SPago = DateTime.MinValue;
			edtSPagoPredialFecha_Jsonclick = "";
			// The remaining K2B layout tables, this_Class and the header description label are
			// cleared. lblK2bpgmdesc_Caption starts empty even though AV54Pgmdes receives a
			// description later.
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
			// The Z-prefixed set has its own starting values. No Z field is passed to the data
			// store, and the closing blocks change Z3251SPago, Z1909SPago, Z954SPagoP and
			// Z952SPagoP after this reset.
			Z42CveFteM = "";
			Z859SPagoP = 0;
			Z2164SPago = 0;
			Z1109SPago = 0;
			Z3250SPago = "";
			Z3371SPago = "";
			Z2760SPago = 0;
			Z2766SPago = 0;
			Z2768SPago = 0;
			Z2770SPago = 0;
			Z2759SPago = 0;
			Z2765SPago = 0;
			Z2767SPago = 0;
			Z2769SPago = 0;
			// Z1000SPago starts at DateTime.MinValue. Unlike A1000SPago, it is not given the
			// server date later.
			Z1000SPago = DateTime.MinValue;
			Z1179SPago = "";
			Z951SPagoP = 0;
			Z952SPagoP = 0;
			Z953SPagoP = 0;
			Z954SPagoP = 0;
			Z3249SPago = "";
			Z3251SPago = 0;
			Z3252SPago = "";
			Z3874SPago = "";
			Z1909SPago = "";
			Z2761SPago = 0;
			Z2762SPago = 0;
			Z2763SPago = 0;
			Z2764SPago = 0;
			Z2771SPago = 0;
			Z2772SPago = 0;
			Z2773SPago = 0;
			Z2774SPago = 0;
			Z3337Spago = 0;
			Z3338Spago = 0;
			Z3339Spago = 0;
			Z3340Spago = 0;
			Z3341Spago = 0;
			Z3342Spago = 0;
			Z3343Spago = 0;
			Z3344Spago = 0;
			// Z3PredioId, Z3237Tipos and Z3241Perso start at zero, matching the A attributes that
			// the payment cursors read last.
			Z3PredioId = 0;
			Z3237Tipos = 0;
			Z3241Perso = 0;
			// The decimals A2759 to A2774 with their flags are reset here rather than with the
			// other attributes above. The payment cursors read 2760, 2766, 2768, 2770, 2759, 2765,
			// 2767, 2769 in that order, and 2761 to 2764 and 2771 to 2774 come later.
			A2760SPago = 0;
			n2760SPago = false;
			A2766SPago = 0;
			n2766SPago = false;
			A2768SPago = 0;
			n2768SPago = false;
			A2770SPago = 0;
			n2770SPago = false;
			A2759SPago = 0;
			n2759SPago = false;
			A2765SPago = 0;
			n2765SPago = false;
			A2767SPago = 0;
			n2767SPago = false;
			A2769SPago = 0;
			n2769SPago = false;
			// A1179SPago is a flagless string. A1909SPago is flagged, and its Z twin receives the
			// literal NVO in the default blocks.
			A1179SPago = "";
			A1909SPago = "";
			n1909SPago = false;
			A2761SPago = 0;
			n2761SPago = false;
			A2762SPago = 0;
			n2762SPago = false;
			A2763SPago = 0;
			n2763SPago = false;
			A2764SPago = 0;
			n2764SPago = false;
			A2771SPago = 0;
			n2771SPago = false;
			A2772SPago = 0;
			n2772SPago = false;
			A2773SPago = 0;
			n2773SPago = false;
			A2774SPago = 0;
			n2774SPago = false;
			// The decimals from A1684SPago to A1780SPago, and A2978SPago through A2016SPago below,
			// are not read by any cursor in this method.
			A1684SPago = 0;
			A2013SPago = 0;
			A2011SPago = 0;
			A2008SPago = 0;
			A2007SPago = 0;
			A2003SPago = 0;
			A1781SPago = 0;
			A1780SPago = 0;
			// A1182Predi to A1184Predi are read by the property cursors right after A1295Predi.
			// A1294Predi is flagged and is the only column of lookups T00699, T006914 and T006932.
			A1182Predi = "";
			A1183Predi = "";
			A1184Predi = "";
			A1294Predi = "";
			n1294Predi = false;
			// The name parts A1241Nombr, A1243Apell and A1242Apell are read by the person cursors
			// in the order 1243, 1242, 1241, followed by RFC, CURP and A1283 to A1285.
			A1241Nombr = "";
			A1243Apell = "";
			A1242Apell = "";
			A2978SPago = 0;
			A2014SPago = 0;
			A2012SPago = 0;
			A985SPagoP = 0;
			A2015SPago = 0;
			A2979SPago = 0;
			A2016SPago = 0;
			// AV51Autori and AV52Cancel are string variables that start empty, and Gx_BScreen
			// starts at zero.
			AV51Autori = "";
			Gx_BScreen = 0;
			// AV30Ejerci and AV29Period are numeric page variables that start at zero.
			AV30Ejerci = 0;
			AV29Period = 0;
			// A805Predio and A1809Predi are flagless property strings. A805Predio is the second
			// column of the property cursors.
			A805Predio = "";
			A1809Predi = "";
			AV52Cancel = "";
			// A2091Predi is flagged. A2080Predi and the int A1295Predi come right after A2093Predi
			// in the property cursors.
			A2091Predi = "";
			n2091Predi = false;
			A2080Predi = "";
			A1295Predi = 0;
			A1283Perso = "";
			A1284Perso = "";
			A1285Perso = "";
			// AV54Pgmdes is cleared here and then receives the page description in both closing
			// blocks.
			AV54Pgmdes = "";
			// These n flags belong to attributes reset earlier without their flags: A2900Predi,
			// A3363Predi, A3249SPago, A3244Perso and A3252SPago.
			n2900Predi = false;
			n3363Predi = false;
			n3249SPago = false;
			n3244Perso = false;
			n3252SPago = false;
			// sMode73 and RcdFound73 are a mode string and a found counter, and they start as an
			// empty string and zero.
			sMode73 = "";
			RcdFound73 = 0;
			// The event name, grid id, row id and event type strings start empty.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// AV14Contex is built from the current context, so this method needs a valid context
			// object when it runs.
			AV14Contex = new SdtContext(context);
			// The K2B program and button names start empty.
			AV11K2BPgm = "";
			AV12K2BBtn = "";
			AV32Puerto = "";
			// AV26Server wraps context.HttpContext.Request, so initialize reads the HTTP request
			// of the current context at construction time.
			AV26Server = new GxHttpRequest( context.HttpContext.Request);
			// The request and URL strings start empty.
			AV22Solici = "";
			AV21Solici = "";
			AV25URL = "";
			AV13K2BUrl = "";
			// GX_JID starts at zero, and Z1592SPago is reset apart from the rest of the Z set.
			GX_JID = 0;
			Z1592SPago = "";
			// Buffers for the joined cursor T006912 are one-element arrays. The data store writes
			// each fetched column into element 0, and the code reads it back from there, so the
			// array references must stay the same ones that were handed to the provider.
			T006912_A122UsoId = new int[1] ;
			T006912_A859SPagoP = new long[1] ;
			T006912_A2164SPago = new decimal[1] ;
			T006912_A1109SPago = new decimal[1] ;
			// String buffers are created as {""} rather than new string[1], whose element would be
			// null, so reading a buffer before any fetch yields an empty string. Numeric arrays of
			// length 1 start at 0, and bool buffers written as {false} match the default value.
			T006912_A3250SPago = new string[] {""} ;
			T006912_n3250SPago = new bool[] {false} ;
			T006912_A3371SPago = new string[] {""} ;
			T006912_n3371SPago = new bool[] {false} ;
			T006912_A2760SPago = new decimal[1] ;
			T006912_n2760SPago = new bool[] {false} ;
			T006912_A2766SPago = new decimal[1] ;
			T006912_n2766SPago = new bool[] {false} ;
			T006912_A2768SPago = new decimal[1] ;
			T006912_n2768SPago = new bool[] {false} ;
			T006912_A2770SPago = new decimal[1] ;
			T006912_n2770SPago = new bool[] {false} ;
			T006912_A2759SPago = new decimal[1] ;
			T006912_n2759SPago = new bool[] {false} ;
			T006912_A2765SPago = new decimal[1] ;
			T006912_n2765SPago = new bool[] {false} ;
			T006912_A2767SPago = new decimal[1] ;
			T006912_n2767SPago = new bool[] {false} ;
			T006912_A2769SPago = new decimal[1] ;
			T006912_n2769SPago = new bool[] {false} ;
			// DateTime buffers start at DateTime.MinValue, the same value used for the A date
			// attributes.
			T006912_A1000SPago = new DateTime[] {DateTime.MinValue} ;
			T006912_A1179SPago = new string[] {""} ;
			T006912_A805Predio = new string[] {""} ;
			T006912_A1106Predi = new string[] {""} ;
			T006912_A2909Predi = new string[] {""} ;
			T006912_n2909Predi = new bool[] {false} ;
			T006912_A2091Predi = new string[] {""} ;
			T006912_n2091Predi = new bool[] {false} ;
			T006912_A2093Predi = new string[] {""} ;
			T006912_A2080Predi = new string[] {""} ;
			T006912_A1295Predi = new int[1] ;
			T006912_A1182Predi = new string[] {""} ;
			T006912_A1183Predi = new string[] {""} ;
			T006912_A1184Predi = new string[] {""} ;
			T006912_A3154Predi = new string[] {""} ;
			T006912_n3154Predi = new bool[] {false} ;
			T006912_A3155Predi = new string[] {""} ;
			T006912_n3155Predi = new bool[] {false} ;
			T006912_A3156Predi = new string[] {""} ;
			T006912_n3156Predi = new bool[] {false} ;
			T006912_A3157Predi = new string[] {""} ;
			T006912_n3157Predi = new bool[] {false} ;
			T006912_A3158Predi = new string[] {""} ;
			T006912_n3158Predi = new bool[] {false} ;
			T006912_A3159Predi = new string[] {""} ;
			T006912_n3159Predi = new bool[] {false} ;
			T006912_A3160Predi = new string[] {""} ;
			T006912_n3160Predi = new bool[] {false} ;
			T006912_A3161Predi = new string[] {""} ;
			T006912_n3161Predi = new bool[] {false} ;
			T006912_A123UsoNom = new string[] {""} ;
			T006912_A114Estado = new string[] {""} ;
			T006912_A620Predio = new string[] {""} ;
			T006912_A2900Predi = new DateTime[] {DateTime.MinValue} ;
			T006912_n2900Predi = new bool[] {false} ;
			T006912_A2496Predi = new decimal[1] ;
			T006912_n2496Predi = new bool[] {false} ;
			T006912_A2775Predi = new decimal[1] ;
			T006912_A3363Predi = new string[] {""} ;
			T006912_n3363Predi = new bool[] {false} ;
			T006912_A1243Apell = new string[] {""} ;
			T006912_A1242Apell = new string[] {""} ;
			T006912_A1241Nombr = new string[] {""} ;
			T006912_A1245RFCPe = new string[] {""} ;
			T006912_A1264CURPP = new string[] {""} ;
			T006912_A1283Perso = new string[] {""} ;
			T006912_A1284Perso = new string[] {""} ;
			T006912_A1285Perso = new string[] {""} ;
			T006912_A951SPagoP = new short[1] ;
			T006912_A952SPagoP = new short[1] ;
			T006912_A953SPagoP = new short[1] ;
			T006912_A954SPagoP = new short[1] ;
			T006912_A949Predio = new short[1] ;
			T006912_n949Predio = new bool[] {false} ;
			T006912_A950Predio = new short[1] ;
			T006912_n950Predio = new bool[] {false} ;
			T006912_A3238Tipos = new string[] {""} ;
			T006912_A3242Perso = new string[] {""} ;
			T006912_A3244Perso = new string[] {""} ;
			T006912_n3244Perso = new bool[] {false} ;
			T006912_A3249SPago = new string[] {""} ;
			T006912_n3249SPago = new bool[] {false} ;
			T006912_A3251SPago = new long[1] ;
			T006912_n3251SPago = new bool[] {false} ;
			T006912_A3252SPago = new string[] {""} ;
			T006912_n3252SPago = new bool[] {false} ;
			T006912_A1592SPago = new string[] {""} ;
			T006912_A3874SPago = new string[] {""} ;
			T006912_n3874SPago = new bool[] {false} ;
			T006912_A1809Predi = new string[] {""} ;
			T006912_A1909SPago = new string[] {""} ;
			T006912_n1909SPago = new bool[] {false} ;
			T006912_A2761SPago = new decimal[1] ;
			T006912_n2761SPago = new bool[] {false} ;
			T006912_A2762SPago = new decimal[1] ;
			T006912_n2762SPago = new bool[] {false} ;
			T006912_A2763SPago = new decimal[1] ;
			T006912_n2763SPago = new bool[] {false} ;
			T006912_A2764SPago = new decimal[1] ;
			T006912_n2764SPago = new bool[] {false} ;
			T006912_A2771SPago = new decimal[1] ;
			T006912_n2771SPago = new bool[] {false} ;
			T006912_A2772SPago = new decimal[1] ;
			T006912_n2772SPago = new bool[] {false} ;
			T006912_A2773SPago = new decimal[1] ;
			T006912_n2773SPago = new bool[] {false} ;
			T006912_A2774SPago = new decimal[1] ;
			T006912_n2774SPago = new bool[] {false} ;
			T006912_A3337Spago = new decimal[1] ;
			T006912_n3337Spago = new bool[] {false} ;
			T006912_A3338Spago = new decimal[1] ;
			T006912_n3338Spago = new bool[] {false} ;
			T006912_A3339Spago = new decimal[1] ;
			T006912_n3339Spago = new bool[] {false} ;
			T006912_A3340Spago = new decimal[1] ;
			T006912_n3340Spago = new bool[] {false} ;
			T006912_A3341Spago = new decimal[1] ;
			T006912_n3341Spago = new bool[] {false} ;
			T006912_A3342Spago = new decimal[1] ;
			T006912_n3342Spago = new bool[] {false} ;
			T006912_A3343Spago = new decimal[1] ;
			T006912_n3343Spago = new bool[] {false} ;
			T006912_A3344Spago = new decimal[1] ;
			T006912_n3344Spago = new bool[] {false} ;
			T006912_A1294Predi = new string[] {""} ;
			T006912_n1294Predi = new bool[] {false} ;
			T006912_A42CveFteM = new string[] {""} ;
			T006912_A3PredioId = new long[1] ;
			T006912_A73ZonaId = new short[1] ;
			T006912_A1291Predi = new string[] {""} ;
			T006912_A1292Predi = new string[] {""} ;
			T006912_A1240CvePe = new int[1] ;
			T006912_A113Estado = new int[1] ;
			T006912_A1696Calif = new string[] {""} ;
			T006912_n1696Calif = new bool[] {false} ;
			T006912_A2904Predi = new int[1] ;
			T006912_n2904Predi = new bool[] {false} ;
			T006912_A1287Predi = new string[] {""} ;
			T006912_A1288Predi = new string[] {""} ;
			T006912_A1289Predi = new string[] {""} ;
			T006912_A1290Predi = new string[] {""} ;
			T006912_A1293Predi = new string[] {""} ;
			T006912_A3237Tipos = new int[1] ;
			T006912_n3237Tipos = new bool[] {false} ;
			T006912_A3241Perso = new int[1] ;
			T006912_n3241Perso = new bool[] {false} ;
			// T00694 holds the property columns, starting with A122UsoId and A805Predio. T006913
			// and T006927 below repeat this same list, so a column change has to be applied to all
			// three.
			T00694_A122UsoId = new int[1] ;
			T00694_A805Predio = new string[] {""} ;
			T00694_A1106Predi = new string[] {""} ;
			T00694_A2909Predi = new string[] {""} ;
			T00694_n2909Predi = new bool[] {false} ;
			T00694_A2091Predi = new string[] {""} ;
			T00694_n2091Predi = new bool[] {false} ;
			T00694_A2093Predi = new string[] {""} ;
			T00694_A2080Predi = new string[] {""} ;
			T00694_A1295Predi = new int[1] ;
			T00694_A1182Predi = new string[] {""} ;
			T00694_A1183Predi = new string[] {""} ;
			T00694_A1184Predi = new string[] {""} ;
			T00694_A3154Predi = new string[] {""} ;
			T00694_n3154Predi = new bool[] {false} ;
			T00694_A3155Predi = new string[] {""} ;
			T00694_n3155Predi = new bool[] {false} ;
			T00694_A3156Predi = new string[] {""} ;
			T00694_n3156Predi = new bool[] {false} ;
			T00694_A3157Predi = new string[] {""} ;
			T00694_n3157Predi = new bool[] {false} ;
			T00694_A3158Predi = new string[] {""} ;
			T00694_n3158Predi = new bool[] {false} ;
			T00694_A3159Predi = new string[] {""} ;
			T00694_n3159Predi = new bool[] {false} ;
			T00694_A3160Predi = new string[] {""} ;
			T00694_n3160Predi = new bool[] {false} ;
			T00694_A3161Predi = new string[] {""} ;
			T00694_n3161Predi = new bool[] {false} ;
			T00694_A620Predio = new string[] {""} ;
			T00694_A2900Predi = new DateTime[] {DateTime.MinValue} ;
			T00694_n2900Predi = new bool[] {false} ;
			T00694_A2496Predi = new decimal[1] ;
			T00694_n2496Predi = new bool[] {false} ;
			T00694_A2775Predi = new decimal[1] ;
			T00694_A949Predio = new short[1] ;
			T00694_n949Predio = new bool[] {false} ;
			T00694_A950Predio = new short[1] ;
			T00694_n950Predio = new bool[] {false} ;
			T00694_A1809Predi = new string[] {""} ;
			T00694_A73ZonaId = new short[1] ;
			T00694_A1291Predi = new string[] {""} ;
			T00694_A1292Predi = new string[] {""} ;
			T00694_A1240CvePe = new int[1] ;
			T00694_A113Estado = new int[1] ;
			T00694_A1696Calif = new string[] {""} ;
			T00694_n1696Calif = new bool[] {false} ;
			T00694_A2904Predi = new int[1] ;
			T00694_n2904Predi = new bool[] {false} ;
			T00694_A1287Predi = new string[] {""} ;
			T00694_A1288Predi = new string[] {""} ;
			T00694_A1289Predi = new string[] {""} ;
			T00694_A1290Predi = new string[] {""} ;
			T00694_A1293Predi = new string[] {""} ;
			// T00699 returns A1294Predi and its flag. T006914 and T006932 are buffers of the same
			// shape.
			T00699_A1294Predi = new string[] {""} ;
			T00699_n1294Predi = new bool[] {false} ;
			// T00695 holds the eight person columns. T006915 and T006929 repeat them in the same
			// order.
			T00695_A1243Apell = new string[] {""} ;
			T00695_A1242Apell = new string[] {""} ;
			T00695_A1241Nombr = new string[] {""} ;
			T00695_A1245RFCPe = new string[] {""} ;
			T00695_A1264CURPP = new string[] {""} ;
			T00695_A1283Perso = new string[] {""} ;
			T00695_A1284Perso = new string[] {""} ;
			T00695_A1285Perso = new string[] {""} ;
			// Single-column lookups: T00696 returns A114Estado and T00697 returns A123UsoNom.
			// T00698 returns A3363Predi and its flag.
			T00696_A114Estado = new string[] {""} ;
			T00697_A123UsoNom = new string[] {""} ;
			T00698_A3363Predi = new string[] {""} ;
			T00698_n3363Predi = new bool[] {false} ;
			// T006910 returns A3238Tipos alone, and T006911 returns A3242Perso and A3244Perso with
			// the flag of the latter.
			T006910_A3238Tipos = new string[] {""} ;
			T006911_A3242Perso = new string[] {""} ;
			T006911_A3244Perso = new string[] {""} ;
			T006911_n3244Perso = new bool[] {false} ;
			T006913_A122UsoId = new int[1] ;
			T006913_A805Predio = new string[] {""} ;
			T006913_A1106Predi = new string[] {""} ;
			T006913_A2909Predi = new string[] {""} ;
			T006913_n2909Predi = new bool[] {false} ;
			T006913_A2091Predi = new string[] {""} ;
			T006913_n2091Predi = new bool[] {false} ;
			T006913_A2093Predi = new string[] {""} ;
			T006913_A2080Predi = new string[] {""} ;
			T006913_A1295Predi = new int[1] ;
			T006913_A1182Predi = new string[] {""} ;
			T006913_A1183Predi = new string[] {""} ;
			T006913_A1184Predi = new string[] {""} ;
			T006913_A3154Predi = new string[] {""} ;
			T006913_n3154Predi = new bool[] {false} ;
			T006913_A3155Predi = new string[] {""} ;
			T006913_n3155Predi = new bool[] {false} ;
			T006913_A3156Predi = new string[] {""} ;
			T006913_n3156Predi = new bool[] {false} ;
			T006913_A3157Predi = new string[] {""} ;
			T006913_n3157Predi = new bool[] {false} ;
			T006913_A3158Predi = new string[] {""} ;
			T006913_n3158Predi = new bool[] {false} ;
			T006913_A3159Predi = new string[] {""} ;
			T006913_n3159Predi = new bool[] {false} ;
			T006913_A3160Predi = new string[] {""} ;
			T006913_n3160Predi = new bool[] {false} ;
			T006913_A3161Predi = new string[] {""} ;
			T006913_n3161Predi = new bool[] {false} ;
			T006913_A620Predio = new string[] {""} ;
			T006913_A2900Predi = new DateTime[] {DateTime.MinValue} ;
			T006913_n2900Predi = new bool[] {false} ;
			T006913_A2496Predi = new decimal[1] ;
			T006913_n2496Predi = new bool[] {false} ;
			T006913_A2775Predi = new decimal[1] ;
			T006913_A949Predio = new short[1] ;
			T006913_n949Predio = new bool[] {false} ;
			T006913_A950Predio = new short[1] ;
			T006913_n950Predio = new bool[] {false} ;
			T006913_A1809Predi = new string[] {""} ;
			T006913_A73ZonaId = new short[1] ;
			T006913_A1291Predi = new string[] {""} ;
			T006913_A1292Predi = new string[] {""} ;
			T006913_A1240CvePe = new int[1] ;
			T006913_A113Estado = new int[1] ;
			T006913_A1696Calif = new string[] {""} ;
			T006913_n1696Calif = new bool[] {false} ;
			T006913_A2904Predi = new int[1] ;
			T006913_n2904Predi = new bool[] {false} ;
			T006913_A1287Predi = new string[] {""} ;
			T006913_A1288Predi = new string[] {""} ;
			T006913_A1289Predi = new string[] {""} ;
			T006913_A1290Predi = new string[] {""} ;
			T006913_A1293Predi = new string[] {""} ;
			// wbTemp is an int scratch value that starts at zero.
			wbTemp = 0;
			T006914_A1294Predi = new string[] {""} ;
			T006914_n1294Predi = new bool[] {false} ;
			T006915_A1243Apell = new string[] {""} ;
			T006915_A1242Apell = new string[] {""} ;
			T006915_A1241Nombr = new string[] {""} ;
			T006915_A1245RFCPe = new string[] {""} ;
			T006915_A1264CURPP = new string[] {""} ;
			T006915_A1283Perso = new string[] {""} ;
			T006915_A1284Perso = new string[] {""} ;
			T006915_A1285Perso = new string[] {""} ;
			T006916_A114Estado = new string[] {""} ;
			T006917_A123UsoNom = new string[] {""} ;
			T006918_A3363Predi = new string[] {""} ;
			T006918_n3363Predi = new bool[] {false} ;
			T006919_A3238Tipos = new string[] {""} ;
			T006920_A3242Perso = new string[] {""} ;
			T006920_A3244Perso = new string[] {""} ;
			T006920_n3244Perso = new bool[] {false} ;
			// T006921 returns A42CveFteM then A859SPagoP, and T006935 uses the same order. T006922
			// and T006923 list the same two columns the other way round, so their buffers must
			// stay in that order.
			T006921_A42CveFteM = new string[] {""} ;
			T006921_A859SPagoP = new long[1] ;
			// T00693 has exactly the same column list as T00692 further down. Both hold the full
			// payment record from A859SPagoP to A3241Perso and its flag.
			T00693_A859SPagoP = new long[1] ;
			T00693_A2164SPago = new decimal[1] ;
			T00693_A1109SPago = new decimal[1] ;
			T00693_A3250SPago = new string[] {""} ;
			T00693_n3250SPago = new bool[] {false} ;
			T00693_A3371SPago = new string[] {""} ;
			T00693_n3371SPago = new bool[] {false} ;
			T00693_A2760SPago = new decimal[1] ;
			T00693_n2760SPago = new bool[] {false} ;
			T00693_A2766SPago = new decimal[1] ;
			T00693_n2766SPago = new bool[] {false} ;
			T00693_A2768SPago = new decimal[1] ;
			T00693_n2768SPago = new bool[] {false} ;
			T00693_A2770SPago = new decimal[1] ;
			T00693_n2770SPago = new bool[] {false} ;
			T00693_A2759SPago = new decimal[1] ;
			T00693_n2759SPago = new bool[] {false} ;
			T00693_A2765SPago = new decimal[1] ;
			T00693_n2765SPago = new bool[] {false} ;
			T00693_A2767SPago = new decimal[1] ;
			T00693_n2767SPago = new bool[] {false} ;
			T00693_A2769SPago = new decimal[1] ;
			T00693_n2769SPago = new bool[] {false} ;
			T00693_A1000SPago = new DateTime[] {DateTime.MinValue} ;
			T00693_A1179SPago = new string[] {""} ;
			T00693_A951SPagoP = new short[1] ;
			T00693_A952SPagoP = new short[1] ;
			T00693_A953SPagoP = new short[1] ;
			T00693_A954SPagoP = new short[1] ;
			T00693_A3249SPago = new string[] {""} ;
			T00693_n3249SPago = new bool[] {false} ;
			T00693_A3251SPago = new long[1] ;
			T00693_n3251SPago = new bool[] {false} ;
			T00693_A3252SPago = new string[] {""} ;
			T00693_n3252SPago = new bool[] {false} ;
			T00693_A1592SPago = new string[] {""} ;
			T00693_A3874SPago = new string[] {""} ;
			T00693_n3874SPago = new bool[] {false} ;
			T00693_A1909SPago = new string[] {""} ;
			T00693_n1909SPago = new bool[] {false} ;
			T00693_A2761SPago = new decimal[1] ;
			T00693_n2761SPago = new bool[] {false} ;
			T00693_A2762SPago = new decimal[1] ;
			T00693_n2762SPago = new bool[] {false} ;
			T00693_A2763SPago = new decimal[1] ;
			T00693_n2763SPago = new bool[] {false} ;
			T00693_A2764SPago = new decimal[1] ;
			T00693_n2764SPago = new bool[] {false} ;
			T00693_A2771SPago = new decimal[1] ;
			T00693_n2771SPago = new bool[] {false} ;
			T00693_A2772SPago = new decimal[1] ;
			T00693_n2772SPago = new bool[] {false} ;
			T00693_A2773SPago = new decimal[1] ;
			T00693_n2773SPago = new bool[] {false} ;
			T00693_A2774SPago = new decimal[1] ;
			T00693_n2774SPago = new bool[] {false} ;
			T00693_A3337Spago = new decimal[1] ;
			T00693_n3337Spago = new bool[] {false} ;
			T00693_A3338Spago = new decimal[1] ;
			T00693_n3338Spago = new bool[] {false} ;
			T00693_A3339Spago = new decimal[1] ;
			T00693_n3339Spago = new bool[] {false} ;
			T00693_A3340Spago = new decimal[1] ;
			T00693_n3340Spago = new bool[] {false} ;
			T00693_A3341Spago = new decimal[1] ;
			T00693_n3341Spago = new bool[] {false} ;
			T00693_A3342Spago = new decimal[1] ;
			T00693_n3342Spago = new bool[] {false} ;
			T00693_A3343Spago = new decimal[1] ;
			T00693_n3343Spago = new bool[] {false} ;
			T00693_A3344Spago = new decimal[1] ;
			T00693_n3344Spago = new bool[] {false} ;
			T00693_A42CveFteM = new string[] {""} ;
			T00693_A3PredioId = new long[1] ;
			T00693_A3237Tipos = new int[1] ;
			T00693_n3237Tipos = new bool[] {false} ;
			T00693_A3241Perso = new int[1] ;
			T00693_n3241Perso = new bool[] {false} ;
			// T006922 and T006923 put A859SPagoP before A42CveFteM, the reverse of T006921.
			T006922_A859SPagoP = new long[1] ;
			T006922_A42CveFteM = new string[] {""} ;
			T006923_A859SPagoP = new long[1] ;
			T006923_A42CveFteM = new string[] {""} ;
			// T00692 is the first entry handed to the data store and holds the full payment
			// record.
			T00692_A859SPagoP = new long[1] ;
			T00692_A2164SPago = new decimal[1] ;
			T00692_A1109SPago = new decimal[1] ;
			T00692_A3250SPago = new string[] {""} ;
			T00692_n3250SPago = new bool[] {false} ;
			T00692_A3371SPago = new string[] {""} ;
			T00692_n3371SPago = new bool[] {false} ;
			T00692_A2760SPago = new decimal[1] ;
			T00692_n2760SPago = new bool[] {false} ;
			T00692_A2766SPago = new decimal[1] ;
			T00692_n2766SPago = new bool[] {false} ;
			T00692_A2768SPago = new decimal[1] ;
			T00692_n2768SPago = new bool[] {false} ;
			T00692_A2770SPago = new decimal[1] ;
			T00692_n2770SPago = new bool[] {false} ;
			T00692_A2759SPago = new decimal[1] ;
			T00692_n2759SPago = new bool[] {false} ;
			T00692_A2765SPago = new decimal[1] ;
			T00692_n2765SPago = new bool[] {false} ;
			T00692_A2767SPago = new decimal[1] ;
			T00692_n2767SPago = new bool[] {false} ;
			T00692_A2769SPago = new decimal[1] ;
			T00692_n2769SPago = new bool[] {false} ;
			T00692_A1000SPago = new DateTime[] {DateTime.MinValue} ;
			T00692_A1179SPago = new string[] {""} ;
			T00692_A951SPagoP = new short[1] ;
			T00692_A952SPagoP = new short[1] ;
			T00692_A953SPagoP = new short[1] ;
			T00692_A954SPagoP = new short[1] ;
			T00692_A3249SPago = new string[] {""} ;
			T00692_n3249SPago = new bool[] {false} ;
			T00692_A3251SPago = new long[1] ;
			T00692_n3251SPago = new bool[] {false} ;
			T00692_A3252SPago = new string[] {""} ;
			T00692_n3252SPago = new bool[] {false} ;
			T00692_A1592SPago = new string[] {""} ;
			T00692_A3874SPago = new string[] {""} ;
			T00692_n3874SPago = new bool[] {false} ;
			T00692_A1909SPago = new string[] {""} ;
			T00692_n1909SPago = new bool[] {false} ;
			T00692_A2761SPago = new decimal[1] ;
			T00692_n2761SPago = new bool[] {false} ;
			T00692_A2762SPago = new decimal[1] ;
			T00692_n2762SPago = new bool[] {false} ;
			T00692_A2763SPago = new decimal[1] ;
			T00692_n2763SPago = new bool[] {false} ;
			T00692_A2764SPago = new decimal[1] ;
			T00692_n2764SPago = new bool[] {false} ;
			T00692_A2771SPago = new decimal[1] ;
			T00692_n2771SPago = new bool[] {false} ;
			T00692_A2772SPago = new decimal[1] ;
			T00692_n2772SPago = new bool[] {false} ;
			T00692_A2773SPago = new decimal[1] ;
			T00692_n2773SPago = new bool[] {false} ;
			T00692_A2774SPago = new decimal[1] ;
			T00692_n2774SPago = new bool[] {false} ;
			T00692_A3337Spago = new decimal[1] ;
			T00692_n3337Spago = new bool[] {false} ;
			T00692_A3338Spago = new decimal[1] ;
			T00692_n3338Spago = new bool[] {false} ;
			T00692_A3339Spago = new decimal[1] ;
			T00692_n3339Spago = new bool[] {false} ;
			T00692_A3340Spago = new decimal[1] ;
			T00692_n3340Spago = new bool[] {false} ;
			T00692_A3341Spago = new decimal[1] ;
			T00692_n3341Spago = new bool[] {false} ;
			T00692_A3342Spago = new decimal[1] ;
			T00692_n3342Spago = new bool[] {false} ;
			T00692_A3343Spago = new decimal[1] ;
			T00692_n3343Spago = new bool[] {false} ;
			T00692_A3344Spago = new decimal[1] ;
			T00692_n3344Spago = new bool[] {false} ;
			T00692_A42CveFteM = new string[] {""} ;
			T00692_A3PredioId = new long[1] ;
			T00692_A3237Tipos = new int[1] ;
			T00692_n3237Tipos = new bool[] {false} ;
			T00692_A3241Perso = new int[1] ;
			T00692_n3241Perso = new bool[] {false} ;
			// Gx_longc starts false.
			Gx_longc = false;
			T006927_A122UsoId = new int[1] ;
			T006927_A805Predio = new string[] {""} ;
			T006927_A1106Predi = new string[] {""} ;
			T006927_A2909Predi = new string[] {""} ;
			T006927_n2909Predi = new bool[] {false} ;
			T006927_A2091Predi = new string[] {""} ;
			T006927_n2091Predi = new bool[] {false} ;
			T006927_A2093Predi = new string[] {""} ;
			T006927_A2080Predi = new string[] {""} ;
			T006927_A1295Predi = new int[1] ;
			T006927_A1182Predi = new string[] {""} ;
			T006927_A1183Predi = new string[] {""} ;
			T006927_A1184Predi = new string[] {""} ;
			T006927_A3154Predi = new string[] {""} ;
			T006927_n3154Predi = new bool[] {false} ;
			T006927_A3155Predi = new string[] {""} ;
			T006927_n3155Predi = new bool[] {false} ;
			T006927_A3156Predi = new string[] {""} ;
			T006927_n3156Predi = new bool[] {false} ;
			T006927_A3157Predi = new string[] {""} ;
			T006927_n3157Predi = new bool[] {false} ;
			T006927_A3158Predi = new string[] {""} ;
			T006927_n3158Predi = new bool[] {false} ;
			T006927_A3159Predi = new string[] {""} ;
			T006927_n3159Predi = new bool[] {false} ;
			T006927_A3160Predi = new string[] {""} ;
			T006927_n3160Predi = new bool[] {false} ;
			T006927_A3161Predi = new string[] {""} ;
			T006927_n3161Predi = new bool[] {false} ;
			T006927_A620Predio = new string[] {""} ;
			T006927_A2900Predi = new DateTime[] {DateTime.MinValue} ;
			T006927_n2900Predi = new bool[] {false} ;
			T006927_A2496Predi = new decimal[1] ;
			T006927_n2496Predi = new bool[] {false} ;
			T006927_A2775Predi = new decimal[1] ;
			T006927_A949Predio = new short[1] ;
			T006927_n949Predio = new bool[] {false} ;
			T006927_A950Predio = new short[1] ;
			T006927_n950Predio = new bool[] {false} ;
			T006927_A1809Predi = new string[] {""} ;
			T006927_A73ZonaId = new short[1] ;
			T006927_A1291Predi = new string[] {""} ;
			T006927_A1292Predi = new string[] {""} ;
			T006927_A1240CvePe = new int[1] ;
			T006927_A113Estado = new int[1] ;
			T006927_A1696Calif = new string[] {""} ;
			T006927_n1696Calif = new bool[] {false} ;
			T006927_A2904Predi = new int[1] ;
			T006927_n2904Predi = new bool[] {false} ;
			T006927_A1287Predi = new string[] {""} ;
			T006927_A1288Predi = new string[] {""} ;
			T006927_A1289Predi = new string[] {""} ;
			T006927_A1290Predi = new string[] {""} ;
			T006927_A1293Predi = new string[] {""} ;
			// T006928 to T006934 repeat the lookup shapes seen earlier: uso name, person, estado,
			// tenencia, A1294Predi, tipos and authorized person.
			T006928_A123UsoNom = new string[] {""} ;
			T006929_A1243Apell = new string[] {""} ;
			T006929_A1242Apell = new string[] {""} ;
			T006929_A1241Nombr = new string[] {""} ;
			T006929_A1245RFCPe = new string[] {""} ;
			T006929_A1264CURPP = new string[] {""} ;
			T006929_A1283Perso = new string[] {""} ;
			T006929_A1284Perso = new string[] {""} ;
			T006929_A1285Perso = new string[] {""} ;
			T006930_A114Estado = new string[] {""} ;
			T006931_A3363Predi = new string[] {""} ;
			T006931_n3363Predi = new bool[] {false} ;
			T006932_A1294Predi = new string[] {""} ;
			T006932_n1294Predi = new bool[] {false} ;
			T006933_A3238Tipos = new string[] {""} ;
			T006934_A3242Perso = new string[] {""} ;
			T006934_A3244Perso = new string[] {""} ;
			T006934_n3244Perso = new bool[] {false} ;
			T006935_A42CveFteM = new string[] {""} ;
			T006935_A859SPagoP = new long[1] ;
			// addContentType starts false, and the dynamic URL and form process strings start
			// empty.
			addContentType = false;
			sDynURL = "";
			FormProcess = "";
			// The i-prefixed values are a separate set for A2167SPago, A2002SPago, A952SPagoP,
			// A954SPagoP, A1000SPago, A1909SPago and A3251SPago. They stay at neutral values here
			// and are not changed by the default blocks.
			i2167SPago = 0;
			i2002SPago = 0;
			i952SPagoP = 0;
			i954SPagoP = 0;
			i1000SPago = DateTime.MinValue;
			i1909SPago = "";
			i3251SPago = 0;
			// Formheaderjscriptsrc gets a new, empty GxStringCollection for this instance.
			Formheaderjscriptsrc = new GxStringCollection();
			// GXt_char1 to GXt_char74 are scratch strings. They are reset in the order 10, 9, 6,
			// 5, 4, 3, 2, 1, then 11 to 72, with 73 and 74 further down; the order has no effect.
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char17 = "";
			GXt_char18 = "";
			GXt_char19 = "";
			GXt_char20 = "";
			GXt_char21 = "";
			GXt_char22 = "";
			GXt_char23 = "";
			GXt_char24 = "";
			GXt_char25 = "";
			GXt_char26 = "";
			GXt_char27 = "";
			GXt_char28 = "";
			GXt_char29 = "";
			GXt_char30 = "";
			GXt_char31 = "";
			GXt_char32 = "";
			GXt_char33 = "";
			GXt_char34 = "";
			GXt_char35 = "";
			GXt_char36 = "";
			GXt_char37 = "";
			GXt_char38 = "";
			GXt_char39 = "";
			GXt_char40 = "";
			GXt_char41 = "";
			GXt_char42 = "";
			GXt_char43 = "";
			GXt_char44 = "";
			GXt_char45 = "";
			GXt_char46 = "";
			GXt_char47 = "";
			GXt_char48 = "";
			GXt_char49 = "";
			GXt_char50 = "";
			GXt_char51 = "";
			GXt_char52 = "";
			GXt_char53 = "";
			GXt_char54 = "";
			GXt_char55 = "";
			GXt_char56 = "";
			GXt_char57 = "";
			GXt_char58 = "";
			GXt_char59 = "";
			GXt_char60 = "";
			GXt_char61 = "";
			GXt_char62 = "";
			GXt_char63 = "";
			GXt_char64 = "";
			GXt_char65 = "";
			GXt_char66 = "";
			GXt_char67 = "";
			GXt_char68 = "";
			GXt_char69 = "";
			GXt_char70 = "";
			GXt_char71 = "";
			GXt_char72 = "";
			// cmbCObjCtrl is a fresh GXCombobox instance from the GeneXus web controls library.
			cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
			GXt_char73 = "";
			// GXt_int8 and GXt_decimal7 are numeric scratch values that start at zero.
			GXt_int8 = 0;
			GXt_decimal7 = 0;
			GXt_char74 = "";
			// The page description variable receives a fixed Spanish text describing the page as
			// an assistant for generating a property payment discount.
			AV54Pgmdes = "Asistente para generar descuento del pago predial";
			// Z3251SPago is set to the literal 4102000 with n3251SPago false, and this pair is
			// written twice in a row. The value held at the end is the same.
			Z3251SPago = 4102000;
			n3251SPago = false;
			Z3251SPago = 4102000;
			n3251SPago = false;
			// Z1909SPago receives the literal NVO, and n1909SPago is set false.
			Z1909SPago = "NVO";
			n1909SPago = false;
			// A1000SPago takes the server date from DateTimeUtil with the DEFAULT name, replacing
			// the MinValue set earlier.
			A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
			// Z954SPagoP receives the literal 6 as a short.
			Z954SPagoP = 6;
			// Z952SPagoP is the year of a second, separate ServerDate call, cast to short. A
			// four-digit year fits below the short limit of 32767. Because this is its own call,
			// it is not read from A1000SPago.
			Z952SPagoP = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// The data store receives the cursor helper and an outer array with one entry of
			// buffers per cursor. The entries are positional: each buffer name's number minus 2
			// gives its index, so T00692 is entry 0, T006912 is entry 10 and T006927 is entry 25.
			// Entries 22 to 24 are empty because those cursors return no columns. Within an entry,
			// buffers follow the column order, with each n flag right after its value, so
			// reordering or dropping one would misplace every column after it.
			pr_default = new DataStoreProvider(context, new tspagopredialzalvirexdescuentopase__default(),
				new Object[][] {
					new Object[] {
					T00692_A859SPagoP, T00692_A2164SPago, T00692_A1109SPago, T00692_A3250SPago, T00692_n3250SPago, T00692_A3371SPago, T00692_n3371SPago, T00692_A2760SPago, T00692_n2760SPago, T00692_A2766SPago,
					T00692_n2766SPago, T00692_A2768SPago, T00692_n2768SPago, T00692_A2770SPago, T00692_n2770SPago, T00692_A2759SPago, T00692_n2759SPago, T00692_A2765SPago, T00692_n2765SPago, T00692_A2767SPago,
					T00692_n2767SPago, T00692_A2769SPago, T00692_n2769SPago, T00692_A1000SPago, T00692_A1179SPago, T00692_A951SPagoP, T00692_A952SPagoP, T00692_A953SPagoP, T00692_A954SPagoP, T00692_A3249SPago,
					T00692_n3249SPago, T00692_A3251SPago, T00692_n3251SPago, T00692_A3252SPago, T00692_n3252SPago, T00692_A1592SPago, T00692_A3874SPago, T00692_n3874SPago, T00692_A1909SPago, T00692_n1909SPago,
					T00692_A2761SPago, T00692_n2761SPago, T00692_A2762SPago, T00692_n2762SPago, T00692_A2763SPago, T00692_n2763SPago, T00692_A2764SPago, T00692_n2764SPago, T00692_A2771SPago, T00692_n2771SPago,
					T00692_A2772SPago, T00692_n2772SPago, T00692_A2773SPago, T00692_n2773SPago, T00692_A2774SPago, T00692_n2774SPago, T00692_A3337Spago, T00692_n3337Spago, T00692_A3338Spago, T00692_n3338Spago,
					T00692_A3339Spago, T00692_n3339Spago, T00692_A3340Spago, T00692_n3340Spago, T00692_A3341Spago, T00692_n3341Spago, T00692_A3342Spago, T00692_n3342Spago, T00692_A3343Spago, T00692_n3343Spago,
					T00692_A3344Spago, T00692_n3344Spago, T00692_A42CveFteM, T00692_A3PredioId, T00692_A3237Tipos, T00692_n3237Tipos, T00692_A3241Perso, T00692_n3241Perso
					}
					, new Object[] {
					T00693_A859SPagoP, T00693_A2164SPago, T00693_A1109SPago, T00693_A3250SPago, T00693_n3250SPago, T00693_A3371SPago, T00693_n3371SPago, T00693_A2760SPago, T00693_n2760SPago, T00693_A2766SPago,
					T00693_n2766SPago, T00693_A2768SPago, T00693_n2768SPago, T00693_A2770SPago, T00693_n2770SPago, T00693_A2759SPago, T00693_n2759SPago, T00693_A2765SPago, T00693_n2765SPago, T00693_A2767SPago,
					T00693_n2767SPago, T00693_A2769SPago, T00693_n2769SPago, T00693_A1000SPago, T00693_A1179SPago, T00693_A951SPagoP, T00693_A952SPagoP, T00693_A953SPagoP, T00693_A954SPagoP, T00693_A3249SPago,
					T00693_n3249SPago, T00693_A3251SPago, T00693_n3251SPago, T00693_A3252SPago, T00693_n3252SPago, T00693_A1592SPago, T00693_A3874SPago, T00693_n3874SPago, T00693_A1909SPago, T00693_n1909SPago,
					T00693_A2761SPago, T00693_n2761SPago, T00693_A2762SPago, T00693_n2762SPago, T00693_A2763SPago, T00693_n2763SPago, T00693_A2764SPago, T00693_n2764SPago, T00693_A2771SPago, T00693_n2771SPago,
					T00693_A2772SPago, T00693_n2772SPago, T00693_A2773SPago, T00693_n2773SPago, T00693_A2774SPago, T00693_n2774SPago, T00693_A3337Spago, T00693_n3337Spago, T00693_A3338Spago, T00693_n3338Spago,
					T00693_A3339Spago, T00693_n3339Spago, T00693_A3340Spago, T00693_n3340Spago, T00693_A3341Spago, T00693_n3341Spago, T00693_A3342Spago, T00693_n3342Spago, T00693_A3343Spago, T00693_n3343Spago,
					T00693_A3344Spago, T00693_n3344Spago, T00693_A42CveFteM, T00693_A3PredioId, T00693_A3237Tipos, T00693_n3237Tipos, T00693_A3241Perso, T00693_n3241Perso
					}
					, new Object[] {
					T00694_A122UsoId, T00694_A805Predio, T00694_A1106Predi, T00694_A2909Predi, T00694_n2909Predi, T00694_A2091Predi, T00694_n2091Predi, T00694_A2093Predi, T00694_A2080Predi, T00694_A1295Predi,
					T00694_A1182Predi, T00694_A1183Predi, T00694_A1184Predi, T00694_A3154Predi, T00694_n3154Predi, T00694_A3155Predi, T00694_n3155Predi, T00694_A3156Predi, T00694_n3156Predi, T00694_A3157Predi,
					T00694_n3157Predi, T00694_A3158Predi, T00694_n3158Predi, T00694_A3159Predi, T00694_n3159Predi, T00694_A3160Predi, T00694_n3160Predi, T00694_A3161Predi, T00694_n3161Predi, T00694_A620Predio,
					T00694_A2900Predi, T00694_n2900Predi, T00694_A2496Predi, T00694_n2496Predi, T00694_A2775Predi, T00694_A949Predio, T00694_n949Predio, T00694_A950Predio, T00694_n950Predio, T00694_A1809Predi,
					T00694_A73ZonaId, T00694_A1291Predi, T00694_A1292Predi, T00694_A1240CvePe, T00694_A113Estado, T00694_A1696Calif, T00694_n1696Calif, T00694_A2904Predi, T00694_n2904Predi, T00694_A1287Predi,
					T00694_A1288Predi, T00694_A1289Predi, T00694_A1290Predi, T00694_A1293Predi
					}
					, new Object[] {
					T00695_A1243Apell, T00695_A1242Apell, T00695_A1241Nombr, T00695_A1245RFCPe, T00695_A1264CURPP, T00695_A1283Perso, T00695_A1284Perso, T00695_A1285Perso
					}
					, new Object[] {
					T00696_A114Estado
					}
					, new Object[] {
					T00697_A123UsoNom
					}
					, new Object[] {
					T00698_A3363Predi, T00698_n3363Predi
					}
					, new Object[] {
					T00699_A1294Predi, T00699_n1294Predi
					}
					, new Object[] {
					T006910_A3238Tipos
					}
					, new Object[] {
					T006911_A3242Perso, T006911_A3244Perso, T006911_n3244Perso
					}
					, new Object[] {
					T006912_A122UsoId, T006912_A859SPagoP, T006912_A2164SPago, T006912_A1109SPago, T006912_A3250SPago, T006912_n3250SPago, T006912_A3371SPago, T006912_n3371SPago, T006912_A2760SPago, T006912_n2760SPago,
					T006912_A2766SPago, T006912_n2766SPago, T006912_A2768SPago, T006912_n2768SPago, T006912_A2770SPago, T006912_n2770SPago, T006912_A2759SPago, T006912_n2759SPago, T006912_A2765SPago, T006912_n2765SPago,
					T006912_A2767SPago, T006912_n2767SPago, T006912_A2769SPago, T006912_n2769SPago, T006912_A1000SPago, T006912_A1179SPago, T006912_A805Predio, T006912_A1106Predi, T006912_A2909Predi, T006912_n2909Predi,
					T006912_A2091Predi, T006912_n2091Predi, T006912_A2093Predi, T006912_A2080Predi, T006912_A1295Predi, T006912_A1182Predi, T006912_A1183Predi, T006912_A1184Predi, T006912_A3154Predi, T006912_n3154Predi,
					T006912_A3155Predi, T006912_n3155Predi, T006912_A3156Predi, T006912_n3156Predi, T006912_A3157Predi, T006912_n3157Predi, T006912_A3158Predi, T006912_n3158Predi, T006912_A3159Predi, T006912_n3159Predi,
					T006912_A3160Predi, T006912_n3160Predi, T006912_A3161Predi, T006912_n3161Predi, T006912_A123UsoNom, T006912_A114Estado, T006912_A620Predio, T006912_A2900Predi, T006912_n2900Predi, T006912_A2496Predi,
					T006912_n2496Predi, T006912_A2775Predi, T006912_A3363Predi, T006912_n3363Predi, T006912_A1243Apell, T006912_A1242Apell, T006912_A1241Nombr, T006912_A1245RFCPe, T006912_A1264CURPP, T006912_A1283Perso,
					T006912_A1284Perso, T006912_A1285Perso, T006912_A951SPagoP, T006912_A952SPagoP, T006912_A953SPagoP, T006912_A954SPagoP, T006912_A949Predio, T006912_n949Predio, T006912_A950Predio, T006912_n950Predio,
					T006912_A3238Tipos, T006912_A3242Perso, T006912_A3244Perso, T006912_n3244Perso, T006912_A3249SPago, T006912_n3249SPago, T006912_A3251SPago, T006912_n3251SPago, T006912_A3252SPago, T006912_n3252SPago,
					T006912_A1592SPago, T006912_A3874SPago, T006912_n3874SPago, T006912_A1809Predi, T006912_A1909SPago, T006912_n1909SPago, T006912_A2761SPago, T006912_n2761SPago, T006912_A2762SPago, T006912_n2762SPago,
					T006912_A2763SPago, T006912_n2763SPago, T006912_A2764SPago, T006912_n2764SPago, T006912_A2771SPago, T006912_n2771SPago, T006912_A2772SPago, T006912_n2772SPago, T006912_A2773SPago, T006912_n2773SPago,
					T006912_A2774SPago, T006912_n2774SPago, T006912_A3337Spago, T006912_n3337Spago, T006912_A3338Spago, T006912_n3338Spago, T006912_A3339Spago, T006912_n3339Spago, T006912_A3340Spago, T006912_n3340Spago,
					T006912_A3341Spago, T006912_n3341Spago, T006912_A3342Spago, T006912_n3342Spago, T006912_A3343Spago, T006912_n3343Spago, T006912_A3344Spago, T006912_n3344Spago, T006912_A1294Predi, T006912_n1294Predi,
					T006912_A42CveFteM, T006912_A3PredioId, T006912_A73ZonaId, T006912_A1291Predi, T006912_A1292Predi, T006912_A1240CvePe, T006912_A113Estado, T006912_A1696Calif, T006912_n1696Calif, T006912_A2904Predi,
					T006912_n2904Predi, T006912_A1287Predi, T006912_A1288Predi, T006912_A1289Predi, T006912_A1290Predi, T006912_A1293Predi, T006912_A3237Tipos, T006912_n3237Tipos, T006912_A3241Perso, T006912_n3241Perso
					}
					, new Object[] {
					T006913_A122UsoId, T006913_A805Predio, T006913_A1106Predi, T006913_A2909Predi, T006913_n2909Predi, T006913_A2091Predi, T006913_n2091Predi, T006913_A2093Predi, T006913_A2080Predi, T006913_A1295Predi,
					T006913_A1182Predi, T006913_A1183Predi, T006913_A1184Predi, T006913_A3154Predi, T006913_n3154Predi, T006913_A3155Predi, T006913_n3155Predi, T006913_A3156Predi, T006913_n3156Predi, T006913_A3157Predi,
					T006913_n3157Predi, T006913_A3158Predi, T006913_n3158Predi, T006913_A3159Predi, T006913_n3159Predi, T006913_A3160Predi, T006913_n3160Predi, T006913_A3161Predi, T006913_n3161Predi, T006913_A620Predio,
					T006913_A2900Predi, T006913_n2900Predi, T006913_A2496Predi, T006913_n2496Predi, T006913_A2775Predi, T006913_A949Predio, T006913_n949Predio, T006913_A950Predio, T006913_n950Predio, T006913_A1809Predi,
					T006913_A73ZonaId, T006913_A1291Predi, T006913_A1292Predi, T006913_A1240CvePe, T006913_A113Estado, T006913_A1696Calif, T006913_n1696Calif, T006913_A2904Predi, T006913_n2904Predi, T006913_A1287Predi,
					T006913_A1288Predi, T006913_A1289Predi, T006913_A1290Predi, T006913_A1293Predi
					}
					, new Object[] {
					T006914_A1294Predi, T006914_n1294Predi
					}
					, new Object[] {
					T006915_A1243Apell, T006915_A1242Apell, T006915_A1241Nombr, T006915_A1245RFCPe, T006915_A1264CURPP, T006915_A1283Perso, T006915_A1284Perso, T006915_A1285Perso
					}
					, new Object[] {
					T006916_A114Estado
					}
					, new Object[] {
					T006917_A123UsoNom
					}
					, new Object[] {
					T006918_A3363Predi, T006918_n3363Predi
					}
					, new Object[] {
					T006919_A3238Tipos
					}
					, new Object[] {
					T006920_A3242Perso, T006920_A3244Perso, T006920_n3244Perso
					}
					, new Object[] {
					T006921_A42CveFteM, T006921_A859SPagoP
					}
					, new Object[] {
					T006922_A859SPagoP, T006922_A42CveFteM
					}
					, new Object[] {
					T006923_A859SPagoP, T006923_A42CveFteM
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006927_A122UsoId, T006927_A805Predio, T006927_A1106Predi, T006927_A2909Predi, T006927_n2909Predi, T006927_A2091Predi, T006927_n2091Predi, T006927_A2093Predi, T006927_A2080Predi, T006927_A1295Predi,
					T006927_A1182Predi, T006927_A1183Predi, T006927_A1184Predi, T006927_A3154Predi, T006927_n3154Predi, T006927_A3155Predi, T006927_n3155Predi, T006927_A3156Predi, T006927_n3156Predi, T006927_A3157Predi,
					T006927_n3157Predi, T006927_A3158Predi, T006927_n3158Predi, T006927_A3159Predi, T006927_n3159Predi, T006927_A3160Predi, T006927_n3160Predi, T006927_A3161Predi, T006927_n3161Predi, T006927_A620Predio,
					T006927_A2900Predi, T006927_n2900Predi, T006927_A2496Predi, T006927_n2496Predi, T006927_A2775Predi, T006927_A949Predio, T006927_n949Predio, T006927_A950Predio, T006927_n950Predio, T006927_A1809Predi,
					T006927_A73ZonaId, T006927_A1291Predi, T006927_A1292Predi, T006927_A1240CvePe, T006927_A113Estado, T006927_A1696Calif, T006927_n1696Calif, T006927_A2904Predi, T006927_n2904Predi, T006927_A1287Predi,
					T006927_A1288Predi, T006927_A1289Predi, T006927_A1290Predi, T006927_A1293Predi
					}
					, new Object[] {
					T006928_A123UsoNom
					}
					, new Object[] {
					T006929_A1243Apell, T006929_A1242Apell, T006929_A1241Nombr, T006929_A1245RFCPe, T006929_A1264CURPP, T006929_A1283Perso, T006929_A1284Perso, T006929_A1285Perso
					}
					, new Object[] {
					T006930_A114Estado
					}
					, new Object[] {
					T006931_A3363Predi, T006931_n3363Predi
					}
					, new Object[] {
					T006932_A1294Predi, T006932_n1294Predi
					}
					, new Object[] {
					T006933_A3238Tipos
					}
					, new Object[] {
					T006934_A3242Perso, T006934_A3244Perso, T006934_n3244Perso
					}
					, new Object[] {
					T006935_A42CveFteM, T006935_A859SPagoP
					}
				}
			);
			// After the data store is built, the same defaults run again: the description, the
			// Z3251SPago and Z1909SPago literals with their flags, the server date in A1000SPago,
			// 6 in Z954SPagoP and the server year in Z952SPagoP. These are the values in force
			// when initialize returns.
			AV54Pgmdes = "Asistente para generar descuento del pago predial";
			Z3251SPago = 4102000;
			n3251SPago = false;
			Z3251SPago = 4102000;
			n3251SPago = false;
			Z1909SPago = "NVO";
			n1909SPago = false;
			// This is a fresh ServerDate call, so A1000SPago holds the date read at this point,
			// not the one read before the data store was created.
			A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
			Z954SPagoP = 6;
			// Z952SPagoP again takes its year from its own ServerDate call, separate from the call
			// on the line that sets A1000SPago.
			Z952SPagoP = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
		}
	}

}
