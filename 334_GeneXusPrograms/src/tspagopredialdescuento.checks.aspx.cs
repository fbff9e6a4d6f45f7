/*
 * Validates and recomputes a property-tax payment discount request for the tspagopredialdescuento
 * data area. Load3473 reads the stored request row, then OnLoadActions3473 recomputes every
 * discounted amount and the payable total. CheckExtendedTable3473 checks the related property,
 * neighborhood, taxpayer and discount-source rows and applies the range and period rules, adding
 * errors and setting AnyError rather than stopping at the first one. CloseExtendedTableCursors3473
 * releases the cursors those lookups open. The gxLoad_60 and gxLoad_62 handlers answer client
 * lookups by writing JavaScript array literals straight into the response.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class tspagopredialdescuento : GXDataArea
	{
		/// <summary>
		/// Loads the request identified by A42CveFteM and A859SPagoP into the A* attributes and
		/// their n* null flags, then always runs the load-time recalculation, whether or not a row
		/// was found.
		/// </summary>
		protected void Load3473( )
		{
			/* Using cursor T00348 */
			pr_default.execute(6, new Object[] {A42CveFteM, A859SPagoP});
			// Status 101 means the cursor returned no row; in that case the attributes keep their
			// current values and RcdFound73 is not set here.
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound73 = 1;
				A1109SPago = T00348_A1109SPago[0];
				A1000SPago = T00348_A1000SPago[0];
				A1179SPago = T00348_A1179SPago[0];
				A805Predio = T00348_A805Predio[0];
				A1294Predi = T00348_A1294Predi[0];
				n1294Predi = T00348_n1294Predi[0];
				A1295Predi = T00348_A1295Predi[0];
				A1182Predi = T00348_A1182Predi[0];
				A1183Predi = T00348_A1183Predi[0];
				A1184Predi = T00348_A1184Predi[0];
				A1106Predi = T00348_A1106Predi[0];
				A1261Nombr = T00348_A1261Nombr[0];
				A1245RFCPe = T00348_A1245RFCPe[0];
				A951SPagoP = T00348_A951SPagoP[0];
				A952SPagoP = T00348_A952SPagoP[0];
				A953SPagoP = T00348_A953SPagoP[0];
				A954SPagoP = T00348_A954SPagoP[0];
				A949Predio = T00348_A949Predio[0];
				n949Predio = T00348_n949Predio[0];
				A950Predio = T00348_A950Predio[0];
				n950Predio = T00348_n950Predio[0];
				A1586SPago = T00348_A1586SPago[0];
				A1587SPago = T00348_A1587SPago[0];
				A1591SPago = T00348_A1591SPago[0];
				A1729SPago = T00348_A1729SPago[0];
				A3799SPago = T00348_A3799SPago[0];
				n3799SPago = T00348_n3799SPago[0];
				A3800SPago = T00348_A3800SPago[0];
				n3800SPago = T00348_n3800SPago[0];
				A3865SPago = T00348_A3865SPago[0];
				n3865SPago = T00348_n3865SPago[0];
				A3866SPago = T00348_A3866SPago[0];
				n3866SPago = T00348_n3866SPago[0];
				A1592SPago = T00348_A1592SPago[0];
				A1795SPago = T00348_A1795SPago[0];
				n1795SPago = T00348_n1795SPago[0];
				A1936SPago = T00348_A1936SPago[0];
				n1936SPago = T00348_n1936SPago[0];
				A4030SPago = T00348_A4030SPago[0];
				n4030SPago = T00348_n4030SPago[0];
				A1809Predi = T00348_A1809Predi[0];
				A1909SPago = T00348_A1909SPago[0];
				n1909SPago = T00348_n1909SPago[0];
				A3PredioId = T00348_A3PredioId[0];
				A1291Predi = T00348_A1291Predi[0];
				A1292Predi = T00348_A1292Predi[0];
				A1240CvePe = T00348_A1240CvePe[0];
				A1287Predi = T00348_A1287Predi[0];
				A1288Predi = T00348_A1288Predi[0];
				A1289Predi = T00348_A1289Predi[0];
				A1290Predi = T00348_A1290Predi[0];
				A1293Predi = T00348_A1293Predi[0];
				A1794SPago = T00348_A1794SPago[0];
				n1794SPago = T00348_n1794SPago[0];
				// Passes -59 so ZM3473 captures the freshly loaded values.
				ZM3473( -59) ;
			}
			pr_default.close(6);
			// Runs after the cursor is closed, so the recalculation works only from the attributes
			// already copied out of the row.
			OnLoadActions3473( ) ;
		}

		/// <summary>
		/// Recomputes the derived amounts. Each helper procedure writes its result through the
		/// shared temporary GXt_decimal7, which is copied into the target attribute. The discounted
		/// figure is then base*(1-percent/100); for example, a base of 1000 with a 25 percent
		/// discount gives 1000*0.75 = 750.
		/// </summary>
		protected void OnLoadActions3473( )
		{
			AV47Pgmdes = "Solicitud de descuento para el pago de predial";
			GXAPREDIOCOLONIAID_html3473( A42CveFteM, A3PredioId) ;
			GXASPAGOPREDIALFINALEJERCICIO_html3473( A3PredioId) ;
			// The first five helpers depend only on the fund key, the property and the final
			// year/period fields A952SPagoP and A954SPagoP, so they can run before the starting
			// period is set.
			GXt_decimal7 = A3871SPago;
			new rcalculaotrasobligacionessinmultasnigtos(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3871SPago = GXt_decimal7;
			A3801SPago = (decimal)(A3871SPago*(1-A3800SPago/ (decimal)(100)));
			GXt_decimal7 = A3868SPago;
			new rcalculamultaembargo(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3868SPago = GXt_decimal7;
			A3870SPago = (decimal)(A3868SPago*(1-A3866SPago/ (decimal)(100)));
			GXt_decimal7 = A3867SPago;
			new rcalculagastosejecucionembargo(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3867SPago = GXt_decimal7;
			A3869SPago = (decimal)(A3867SPago*(1-A3865SPago/ (decimal)(100)));
			GXt_decimal7 = A1796SPago;
			new rcalculaotrasobligaciones(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A1796SPago = GXt_decimal7;
			GXt_decimal7 = A1377SPago;
			new rcalculatotallimpiezapredios(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_decimal7) ;
			A1377SPago = GXt_decimal7;
			A3803SPago = (decimal)(A1377SPago*(1-A3799SPago/ (decimal)(100)));
			// Builds a link to the property view page, with the fund key, property id and the web
			// component name as comma-separated, URL-encoded query values.
			imgImage1_Link = formatLink("hviewpredioseguridad.aspx")  + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
			// The starting year and period come from AV28Ejerci and AV29Period as
			// CheckExtendedTable3473 last set them; they must be assigned before the per-period
			// helpers below, which read them.
			A951SPagoP = AV28Ejerci;
			A953SPagoP = AV29Period;
			GXt_decimal7 = A983SPagoP;
			new rcalcularecargospredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A983SPagoP = GXt_decimal7;
			A1589SPago = (decimal)(A983SPagoP*(1-A1586SPago/ (decimal)(100)));
			GXt_decimal7 = A977SPagoP;
			new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A977SPagoP = GXt_decimal7;
			A1588SPago = (decimal)(A977SPagoP*(1-A1587SPago/ (decimal)(100)));
			GXt_decimal7 = A965SPagoP;
			new rcalculaimpuestopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A965SPagoP = GXt_decimal7;
			GXt_decimal7 = A1376SPago;
			new rcalculagastoejecucionpredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A1376SPago = GXt_decimal7;
			A3802SPago = (decimal)(A1376SPago*(1-A1729SPago/ (decimal)(100)));
			// The embedded detail page receives the fund key, the property, the start year and
			// period, and the end year and period in this order.
			epEmbpage1_Source = formatLink("hdetallecobropredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP);
			// Only on insert, and only when no authority discount was entered (zero) and
			// Gx_BScreen is 0, the default percentage A1936SPago from the discount-source row is
			// copied in; it must happen before the tax call below uses A1591SPago.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && (Convert.ToDecimal(0)==A1591SPago) && ( Gx_BScreen == 0 ) )
			{
				A1591SPago = A1936SPago;
			}
			GXt_decimal7 = A1593SPago;
			new rcalculaimpuestopredialporperiododescuentoautoridad(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1591SPago,  A4030SPago, out  GXt_decimal7) ;
			A1593SPago = GXt_decimal7;
			// The payable total is the sum of the eight discounted components; for example,
			// 500+100+50+0+0+0+0+0 gives 650.
			A1109SPago = (decimal)(A1593SPago+A1588SPago+A1589SPago+A3802SPago+A3803SPago+A3801SPago+A3869SPago+A3870SPago);
		}

		/// <summary>
		/// Validates the request against its referenced rows and business ranges, then repeats the
		/// recalculation from OnLoadActions3473. It also derives the starting year and period from
		/// the property. Each failed rule adds a message and sets AnyError, and processing
		/// continues.
		/// </summary>
		protected void CheckExtendedTable3473( )
		{
			// Raising Gx_BScreen around standaloneModal marks it as running inside validation; it
			// is lowered again so the insert default further down can still apply.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV47Pgmdes = "Solicitud de descuento para el pago de predial";
			/* Using cursor T00344 */
			pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
			// When the property row is missing, the copies below still run, so the attributes take
			// whatever the cursor buffers hold.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A805Predio = T00344_A805Predio[0];
			A1295Predi = T00344_A1295Predi[0];
			A1182Predi = T00344_A1182Predi[0];
			A1183Predi = T00344_A1183Predi[0];
			A1184Predi = T00344_A1184Predi[0];
			A1106Predi = T00344_A1106Predi[0];
			A949Predio = T00344_A949Predio[0];
			n949Predio = T00344_n949Predio[0];
			A950Predio = T00344_A950Predio[0];
			n950Predio = T00344_n950Predio[0];
			A1809Predi = T00344_A1809Predi[0];
			A1291Predi = T00344_A1291Predi[0];
			A1292Predi = T00344_A1292Predi[0];
			A1240CvePe = T00344_A1240CvePe[0];
			A1287Predi = T00344_A1287Predi[0];
			A1288Predi = T00344_A1288Predi[0];
			A1289Predi = T00344_A1289Predi[0];
			A1290Predi = T00344_A1290Predi[0];
			A1293Predi = T00344_A1293Predi[0];
			pr_default.close(2);
			// A property status of "B" (removed) or "I" (disabled) blocks the request, each with
			// its own message.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), "B") == 0 )
			{
				GX_msglist.addItem("El predio está dado de baja", 1);
				AnyError = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), "I") == 0 )
			{
				GX_msglist.addItem("El predio se encuentra inhabilitado", 1);
				AnyError = 1;
			}
			// A pending agreement flag of "S" also blocks the request.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1809Predi), "S") == 0 )
			{
				GX_msglist.addItem("El predio tiene un convenio pendiente", 1);
				AnyError = 1;
			}
			GXAPREDIOCOLONIAID_html3473( A42CveFteM, A3PredioId) ;
			/* Using cursor T00346 */
			pr_default.execute(4, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1294Predi = T00346_A1294Predi[0];
			n1294Predi = T00346_n1294Predi[0];
			pr_default.close(4);
			/* Using cursor T00345 */
			pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1261Nombr = T00345_A1261Nombr[0];
			A1245RFCPe = T00345_A1245RFCPe[0];
			pr_default.close(3);
			/* Using cursor T00347 */
			pr_default.execute(5, new Object[] {A42CveFteM, n1794SPago, A1794SPago});
			if ( (pr_default.getStatus(5) == 101) )
			{
				// This reference is optional: a missing row is an error only when the fund key is
				// non-blank and A1794SPago is non-zero.
				if ( ! (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A42CveFteM))==0) && ! (0==A1794SPago) )
				{
					GX_msglist.addItem("No existe 'SPago Predial Descuento Fte Ing'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// These two values from the discount-source row feed the insert default of A1591SPago
			// below.
			A1795SPago = T00347_A1795SPago[0];
			n1795SPago = T00347_n1795SPago[0];
			A1936SPago = T00347_A1936SPago[0];
			n1936SPago = T00347_n1936SPago[0];
			pr_default.close(5);
			GXASPAGOPREDIALFINALEJERCICIO_html3473( A3PredioId) ;
			GXt_decimal7 = A3871SPago;
			new rcalculaotrasobligacionessinmultasnigtos(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3871SPago = GXt_decimal7;
			A3801SPago = (decimal)(A3871SPago*(1-A3800SPago/ (decimal)(100)));
			GXt_decimal7 = A3868SPago;
			new rcalculamultaembargo(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3868SPago = GXt_decimal7;
			A3870SPago = (decimal)(A3868SPago*(1-A3866SPago/ (decimal)(100)));
			GXt_decimal7 = A3867SPago;
			new rcalculagastosejecucionembargo(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3867SPago = GXt_decimal7;
			A3869SPago = (decimal)(A3867SPago*(1-A3865SPago/ (decimal)(100)));
			GXt_decimal7 = A1796SPago;
			new rcalculaotrasobligaciones(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A1796SPago = GXt_decimal7;
			GXt_decimal7 = A1377SPago;
			new rcalculatotallimpiezapredios(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_decimal7) ;
			A1377SPago = GXt_decimal7;
			A3803SPago = (decimal)(A1377SPago*(1-A3799SPago/ (decimal)(100)));
			imgImage1_Link = formatLink("hviewpredioseguridad.aspx")  + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
			// Unlike the load path, the starting year and period are recomputed here from the
			// property's A949Predio and A950Predio values before they are copied into A951SPagoP
			// and A953SPagoP.
			new robtieneejercicioperiodoinicialpredial(context ).execute(  A42CveFteM,  A3PredioId,  A949Predio,  A950Predio, out  AV28Ejerci, out  AV29Period) ;
			A951SPagoP = AV28Ejerci;
			A953SPagoP = AV29Period;
			GXt_decimal7 = A983SPagoP;
			new rcalcularecargospredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A983SPagoP = GXt_decimal7;
			A1589SPago = (decimal)(A983SPagoP*(1-A1586SPago/ (decimal)(100)));
			GXt_decimal7 = A977SPagoP;
			new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A977SPagoP = GXt_decimal7;
			A1588SPago = (decimal)(A977SPagoP*(1-A1587SPago/ (decimal)(100)));
			GXt_decimal7 = A965SPagoP;
			new rcalculaimpuestopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A965SPagoP = GXt_decimal7;
			GXt_decimal7 = A1376SPago;
			new rcalculagastoejecucionpredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A1376SPago = GXt_decimal7;
			A3802SPago = (decimal)(A1376SPago*(1-A1729SPago/ (decimal)(100)));
			epEmbpage1_Source = formatLink("hdetallecobropredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP);
			// AV46Finalp goes in through the short temporary GXt_int8 and is copied back after the
			// call; AV32FinalE receives the last valid year used by the check below.
			GXt_int8 = (short)(AV46Finalp);
			new robtieneejercicioperiodofinalpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  AV32FinalE, out  GXt_int8) ;
			AV46Finalp = GXt_int8;
			// The final year must be no earlier than the start year, at least 1750 and no later
			// than AV32FinalE; for example, start 2018, final 2020 and AV32FinalE 2022 passes,
			// while a final year of 2023 fails.
			if ( ! (( A952SPagoP >= A951SPagoP ) && ( A952SPagoP >= 1750 ) && ( A952SPagoP <= AV32FinalE )) )
			{
				GX_msglist.addItem("Ejercicio final inválido", 1);
				AnyError = 1;
			}
			// The temporary year table is filled only for a non-zero property id.
			if ( ! ( 0 == A3PredioId ) )
			{
				new pllenatablatemporalejerciciopredio(context ).execute(  A42CveFteM,  A3PredioId, out  AV31EntroT) ;
			}
			// An empty date passes; any other date must be on or after 1 January 1753.
			if ( ! ( (DateTime.MinValue==A1000SPago) || (( A1000SPago >= DateTimeUtil.YMDToD( 1753, 1, 1) ))) )
			{
				GX_msglist.addItem("Campo Fecha de pago fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// The end must not come before the start. With start 2020/3, end 2020/2 fails, because
			// 2 < 3 and the years are equal, while end 2021/1 passes, because the year is later.
			if ( ! ( A954SPagoP >= A953SPagoP || A952SPagoP > A951SPagoP ) )
			{
				GX_msglist.addItem("Periodo no válido", 1);
				AnyError = 1;
			}
			// Each discount percentage is capped at 100, which keeps every base*(1-percent/100)
			// factor from going negative; no lower bound is checked here.
			if ( ! ( A1586SPago <= Convert.ToDecimal(100) ) )
			{
				GX_msglist.addItem("El descuento no puede ser mayor al 100% ", 1);
				AnyError = 1;
			}
			if ( ! ( A1587SPago <= Convert.ToDecimal(100) ) )
			{
				GX_msglist.addItem("El descuento no puede ser mayor al 100% ", 1);
				AnyError = 1;
			}
			if ( ! ( A1729SPago <= Convert.ToDecimal(100) ) )
			{
				GX_msglist.addItem("El descuento no puede ser mayor al 100% ", 1);
				AnyError = 1;
			}
			if ( ! ( A3799SPago <= Convert.ToDecimal(100) ) )
			{
				GX_msglist.addItem("El descuento no puede ser mayor al 100% ", 1);
				AnyError = 1;
			}
			if ( ! ( A3800SPago <= Convert.ToDecimal(100) ) )
			{
				GX_msglist.addItem("El descuento no puede ser mayor al 100% ", 1);
				AnyError = 1;
			}
			if ( ! ( A3865SPago <= Convert.ToDecimal(100) ) )
			{
				GX_msglist.addItem("El descuento no puede ser mayor al 100% ", 1);
				AnyError = 1;
			}
			if ( ! ( A3866SPago <= Convert.ToDecimal(100) ) )
			{
				GX_msglist.addItem("El descuento no puede ser mayor al 100% ", 1);
				AnyError = 1;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && (Convert.ToDecimal(0)==A1591SPago) && ( Gx_BScreen == 0 ) )
			{
				A1591SPago = A1936SPago;
			}
			GXt_decimal7 = A1593SPago;
			new rcalculaimpuestopredialporperiododescuentoautoridad(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1591SPago,  A4030SPago, out  GXt_decimal7) ;
			A1593SPago = GXt_decimal7;
			// The total is computed before A1591SPago is range-checked, so an out-of-range
			// percentage still produces a figure along with the error.
			A1109SPago = (decimal)(A1593SPago+A1588SPago+A1589SPago+A3802SPago+A3803SPago+A3801SPago+A3869SPago+A3870SPago);
			if ( ! ( A1591SPago <= Convert.ToDecimal(100) ) )
			{
				GX_msglist.addItem("El descuento no puede ser mayor al 100% ", 1);
				AnyError = 1;
			}
			// Gx_BScreen is left at 1, so the insert default in OnLoadActions3473 does not fire
			// until something resets it to 0.
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes the property, neighborhood, taxpayer and discount-source cursors that
		/// CheckExtendedTable3473 opens.
		/// </summary>
		protected void CloseExtendedTableCursors3473( )
		{
			pr_default.close(2);
			pr_default.close(4);
			pr_default.close(3);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Handles a client lookup of a property: it runs the same checks as the property lookup in
		/// CheckExtendedTable3473 and writes the result as text rather than updating the form.
		/// </summary>
		protected void gxLoad_60( string A42CveFteM ,
		                          long A3PredioId )
		{
			/* Using cursor T00349 */
			pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A805Predio = T00349_A805Predio[0];
			A1295Predi = T00349_A1295Predi[0];
			A1182Predi = T00349_A1182Predi[0];
			A1183Predi = T00349_A1183Predi[0];
			A1184Predi = T00349_A1184Predi[0];
			A1106Predi = T00349_A1106Predi[0];
			A949Predio = T00349_A949Predio[0];
			n949Predio = T00349_n949Predio[0];
			A950Predio = T00349_A950Predio[0];
			n950Predio = T00349_n950Predio[0];
			A1809Predi = T00349_A1809Predi[0];
			A1291Predi = T00349_A1291Predi[0];
			A1292Predi = T00349_A1292Predi[0];
			A1240CvePe = T00349_A1240CvePe[0];
			A1287Predi = T00349_A1287Predi[0];
			A1288Predi = T00349_A1288Predi[0];
			A1289Predi = T00349_A1289Predi[0];
			A1290Predi = T00349_A1290Predi[0];
			A1293Predi = T00349_A1293Predi[0];
			// The response headers turn off caching so every lookup reaches the server.
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8") ;
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			// The reply has the form new Array( new Array("v1",...,"v17") ), with values in the
			// fixed order the client expects; numbers are formatted with NToC at widths 5, 4, 2
			// and 8 and left-trimmed.
			context.GX_webresponse.AddString( "new Array( new Array(") ;
			context.GX_webresponse.AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A805Predio)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1295Predi, 5, 0, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A949Predio, 4, 0, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A950Predio, 2, 0, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1809Predi)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1291Predi)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1292Predi)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1240CvePe, 8, 0, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1287Predi)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1288Predi)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1289Predi)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1290Predi)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1293Predi)) + "\"");
			context.GX_webresponse.AddString( ")");
			// A missing row adds 101 as a second array element, so the client can tell "not found"
			// apart from real values.
			if ( (pr_default.getStatus(7) == 101) )
			{
				context.GX_webresponse.AddString( ",");
				context.GX_webresponse.AddString( "101");
			}
			context.GX_webresponse.AddString( ")");
			pr_default.close(7);
		}

		/// <summary>
		/// Handles a client lookup of a neighborhood by its seven key parts. It replies with a
		/// single value, and appends 101 to the outer array when no row exists.
		/// </summary>
		protected void gxLoad_62( string A1287Predi ,
		                          string A1288Predi ,
		                          string A1289Predi ,
		                          string A1290Predi ,
		                          string A1291Predi ,
		                          string A1292Predi ,
		                          string A1293Predi )
		{
			/* Using cursor T003410 */
			pr_default.execute(8, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1294Predi = T003410_A1294Predi[0];
			n1294Predi = T003410_n1294Predi[0];
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8") ;
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString( "new Array( new Array(") ;
			context.GX_webresponse.AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1294Predi)) + "\"");
			context.GX_webresponse.AddString( ")");
			if ( (pr_default.getStatus(8) == 101) )
			{
				context.GX_webresponse.AddString( ",");
				context.GX_webresponse.AddString( "101");
			}
			context.GX_webresponse.AddString( ")");
			pr_default.close(8);
		}
	}
}
