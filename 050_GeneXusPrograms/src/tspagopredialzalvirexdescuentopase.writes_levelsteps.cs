/*
 * Backs a web transaction that records discounts on a property-tax payment. OnDeleteControls6973
 * looks up the property, its owner, its state and several other related rows through numbered
 * cursors. It then recomputes every tax, surcharge and discount amount and sets which discount
 * fields the form shows or lets the user edit. EndLevel6973 closes those same cursors and then
 * commits or rolls back according to AnyError. AfterConfirm6973 and BeforeValidate6973 add
 * numbering, notifications and an account check around the save. RenderHtmlHeaders writes the page
 * head.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.HttpHandlerFactory;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tspagopredialzalvirexdescuentopase : GXDataArea
	{
		/// <summary>
		/// Runs the lookups and calculations only while AnyError is still zero after
		/// standaloneModal, so an earlier error leaves every derived value as it was.
		/// </summary>
		protected void OnDeleteControls6973( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV54Pgmdes = "Asistente para generar descuento del pago predial" ;
				// Each GXt_decimal7 copy before a call does not reach the callee, because the
				// parameter is out; only the copy back afterwards changes the attribute. The same
				// lookup runs with the codes REC, EMB, REQ and MUL, filling four rates used
				// further down.
				GXt_decimal7 = A1596SPago;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  GXt_decimal7) ;
				A1596SPago = GXt_decimal7;
				GXt_decimal7 = A2013SPago;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "EMB", out  GXt_decimal7) ;
				A2013SPago = GXt_decimal7;
				GXt_decimal7 = A2011SPago;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REQ", out  GXt_decimal7) ;
				A2011SPago = GXt_decimal7;
				GXt_decimal7 = A2009SPago;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "MUL", out  GXt_decimal7) ;
				A2009SPago = GXt_decimal7;
				/* Using cursor T006927 */
				pr_default.execute(25, new Object[] {A42CveFteM, A3PredioId});
				A122UsoId = T006927_A122UsoId[0];
				A805Predio = T006927_A805Predio[0];
				A1106Predi = T006927_A1106Predi[0];
				A2909Predi = T006927_A2909Predi[0];
				n2909Predi = T006927_n2909Predi[0];
				A2091Predi = T006927_A2091Predi[0];
				n2091Predi = T006927_n2091Predi[0];
				A2093Predi = T006927_A2093Predi[0];
				A2080Predi = T006927_A2080Predi[0];
				A1295Predi = T006927_A1295Predi[0];
				A1182Predi = T006927_A1182Predi[0];
				A1183Predi = T006927_A1183Predi[0];
				A1184Predi = T006927_A1184Predi[0];
				A3154Predi = T006927_A3154Predi[0];
				n3154Predi = T006927_n3154Predi[0];
				A3155Predi = T006927_A3155Predi[0];
				n3155Predi = T006927_n3155Predi[0];
				A3156Predi = T006927_A3156Predi[0];
				n3156Predi = T006927_n3156Predi[0];
				A3157Predi = T006927_A3157Predi[0];
				n3157Predi = T006927_n3157Predi[0];
				A3158Predi = T006927_A3158Predi[0];
				n3158Predi = T006927_n3158Predi[0];
				A3159Predi = T006927_A3159Predi[0];
				n3159Predi = T006927_n3159Predi[0];
				A3160Predi = T006927_A3160Predi[0];
				n3160Predi = T006927_n3160Predi[0];
				A3161Predi = T006927_A3161Predi[0];
				n3161Predi = T006927_n3161Predi[0];
				A620Predio = T006927_A620Predio[0];
				A2900Predi = T006927_A2900Predi[0];
				n2900Predi = T006927_n2900Predi[0];
				A2496Predi = T006927_A2496Predi[0];
				n2496Predi = T006927_n2496Predi[0];
				A2775Predi = T006927_A2775Predi[0];
				A949Predio = T006927_A949Predio[0];
				n949Predio = T006927_n949Predio[0];
				A950Predio = T006927_A950Predio[0];
				n950Predio = T006927_n950Predio[0];
				A1809Predi = T006927_A1809Predi[0];
				A73ZonaId = T006927_A73ZonaId[0];
				A1291Predi = T006927_A1291Predi[0];
				A1292Predi = T006927_A1292Predi[0];
				A1240CvePe = T006927_A1240CvePe[0];
				A113Estado = T006927_A113Estado[0];
				A1696Calif = T006927_A1696Calif[0];
				n1696Calif = T006927_n1696Calif[0];
				A2904Predi = T006927_A2904Predi[0];
				n2904Predi = T006927_n2904Predi[0];
				A1287Predi = T006927_A1287Predi[0];
				A1288Predi = T006927_A1288Predi[0];
				A1289Predi = T006927_A1289Predi[0];
				A1290Predi = T006927_A1290Predi[0];
				A1293Predi = T006927_A1293Predi[0];
				pr_default.close(25);
				/* Using cursor T006928 */
				pr_default.execute(26, new Object[] {A42CveFteM, A122UsoId});
				A123UsoNom = T006928_A123UsoNom[0];
				pr_default.close(26);
				/* Using cursor T006929 */
				pr_default.execute(27, new Object[] {A42CveFteM, A1240CvePe});
				A1243Apell = T006929_A1243Apell[0];
				A1242Apell = T006929_A1242Apell[0];
				A1241Nombr = T006929_A1241Nombr[0];
				A1245RFCPe = T006929_A1245RFCPe[0];
				A1264CURPP = T006929_A1264CURPP[0];
				A1283Perso = T006929_A1283Perso[0];
				A1284Perso = T006929_A1284Perso[0];
				A1285Perso = T006929_A1285Perso[0];
				pr_default.close(27);
				// Joins the trimmed first name with A1243Apell and then A1242Apell, two spaces
				// between each part.
				A3231Nombr = StringUtil.Trim( A1241Nombr) + "  " + StringUtil.Trim( A1243Apell) + "  " + StringUtil.Trim( A1242Apell);
				/* Using cursor T006930 */
				pr_default.execute(28, new Object[] {A42CveFteM, A113Estado});
				A114Estado = T006930_A114Estado[0];
				pr_default.close(28);
				/* Using cursor T006931 */
				pr_default.execute(29, new Object[] {A42CveFteM, n2904Predi, A2904Predi});
				A3363Predi = T006931_A3363Predi[0];
				n3363Predi = T006931_n3363Predi[0];
				pr_default.close(29);
				/* Using cursor T006932 */
				pr_default.execute(30, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
				A1294Predi = T006932_A1294Predi[0];
				n1294Predi = T006932_n1294Predi[0];
				pr_default.close(30);
				// The first three trimmed parts are joined by two spaces, but A1294Predi is
				// appended with no separator.
				A3335Predi = StringUtil.Trim( A1182Predi) + "  " + StringUtil.Trim( A1183Predi) + "  " + StringUtil.Trim( A1184Predi) + StringUtil.Trim( A1294Predi);
				GXt_decimal7 = A3229Predi;
				new pcalculaimportepredialgto(context ).execute(  A42CveFteM,  A3PredioId,  A2496Predi, out  GXt_decimal7) ;
				A3229Predi = GXt_decimal7;
				// One sixth of the amount computed just above; for example 1200 gives 200.
				A3230Predi = A3229Predi / (decimal)(6);
				// These visibility checks read A3127SPago, A3129SPago and A3128SPago before the
				// calculations further down recompute them. The fields therefore follow the values
				// held when the method began: both the percentage and the quantity field show only
				// when the base amount is non-zero.
				if ( Convert.ToDecimal( 0) == A3127SPago )
				{
					edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Visible = 0;
				}
				else if ( Convert.ToDecimal( 0) != A3127SPago )
				{
					edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Visible = 1;
				}
				if ( Convert.ToDecimal( 0) == A3127SPago )
				{
					edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Visible = 0;
				}
				else if ( Convert.ToDecimal( 0) != A3127SPago )
				{
					edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Visible = 1;
				}
				if ( Convert.ToDecimal( 0) == A3129SPago )
				{
					edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Visible = 0;
				}
				else if ( Convert.ToDecimal( 0) != A3129SPago )
				{
					edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Visible = 1;
				}
				if ( Convert.ToDecimal( 0) == A3129SPago )
				{
					edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Visible = 0;
				}
				else if ( Convert.ToDecimal( 0) != A3129SPago )
				{
					edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Visible = 1;
				}
				if ( Convert.ToDecimal( 0) == A3128SPago )
				{
					edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Visible = 0;
				}
				else if ( Convert.ToDecimal( 0) != A3128SPago )
				{
					edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Visible = 1;
				}
				if ( Convert.ToDecimal( 0) == A3128SPago )
				{
					edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Visible = 0;
				}
				else if ( Convert.ToDecimal( 0) != A3128SPago )
				{
					edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Visible = 1;
				}
				/* Using cursor T006933 */
				pr_default.execute(31, new Object[] {A42CveFteM, n3237Tipos, A3237Tipos});
				A3238Tipos = T006933_A3238Tipos[0];
				pr_default.close(31);
				/* Using cursor T006934 */
				pr_default.execute(32, new Object[] {A42CveFteM, n3241Perso, A3241Perso});
				A3242Perso = T006934_A3242Perso[0];
				A3244Perso = T006934_A3244Perso[0];
				n3244Perso = T006934_n3244Perso[0];
				pr_default.close(32);
				// The enter button is relabelled only when an existing record is being updated and
				// A3250SPago is "A".
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A3250SPago), "A") == 0 )
				{
					bttBtn_enterbutton_Caption = "Aplicar";
				}
				// Each of the eight discount fields is editable only while its own controlling
				// value (A3337Spago to A3344Spago) is zero, so any non-zero entry locks the
				// matching field.
				if ( Convert.ToDecimal( 0) != A3337Spago )
				{
					edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Enabled = 0;
				}
				else if ( Convert.ToDecimal( 0) == A3337Spago )
				{
					edtSpagoPredialZalvirexPaseRecargosDescuentoCantidad_Enabled = 1;
				}
				if ( Convert.ToDecimal( 0) != A3338Spago )
				{
					edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Enabled = 0;
				}
				else if ( Convert.ToDecimal( 0) == A3338Spago )
				{
					edtSpagoPredialZalvirexPaseRecargosDescuentoPorcentaje_Enabled = 1;
				}
				if ( Convert.ToDecimal( 0) != A3339Spago )
				{
					edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Enabled = 0;
				}
				else if ( Convert.ToDecimal( 0) == A3339Spago )
				{
					edtSpagoPredialZalvirexPaseImportePredialDescuentoCantidad_Enabled = 1;
				}
				if ( Convert.ToDecimal( 0) != A3340Spago )
				{
					edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Enabled = 0;
				}
				else if ( Convert.ToDecimal( 0) == A3340Spago )
				{
					edtSpagoPredialZalvirexPaseImportePredialDescuentoPorcentaje_Enabled = 1;
				}
				if ( Convert.ToDecimal( 0) != A3341Spago )
				{
					edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Enabled = 0;
				}
				else if ( Convert.ToDecimal( 0) == A3341Spago )
				{
					edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoCantidad_Enabled = 1;
				}
				if ( Convert.ToDecimal( 0) != A3342Spago )
				{
					edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Enabled = 0;
				}
				else if ( Convert.ToDecimal( 0) == A3342Spago )
				{
					edtSpagoPredialZalvirexPaseGastosEjecucionDescuentoPorcentaje_Enabled = 1;
				}
				if ( Convert.ToDecimal( 0) != A3343Spago )
				{
					edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Enabled = 0;
				}
				else if ( Convert.ToDecimal( 0) == A3343Spago )
				{
					edtSpagoPredialZalvirexPaseMultasDescuentoCantidad_Enabled = 1;
				}
				if ( Convert.ToDecimal( 0) != A3344Spago )
				{
					edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Enabled = 0;
				}
				else if ( Convert.ToDecimal( 0) == A3344Spago )
				{
					edtSpagoPredialZalvirexPaseMultasDescuentoPorcentaje_Enabled = 1;
				}
				GXt_decimal7 = A2224SPago;
				new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal7) ;
				// Divides the procedure's result by A2164SPago plus one; for example 100 with
				// A2164SPago = 4 gives 20.
				A2224SPago = (decimal)(GXt_decimal7/ (decimal)(A2164SPago+1));
				GXt_decimal7 = A3129SPago;
				// Each base amount is computed for the period bounded by A951SPagoP to A954SPagoP
				// and is then passed, with its two discount values, to a procedure whose result
				// goes into A3345Spago to A3348Spago. The base must be recomputed before its
				// discount procedure runs.
				new rcalculagastoejecucionpredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A3129SPago = GXt_decimal7;
				GXt_decimal7 = A3347Spago;
				new pspagopredialzalvirexdescuentopasegastosejecuciondescuento(context ).execute(  A42CveFteM,  A3129SPago,  A3341Spago,  A3342Spago, out  GXt_decimal7) ;
				A3347Spago = GXt_decimal7;
				GXt_decimal7 = A3128SPago;
				new rcalculamultapredialzalvirexporanio(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A3128SPago = GXt_decimal7;
				GXt_decimal7 = A3348Spago;
				new pspagopredialzalvirexdescuentopasemultasdescuento(context ).execute(  A42CveFteM,  A3128SPago,  A3343Spago,  A3344Spago, out  GXt_decimal7) ;
				A3348Spago = GXt_decimal7;
				GXt_decimal7 = A3127SPago;
				new rcalcularecargospredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A3127SPago = GXt_decimal7;
				GXt_decimal7 = A3345Spago;
				new pspagopredialzalvirexdescuentopaserecargosdescuento(context ).execute(  A42CveFteM,  A3127SPago,  A3337Spago,  A3338Spago, out  GXt_decimal7) ;
				A3345Spago = GXt_decimal7;
				GXt_decimal7 = A1684SPago;
				new rcalculaadicionalpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A1684SPago = GXt_decimal7;
				GXt_decimal7 = A1724SPago;
				new rcalculaimpuestopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A1724SPago = GXt_decimal7;
				GXt_decimal7 = A3346Spago;
				new pspagopredialzalvirexdescuentopaseimportepredialdescuento(context ).execute(  A42CveFteM,  A1724SPago,  A3339Spago,  A3340Spago, out  GXt_decimal7) ;
				A3346Spago = GXt_decimal7;
				GXt_decimal7 = A2010SPago;
				new rcalculamultadescuentopredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A2010SPago = GXt_decimal7;
				GXt_decimal7 = A2008SPago;
				new rcalculaembargopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A2008SPago = GXt_decimal7;
				// The EMB rate is a percentage, like the REC rate. For example, 500 with a rate of
				// 10 gives 450.
				A2014SPago = (decimal)(A2008SPago*((decimal)1-A2013SPago/ (decimal)(100)));
				GXt_decimal7 = A2007SPago;
				new rcalcularequerimientopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A2007SPago = GXt_decimal7;
				// The REQ rate is also a percentage: 200 with 25 gives 150.
				A2012SPago = (decimal)(A2007SPago*((decimal)1-A2011SPago/ (decimal)(100)));
				GXt_decimal7 = A2006SPago;
				new rcalculamultapredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A2006SPago = GXt_decimal7;
				GXt_decimal7 = A2004SPago;
				new rcalcularecargospredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A2004SPago = GXt_decimal7;
				// Applies the REC rate loaded at the top as a percentage; for example 800 with a
				// rate of 5 gives 760.
				A2005SPago = (decimal)(A2004SPago*(1-A1596SPago/ (decimal)(100)));
				GXt_decimal7 = A2003SPago;
				new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A2003SPago = GXt_decimal7;
				// Builds the detail frame's address from the key and period values in the order
				// 951, 953, 952, 954, followed by the eight discount values. Each value is
				// formatted to width 18 with two decimals and is URL-encoded.
				epEmbpage1_Source = formatLink("hdetallecobropredialjalvanodescuento.aspx")+"?"+UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A3PredioId) + "," + UrlEncode(""+A951SPagoP) + "," + UrlEncode(""+A953SPagoP) + "," + UrlEncode(""+A952SPagoP) + "," + UrlEncode(""+A954SPagoP) + "," + UrlEncode(StringUtil.Str( A3337Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3338Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3339Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3340Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3341Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3342Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3343Spago, 18, 2)) + "," + UrlEncode(StringUtil.Str( A3344Spago, 18, 2));
				GXt_decimal7 = A1781SPago;
				new rcalculaimpuestopredialporperiodocondescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1696Calif,  A3874SPago, out  GXt_decimal7) ;
				A1781SPago = GXt_decimal7;
				GXt_decimal7 = A1780SPago;
				new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A3874SPago, out  GXt_decimal7) ;
				A1780SPago = GXt_decimal7;
				// The tax total adds the result computed with the discount to the one computed
				// without it.
				A1725SPago = (decimal)(A1780SPago+A1781SPago);
				A2978SPago = (decimal)(A1725SPago+A2005SPago+A2010SPago);
				// Takes the fractional part after truncating through long, so a total outside the
				// long range throws OverflowException. For example 1234.30 gives 0.30, and a
				// negative total gives a fraction of zero or below.
				A2979SPago = (decimal)(A2978SPago-GeneXus.Utils.NumberUtil.Int((long)(A2978SPago)));
				// Chooses the rounding adjustment: a fraction up to and including 0.5 is
				// subtracted, and above 0.5 the gap to the next unit is added. So 1234.30 gets
				// -0.30 and 1234.70 gets +0.30, while exactly 0.5 rounds down.
				if ( A2979SPago <= 0.5m )
				{
					A2980SPago = (decimal)(0-A2979SPago);
				}
				else if ( A2979SPago > 0.5m )
				{
					A2980SPago = (decimal)(1-A2979SPago);
				}
				// Grand total of seven components, using the discounted surcharge, seizure and
				// requirement amounts; its fraction and adjustment below follow the same rule as
				// the one above.
				A985SPagoP = (decimal)(A1725SPago+A1684SPago+A2003SPago+A2005SPago+A2014SPago+A2010SPago+A2012SPago);
				A2015SPago = (decimal)(A985SPagoP-GeneXus.Utils.NumberUtil.Int((long)(A985SPagoP)));
				if ( A2015SPago <= 0.5m )
				{
					A2016SPago = (decimal)(0-A2015SPago);
				}
				else if ( A2015SPago > 0.5m )
				{
					A2016SPago = (decimal)(1-A2015SPago);
				}
				GXt_decimal7 = A2170SPago;
				// Looks up the PAG rate by classification (A1696Calif), the period value
				// A952SPagoP and A2167SPago, not by code alone as the lookups at the top do.
				new rbuscadescuentofechapagoqro(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A952SPagoP,  A2167SPago, out  GXt_decimal7) ;
				A2170SPago = GXt_decimal7;
			}
		}

		/// <summary>
		/// Finishes a save: it completes on success, releases the cursors and then commits or rolls
		/// back the named data stores.
		/// </summary>
		protected void EndLevel6973( )
		{
			// Cursor 0 is closed only outside insert mode.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete6973( ) ;
			}
			if ( AnyError == 0 )
			{
				// The same cursors are closed on both branches so that none stays open whichever
				// way the save ends; only the commit or rollback differs.
				pr_default.close(1);
				pr_default.close(25);
				pr_default.close(27);
				pr_default.close(28);
				pr_default.close(26);
				pr_default.close(29);
				pr_default.close(30);
				pr_default.close(31);
				pr_default.close(32);
				context.CommitDataStores( "TSPagoPredialZalvirexDescuentoPase");
				if ( AnyError == 0 )
				{
					ConfirmValues690( ) ;
				}
				// trnEnded is set only after a commit, never after a rollback.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(25);
				pr_default.close(27);
				pr_default.close(28);
				pr_default.close(26);
				pr_default.close(29);
				pr_default.close(30);
				pr_default.close(31);
				pr_default.close(32);
				context.RollbackDataStores( "TSPagoPredialZalvirexDescuentoPase");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// When an error was recorded, any value placed in context.wjLoc earlier in the
				// request is discarded.
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Starts a scan over cursor 33; callers call ScanNext6973 while RcdFound73 is 1 and finish
		/// with ScanEnd6973.
		/// </summary>
		protected void ScanStart6973( )
		{
			/* Using cursor T006935 */
			pr_default.execute(33);
			RcdFound73 = 0;
			// Status 101 is treated as no row found, so RcdFound73 stays 0 and the key attributes
			// keep their previous values.
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound73 = 1;
				A42CveFteM = T006935_A42CveFteM[0];
				A859SPagoP = T006935_A859SPagoP[0];
			}
		}

		protected void ScanNext6973( )
		{
			// Advances the same cursor and refreshes A42CveFteM and A859SPagoP only when another
			// row exists.
			pr_default.readNext(33);
			RcdFound73 = 0;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound73 = 1;
				A42CveFteM = T006935_A42CveFteM[0];
				A859SPagoP = T006935_A859SPagoP[0];
			}
		}

		protected void ScanEnd6973( )
		{
			pr_default.close(33);
		}

		/// <summary>
		/// Runs mode-dependent follow-up work after confirmation.
		/// </summary>
		protected void AfterConfirm6973( )
		{
			// On insert, the next request number goes into A859SPagoP first, so the notification
			// below sends the new number.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				GXt_int8 = A859SPagoP;
				new rsiguientesolicitudcobropredial(context ).execute(  A42CveFteM, out  GXt_int8) ;
				A859SPagoP = GXt_int8;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				new pnotificadescuentoautorizar(context ).execute(  A42CveFteM,  A859SPagoP,  AV24GrupoT,  AV23Tramit) ;
			}
			// Updates with A3250SPago set to "A" or to "C" call the same notification procedure
			// with A3371SPago; any other status sends nothing.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A3250SPago), "A") == 0 )
			{
				new pnotificadescuentoautorizadocancelado(context ).execute(  A42CveFteM,  A859SPagoP,  AV24GrupoT,  AV23Tramit,  A3371SPago) ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A3250SPago), "C") == 0 )
			{
				new pnotificadescuentoautorizadocancelado(context ).execute(  A42CveFteM,  A859SPagoP,  AV24GrupoT,  AV23Tramit,  A3371SPago) ;
			}
		}

		/// <summary>
		/// These hooks have no body, so calling them changes nothing.
		/// </summary>
		protected void BeforeInsert6973( )
		{
		}

		protected void BeforeUpdate6973( )
		{
		}

		protected void BeforeDelete6973( )
		{
		}

		protected void BeforeComplete6973( )
		{
		}

		protected void BeforeValidate6973( )
		{
			// Checks the account for the period end given by A952SPagoP and A954SPagoP. A result
			// of "N" adds a warning and sets AnyError, the flag that OnDeleteControls6973 and
			// EndLevel6973 test.
			new pvalidaedocuentaprediopase(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, ref  AV33Existe) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV33Existe), "N") == 0 )
			{
				GX_msglist.addItem("Aviso - Ejercicio-Periodo final se encuentra en estado Pagado o no existe", 1);
				AnyError = 1;
			}
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues690( )
		{
		}

		/// <summary>
		/// Writes the response headers and the start of the document head.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			// Writes each Form.Meta entry as a name/content meta tag, with indexes running from 1
			// to ItemCount.
			while ( idxLst <= Form.Meta.ItemCount )
			{
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\"") ;
				context.WriteHtmlText( " content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst)) );
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (short)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// If any http-equiv entry is named content-type (compared in lower case), its text
			// becomes the response content type and the default UTF-8 tag is not written.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
				}
				idxLst = (short)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// Writes every http-equiv entry, including any content-type entry found above, as its
			// own meta tag.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\"") ;
				context.WriteHtmlText( " content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst)) );
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (short)(idxLst+1);
			}
		}
	}
}
