/*
 * Validates and recalculates a property tax payment record for a web transaction form. It loads
 * the linked property row and person row by key and flags property states that block the payment.
 * It then chains calculation procedures over the exercise/period range to fill tax, surcharge,
 * seizure, requirement, fine and update amounts, sums them and derives a rounding adjustment. The
 * same source code and payment number key drive existence checks, full loads and next/previous
 * navigation through pr_default cursors, and RcdFound73 reports whether a row was hit. Two gxLoad
 * methods answer client lookups by writing a JavaScript array literal of the foreign row's fields
 * into the response.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Services;
using System;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	public partial class nornemex : GXDataArea
	{
		/// <summary>
		/// Errors do not end the check early: each failed rule adds its own message to GX_msglist
		/// and sets AnyError to 1, so one pass can report several problems. Cursors 2 and 4 opened
		/// here are also closed by CloseExtendedTableCursors4K73.
		/// </summary>
		protected void CheckExtendedTable4K73( )
		{
			// Gx_BScreen is 1 only while standaloneModal runs, then is cleared, and it is set back
			// to 1 on exit.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV46Pgmdes = "Asistente para generar pase de caja de impuesto predial";
			/* Using cursor T004K4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A620Predio = T004K4_A620Predio[0];
			A805Predio = T004K4_A805Predio[0];
			A1106Predi = T004K4_A1106Predi[0];
			A2091Predi = T004K4_A2091Predi[0];
			n2091Predi = T004K4_n2091Predi[0];
			A2093Predi = T004K4_A2093Predi[0];
			A2080Predi = T004K4_A2080Predi[0];
			A1295Predi = T004K4_A1295Predi[0];
			A1182Predi = T004K4_A1182Predi[0];
			A1183Predi = T004K4_A1183Predi[0];
			A1184Predi = T004K4_A1184Predi[0];
			A949Predio = T004K4_A949Predio[0];
			n949Predio = T004K4_n949Predio[0];
			A950Predio = T004K4_A950Predio[0];
			n950Predio = T004K4_n950Predio[0];
			A1809Predi = T004K4_A1809Predi[0];
			A1240CvePe = T004K4_A1240CvePe[0];
			A1696Calif = T004K4_A1696Calif[0];
			n1696Calif = T004K4_n1696Calif[0];
			pr_default.close(2);
			// Rejects an advance payment of a "Fraccion" property: the final exercise A952SPagoP
			// equals AV35Actual but the final period A954SPagoP is past AV36Actual. Both sides are
			// RTrimmed, so trailing blanks in the stored type do not affect the match.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), StringUtil.RTrim( "Fraccion")) == 0 ) && ( A952SPagoP == AV35Actual ) && ( A954SPagoP > AV36Actual ) )
			{
				GX_msglist.addItem("No puede realizar pagos adelantados del tipo de predio Fraccionamiento", 1);
				AnyError = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), StringUtil.RTrim( "B")) == 0 )
			{
				GX_msglist.addItem("El predio esta dado de baja", 1);
				AnyError = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), StringUtil.RTrim( "I")) == 0 )
			{
				GX_msglist.addItem("El predio está inhabilitado para la operación", 1);
				AnyError = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1809Predi), StringUtil.RTrim( "S")) == 0 )
			{
				GX_msglist.addItem("El predio tiene un convenio pendiente", 1);
				AnyError = 1;
			}
			/* Using cursor T004K5 */
			pr_default.execute(4, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(4);
			// GXt_decimal7 is a shared scratch value for every out argument below. Since the
			// parameter is out, the callee must assign it, and the value seeded before the call is
			// not what comes back.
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
			// The initial exercise and period are computed only when inserting. In other modes
			// AV30Ejerci and AV29Period keep their earlier values, but the next two lines still
			// copy them into A951SPagoP and A953SPagoP.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 )
			{
				new robtieneejercicioperiodoinicialpredial(context ).execute(  A42CveFteM,  A3PredioId,  A949Predio,  A950Predio, out  AV30Ejerci, out  AV29Period) ;
			}
			A951SPagoP = AV30Ejerci;
			A953SPagoP = AV29Period;
			GXt_decimal7 = A4038SPago;
			// Every calculation call takes the range in the order initial exercise, final
			// exercise, initial period, final period (A951, A952, A953, A954).
			new rcalculamultaadicionalpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1727SPago, out  GXt_decimal7) ;
			A4038SPago = GXt_decimal7;
			GXt_decimal7 = A3929SPago;
			new rcalculaimpuestopredialsubtotalqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3929SPago = GXt_decimal7;
			GXt_decimal7 = A3928SPago;
			new rcalculaimpuestopredialredondeoqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3928SPago = GXt_decimal7;
			// A1109SPago is the subtotal plus the separately computed rounding amount.
			A1109SPago = (decimal)(A3929SPago+A3928SPago);
			GXt_decimal7 = A3927SPago;
			new rcalculaimpuestonetopredialqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3927SPago = GXt_decimal7;
			GXt_decimal7 = A3926SPago;
			new rcalculaimpuestopredialporperiodoqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3926SPago = GXt_decimal7;
			GXt_decimal7 = A3925SPago;
			new rcalculaadicionalbaldioralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3925SPago = GXt_decimal7;
			GXt_decimal7 = A1684SPago;
			new rcalculaadicionalpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A1684SPago = GXt_decimal7;
			GXt_decimal7 = A1781SPago;
			new rcalculaimpuestopredialporperiodocondescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1696Calif,  A3874SPago, out  GXt_decimal7) ;
			A1781SPago = GXt_decimal7;
			GXt_decimal7 = A1780SPago;
			new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A3874SPago, out  GXt_decimal7) ;
			A1780SPago = GXt_decimal7;
			// A1725SPago adds the amount without discount to the amount with discount. It is the
			// tax part of the total at A985SPagoP.
			A1725SPago = (decimal)(A1780SPago+A1781SPago);
			GXt_decimal7 = A1724SPago;
			new rcalculaimpuestopredialporperiodoboca(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A1724SPago = GXt_decimal7;
			GXt_decimal7 = A2010SPago;
			new rcalculamultadescuentopredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2010SPago = GXt_decimal7;
			GXt_decimal7 = A2008SPago;
			new rcalculaembargopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2008SPago = GXt_decimal7;
			// The EMB rate is read as a percentage: 100 with a rate of 10 gives 90.
			A2014SPago = A2008SPago*(1 - A2013SPago/ (decimal)(100));
			GXt_decimal7 = A2007SPago;
			new rcalcularequerimientopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2007SPago = GXt_decimal7;
			// Reduces the requirement amount by the REQ rate read as a percentage: 300 with a rate
			// of 20 gives 240.
			A2012SPago = A2007SPago*(1 - A2011SPago/ (decimal)(100));
			GXt_decimal7 = A2006SPago;
			new rcalculamultapredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2006SPago = GXt_decimal7;
			GXt_decimal7 = A2004SPago;
			new rcalcularecargospredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2004SPago = GXt_decimal7;
			// The REC rate is read as a percentage, as the EMB and REQ rates above are. A
			// surcharge of 200 with a rate of 25 gives 200 * (1 - 0.25) = 150.
			A2005SPago = A2004SPago*(1 - A1596SPago/ (decimal)(100));
			GXt_decimal7 = A2003SPago;
			new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2003SPago = GXt_decimal7;
			// The total takes the reduced surcharge, seizure and requirement amounts (A2005,
			// A2014, A2012), not the raw ones computed before them.
			A985SPagoP = (decimal)(A1725SPago+A1684SPago+A2003SPago+A2005SPago+A2014SPago+A2010SPago+A2012SPago);
			// Fractional part of the total: the cast to long truncates toward zero, so 1234.37
			// gives 0.37 and a negative total gives a negative fraction.
			A2015SPago = (decimal)(A985SPagoP-((decimal)(NumberUtil.Int( (long)(A985SPagoP)))));
			// A fraction up to and including 0.50 is cancelled by subtracting it, so 1234.37 gets
			// -0.37 and lands on 1234. A negative fraction also takes this branch and becomes
			// positive.
			if ( A2015SPago <= 0.50m )
			{
				A2016SPago = (decimal)(0-A2015SPago);
			}
			else if ( A2015SPago > 0.50m )
			{
				// Above 0.50 the adjustment rounds up: 1234.80 gets 0.20 and lands on 1235.
				A2016SPago = (decimal)(1-A2015SPago);
			}
			// The embedded detail page receives six comma-separated, URL-encoded values in this
			// order: code, property id, initial exercise, initial period, final exercise, final
			// period. This order differs from the order used by the calculation calls.
			epEmbpage1_Source = formatLink("hdetallecobropredialralvavan001.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP);
			// An empty date (DateTime.MinValue) passes. Any other payment date must be on or after
			// 1753-01-01.
			if ( ! ( (DateTime.MinValue==A1000SPago) || (A1000SPago >= DateTimeUtil.YMDToD( 1753, 1, 1 )) ) )
			{
				GX_msglist.addItem("Campo Fecha de pago fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			AV38pUsuar = false;
			new pverificacontrolusrpredio(context ).execute(  A42CveFteM,  A3PredioId, out  AV38pUsuar) ;
			// The final exercise must not precede the initial one and must be at least 1750. For
			// example, initial 2020 with final 2019 fails.
			if ( ! ( ( A952SPagoP >= A951SPagoP ) && ( A952SPagoP >= 1750 ) ) )
			{
				GX_msglist.addItem("Ejercicio final inválido", 1);
				AnyError = 1;
			}
			// The final period may be smaller than the initial period only when the range spans
			// more than one exercise. Periods 6 to 3 fail within 2023 but pass for 2022 to 2023.
			if ( ! ( ( A954SPagoP >= A953SPagoP ) || ( A952SPagoP > A951SPagoP ) ) )
			{
				GX_msglist.addItem("Periodo no válido", 1);
				AnyError = 1;
			}
			// A3PredioId is replaced here from AV18CveFte and AV31CveCat. All calculations and the
			// URL above used the value it held before this call.
			new rbuscapredioporclavecatastral(context ).execute(  AV18CveFte,  AV31CveCat, out  A3PredioId) ;
			GXt_decimal7 = A2164SPago;
			// Fetches the "A" rate for A2002SPago. That rate is the divisor base on the next
			// lines.
			new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  A2002SPago,  "A", out  GXt_decimal7) ;
			A2164SPago = GXt_decimal7;
			GXt_decimal7 = A2224SPago;
			// A42CveFteM is passed by ref, so the callee may change the code used by the following
			// call.
			new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal7) ;
			// Divides the returned value by the rate plus one: 100 with a rate of 0.16 gives about
			// 86.21.
			A2224SPago = (decimal)(GXt_decimal7/ (decimal)(((decimal)(A2164SPago+1))));
			GXt_decimal7 = A2170SPago;
			// The "PAG" discount depends on A1696Calif, the final exercise and A2167SPago.
			new rbuscadescuentofechapagoqro(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A952SPagoP,  A2167SPago, out  GXt_decimal7) ;
			A2170SPago = GXt_decimal7;
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Releases the two cursors that CheckExtendedTable4K73 opens, for paths that leave before
		/// it closes them itself.
		/// </summary>
		protected void CloseExtendedTableCursors4K73( )
		{
			pr_default.close(2);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		protected void gxLoad_67( string A42CveFteM ,
		                          long A3PredioId )
		{
			/* Using cursor T004K8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A620Predio = T004K8_A620Predio[0];
			A805Predio = T004K8_A805Predio[0];
			A1106Predi = T004K8_A1106Predi[0];
			A2091Predi = T004K8_A2091Predi[0];
			n2091Predi = T004K8_n2091Predi[0];
			A2093Predi = T004K8_A2093Predi[0];
			A2080Predi = T004K8_A2080Predi[0];
			A1295Predi = T004K8_A1295Predi[0];
			A1182Predi = T004K8_A1182Predi[0];
			A1183Predi = T004K8_A1183Predi[0];
			A1184Predi = T004K8_A1184Predi[0];
			A949Predio = T004K8_A949Predio[0];
			n949Predio = T004K8_n949Predio[0];
			A950Predio = T004K8_A950Predio[0];
			n950Predio = T004K8_n950Predio[0];
			A1809Predi = T004K8_A1809Predi[0];
			A1240CvePe = T004K8_A1240CvePe[0];
			A1696Calif = T004K8_A1696Calif[0];
			n1696Calif = T004K8_n1696Calif[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Numeric fields are formatted with fixed widths and no decimals (5, 4, 2 and 8
			// digits), then left-trimmed to drop the padding. EncodeJSConstant escapes each value
			// for the double-quoted literal.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A620Predio))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A805Predio))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2091Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2093Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2080Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1809Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1696Calif))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(6) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(6);
		}

		/// <summary>
		/// Answers a client lookup of the person row by code and person key. It uses the same
		/// response layout and "101" marker as gxLoad_67, and the name fields are followed by a
		/// 5-digit number and the RFC field.
		/// </summary>
		protected void gxLoad_68( string A42CveFteM ,
		                          int A1240CvePe )
		{
			/* Using cursor T004K9 */
			pr_default.execute(7, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A3508Perso = T004K9_A3508Perso[0];
			A3509Perso = T004K9_A3509Perso[0];
			A3510Perso = T004K9_A3510Perso[0];
			A3511Perso = T004K9_A3511Perso[0];
			A3512Perso = T004K9_A3512Perso[0];
			A3513Perso = T004K9_A3513Perso[0];
			A3514Perso = T004K9_A3514Perso[0];
			A1245RFCPe = T004K9_A1245RFCPe[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3508Perso))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3509Perso))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3510Perso))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3511Perso))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3512Perso))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3513Perso))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3514Perso), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(7) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(7);
		}

		/// <summary>
		/// Only tests whether a payment with this code and number exists. RcdFound73 becomes 1 or
		/// 0, and no columns are copied into the form fields.
		/// </summary>
		protected void GetKey4K73( )
		{
			/* Using cursor T004K10 */
			pr_default.execute(8, new Object[] {A42CveFteM, A859SPagoP});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound73 = 1;
			}
			else
			{
				RcdFound73 = 0;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Loads every stored column of the payment. Nullable columns also set their n-prefixed
		/// null flags. After the load, Load4K73 runs in "DSP" mode, and the caller's mode is
		/// restored afterwards.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T004K3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A859SPagoP});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM4K73 runs before the columns are copied into the A fields.
				ZM4K73( 66) ;
				RcdFound73 = 1;
				A859SPagoP = T004K3_A859SPagoP[0];
				A2164SPago = T004K3_A2164SPago[0];
				A1109SPago = T004K3_A1109SPago[0];
				A1000SPago = T004K3_A1000SPago[0];
				A1179SPago = T004K3_A1179SPago[0];
				A951SPagoP = T004K3_A951SPagoP[0];
				A952SPagoP = T004K3_A952SPagoP[0];
				A953SPagoP = T004K3_A953SPagoP[0];
				A954SPagoP = T004K3_A954SPagoP[0];
				A1592SPago = T004K3_A1592SPago[0];
				A3874SPago = T004K3_A3874SPago[0];
				n3874SPago = T004K3_n3874SPago[0];
				A1909SPago = T004K3_A1909SPago[0];
				n1909SPago = T004K3_n1909SPago[0];
				A2759SPago = T004K3_A2759SPago[0];
				n2759SPago = T004K3_n2759SPago[0];
				A2760SPago = T004K3_A2760SPago[0];
				n2760SPago = T004K3_n2760SPago[0];
				A2761SPago = T004K3_A2761SPago[0];
				n2761SPago = T004K3_n2761SPago[0];
				A2762SPago = T004K3_A2762SPago[0];
				n2762SPago = T004K3_n2762SPago[0];
				A2763SPago = T004K3_A2763SPago[0];
				n2763SPago = T004K3_n2763SPago[0];
				A2764SPago = T004K3_A2764SPago[0];
				n2764SPago = T004K3_n2764SPago[0];
				A2765SPago = T004K3_A2765SPago[0];
				n2765SPago = T004K3_n2765SPago[0];
				A2766SPago = T004K3_A2766SPago[0];
				n2766SPago = T004K3_n2766SPago[0];
				A2767SPago = T004K3_A2767SPago[0];
				n2767SPago = T004K3_n2767SPago[0];
				A2768SPago = T004K3_A2768SPago[0];
				n2768SPago = T004K3_n2768SPago[0];
				A2769SPago = T004K3_A2769SPago[0];
				n2769SPago = T004K3_n2769SPago[0];
				A2770SPago = T004K3_A2770SPago[0];
				n2770SPago = T004K3_n2770SPago[0];
				A2771SPago = T004K3_A2771SPago[0];
				n2771SPago = T004K3_n2771SPago[0];
				A2772SPago = T004K3_A2772SPago[0];
				n2772SPago = T004K3_n2772SPago[0];
				A2773SPago = T004K3_A2773SPago[0];
				n2773SPago = T004K3_n2773SPago[0];
				A2774SPago = T004K3_A2774SPago[0];
				n2774SPago = T004K3_n2774SPago[0];
				A1727SPago = T004K3_A1727SPago[0];
				A42CveFteM = T004K3_A42CveFteM[0];
				A3PredioId = T004K3_A3PredioId[0];
				// The Z fields keep the key exactly as loaded from the row.
				Z42CveFteM = A42CveFteM;
				Z859SPagoP = A859SPagoP;
				sMode73 = Gx_mode;
				Gx_mode = "DSP";
				Load4K73( ) ;
				Gx_mode = sMode73;
			}
			else
			{
				// When no row exists, the non-key fields are reset and standaloneModal runs under
				// "DSP" before the mode is restored, so the form shows an empty record.
				RcdFound73 = 0;
				InitializeNonKey4K73( ) ;
				sMode73 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode73;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Both branches after GetKey4K73 are empty, and getByPrimaryKey always runs and sets
		/// RcdFound73 again from its own query.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey4K73( ) ;
			if ( RcdFound73 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next payment in (code, number) order. Because &amp;&amp; binds tighter than
		/// ||, each test reads "code smaller, or code equal and number smaller". The loop skips
		/// rows that sort before the current key, and a row is taken only if it sorts strictly
		/// after it. With the current key (X,5) and rows (X,3),(X,7), it skips 3 and moves to 7. If
		/// nothing matches, the A fields are left unchanged and RcdFound73 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound73 = 0;
			/* Using cursor T004K11 */
			pr_default.execute(9, new Object[] {A42CveFteM, A859SPagoP});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(StringUtil.RTrim( T004K11_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) < 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T004K11_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004K11_A859SPagoP[0] < A859SPagoP ) ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(StringUtil.RTrim( T004K11_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) > 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T004K11_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004K11_A859SPagoP[0] > A859SPagoP ) ) )
				{
					A42CveFteM = T004K11_A42CveFteM[0];
					A859SPagoP = T004K11_A859SPagoP[0];
					RcdFound73 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Mirror of move_next in descending order. It skips rows that sort after the current key
		/// and takes the first one strictly before it. With the current key (X,5) and rows
		/// (X,7),(X,3), it moves to (X,3).
		/// </summary>
		protected void move_previous( )
		{
			RcdFound73 = 0;
			/* Using cursor T004K12 */
			pr_default.execute(10, new Object[] {A42CveFteM, A859SPagoP});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(StringUtil.RTrim( T004K12_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) > 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T004K12_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004K12_A859SPagoP[0] > A859SPagoP ) ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(StringUtil.RTrim( T004K12_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) < 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T004K12_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004K12_A859SPagoP[0] < A859SPagoP ) ) )
				{
					A42CveFteM = T004K12_A42CveFteM[0];
					A859SPagoP = T004K12_A859SPagoP[0];
					RcdFound73 = 1;
				}
			}
			pr_default.close(10);
		}

	}
}
