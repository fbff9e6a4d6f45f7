/*
 * Computes and checks the amounts for one predio payment record (keyed by A42CveFteM and
 * A3PredioId): the predial tax with and without discount, surcharges, updates, execution costs,
 * cleaning and other obligations, plus a separate set of garbage-collection charges.
 * OnLoadActions5Q73 recomputes every derived amount from year and period values already held in
 * the AV fields. CheckExtendedTable5Q73 first reads the related predio, colonia and person rows
 * through cursors 2, 4 and 3, then fetches those AV year and period values and runs the same
 * calculation chain. Problems are added to GX_msglist and flagged through AnyError rather than
 * thrown. CloseExtendedTableCursors5Q73 releases the three cursors.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data.SqlTypes;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tspagopredialpaserespaldo : GXDataArea
	{
		/// <summary>
		/// Rebuilds the derived amounts without any database reads or validation. It takes the
		/// starting year and period from AV30Ejerci, AV29Period, AV35EjeRec and AV36PerRec as they
		/// stand, so those fields must already be filled, for example by CheckExtendedTable5Q73.
		/// </summary>
		protected void OnLoadActions5Q73()
		{
			AV40Pgmdes = "SPago Predial Pase Respaldo";
			// Each procedure returns its amount through the out parameter GXt_decimal7, which is
			// then copied into the matching attribute; the same temporary is reused for every
			// call.
			GXt_decimal7 = A1796SPago;
			new rcalculaotrasobligaciones(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A1796SPago = GXt_decimal7;
			GXt_decimal7 = A1596SPago;
			// The REC and ACT discounts are percentages; they are applied below to the surcharge
			// (A983SPagoP) and the update amount (A977SPagoP).
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  GXt_decimal7) ;
			A1596SPago = GXt_decimal7;
			GXt_decimal7 = A1594SPago;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "ACT", out  GXt_decimal7) ;
			A1594SPago = GXt_decimal7;
			// The payment type code in A3874SPago picks the discount category passed to
			// rbuscadescuentofecha, and the resulting percentage goes into A980SPagoP. Trailing
			// spaces are trimmed before comparing, so "INS " matches "INS".
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "INS")) == 0 )
			{
				GXt_decimal7 = A980SPagoP;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "INS", out  GXt_decimal7) ;
				A980SPagoP = GXt_decimal7;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "MAE")) == 0 )
			{
				GXt_decimal7 = A980SPagoP;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "MAE", out  GXt_decimal7) ;
				A980SPagoP = GXt_decimal7;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "EMP")) == 0 )
			{
				GXt_decimal7 = A980SPagoP;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "EMP", out  GXt_decimal7) ;
				A980SPagoP = GXt_decimal7;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "SIN")) == 0 )
			{
				GXt_decimal7 = A980SPagoP;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "SIN", out  GXt_decimal7) ;
				A980SPagoP = GXt_decimal7;
			}
			else
			{
				// Any code not listed above, including a blank one, uses the PAG discount
				// category.
				GXt_decimal7 = A980SPagoP;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "PAG", out  GXt_decimal7) ;
				A980SPagoP = GXt_decimal7;
			}
			GXt_decimal7 = A1377SPago;
			new rcalculatotallimpiezapredios(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_decimal7) ;
			A1377SPago = GXt_decimal7;
			// With AV28DIRING equal to "N" the image links to the popup view, and with "S" it
			// links to the security view. Any other value leaves imgImage1_Link unchanged.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV28DIRING), StringUtil.RTrim( "N")) == 0 )
			{
				imgImage1_Link = formatLink("hviewprediopopup.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( AV28DIRING), StringUtil.RTrim( "S")) == 0 )
			{
				imgImage1_Link = formatLink("hviewpredioseguridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("General"));
			}
			// The end year and end period (A952SPagoP, A954SPagoP) are not set here; only the
			// start of the range comes from the AV fields.
			A951SPagoP = AV30Ejerci;
			A953SPagoP = AV29Period;
			GXt_decimal7 = A1781SPago;
			new rcalculaimpuestopredialporperiodocondescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1696Calif,  A3874SPago, out  GXt_decimal7) ;
			A1781SPago = GXt_decimal7;
			GXt_decimal7 = A1780SPago;
			new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A3874SPago, out  GXt_decimal7) ;
			A1780SPago = GXt_decimal7;
			// A1784SPago and A1782SPago both receive the same sum of the tax without discount and
			// the tax with discount.
			A1784SPago = (decimal)(A1780SPago+A1781SPago);
			A1782SPago = (decimal)(A1780SPago+A1781SPago);
			GXt_decimal7 = A983SPagoP;
			new rcalcularecargospredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A983SPagoP = GXt_decimal7;
			// Reduces the surcharge by the REC percentage. For example, A983SPagoP = 200 and
			// A1596SPago = 25 gives 200 × 0.75 = 150.
			A1597SPago = (decimal)(A983SPagoP*(1-A1596SPago/ (decimal)(100)));
			GXt_decimal7 = A977SPagoP;
			new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A977SPagoP = GXt_decimal7;
			// Reduces the update amount by the ACT percentage, in the same way as the surcharge
			// above.
			A1595SPago = (decimal)(A977SPagoP*(1-A1594SPago/ (decimal)(100)));
			GXt_decimal7 = A1376SPago;
			new rcalculagastoejecucionpredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A1376SPago = GXt_decimal7;
			// The predial total adds the tax sum, the discounted update and surcharge, the
			// execution cost, the cleaning total and the other obligations. Each part must be
			// computed before this line.
			A1109SPago = (decimal)(A1784SPago+A1595SPago+A1597SPago+A1376SPago+A1377SPago+A1796SPago);
			GXt_decimal7 = A965SPagoP;
			new rcalculaimpuestopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A965SPagoP = GXt_decimal7;
			// Applies the payment-type discount to the plain per-period tax. For example,
			// A965SPagoP = 1000 and A980SPagoP = 10 gives 900.
			A1590SPago = (decimal)(A965SPagoP*(1-A980SPagoP/ (decimal)(100)));
			// The query values are passed in the order A951SPagoP, A953SPagoP, A952SPagoP,
			// A954SPagoP, which differs from the argument order in the calculation calls, so the
			// target page must read them in this order.
			epEmbpage1_Source = formatLink("hdetallecobropredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP);
			// The garbage-collection charges use their own start year and period (A2702SPago,
			// A2704SPago) with the end values A2703SPago and A2705SPago.
			A2702SPago = AV35EjeRec;
			A2704SPago = AV36PerRec;
			GXt_decimal7 = A2711SPago;
			new pcalculagastoejecucionrecbasura(context ).execute(  A42CveFteM,  A3PredioId,  A2702SPago,  A2703SPago,  A2704SPago,  A2705SPago, out  GXt_decimal7) ;
			A2711SPago = GXt_decimal7;
			GXt_decimal7 = A2709SPago;
			new pcalcularecargorecbasura(context ).execute(  A42CveFteM,  A3PredioId,  A2702SPago,  A2703SPago,  A2704SPago,  A2705SPago, out  GXt_decimal7) ;
			A2709SPago = GXt_decimal7;
			GXt_decimal7 = A2707SPago;
			new pcalculaactualizacionrecbasura(context ).execute(  A42CveFteM,  A3PredioId,  A2702SPago,  A2703SPago,  A2704SPago,  A2705SPago, out  GXt_decimal7) ;
			A2707SPago = GXt_decimal7;
			GXt_decimal7 = A2706SPago;
			new pcalculaimpuestorecoleccionbasura(context ).execute(  A42CveFteM,  A3PredioId,  A2702SPago,  A2703SPago,  A2704SPago,  A2705SPago, out  GXt_decimal7) ;
			A2706SPago = GXt_decimal7;
			// The garbage-collection total is the sum of its tax, update, surcharge and
			// execution-cost amounts.
			A2712SPago = (decimal)(A2706SPago+A2707SPago+A2709SPago+A2711SPago);
		}

		/// <summary>
		/// Validates the record against its related tables and recomputes all derived amounts. It
		/// also refreshes AV30Ejerci, AV29Period, AV35EjeRec and AV36PerRec, which
		/// OnLoadActions5Q73 reuses. Failures set AnyError = 1 but do not stop the method, so later
		/// checks still run and add their own messages.
		/// </summary>
		protected void CheckExtendedTable5Q73()
		{
			// Gx_BScreen is 1 only while standaloneModal runs, and is reset to 0 before the
			// checks.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV40Pgmdes = "SPago Predial Pase Respaldo";
			/* Using cursor T005Q4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Copies the predio columns, with their null indicators where present, into the
			// record's attributes. Later steps read A805Predio, A1809Predi, A1240CvePe,
			// A1696Calif, A949Predio, A950Predio and the colonia key parts.
			A805Predio = T005Q4_A805Predio[0];
			A1106Predi = T005Q4_A1106Predi[0];
			A1295Predi = T005Q4_A1295Predi[0];
			A1182Predi = T005Q4_A1182Predi[0];
			A1183Predi = T005Q4_A1183Predi[0];
			A1184Predi = T005Q4_A1184Predi[0];
			A2673Predi = T005Q4_A2673Predi[0];
			n2673Predi = T005Q4_n2673Predi[0];
			A2672Predi = T005Q4_A2672Predi[0];
			n2672Predi = T005Q4_n2672Predi[0];
			A2674Predi = T005Q4_A2674Predi[0];
			n2674Predi = T005Q4_n2674Predi[0];
			A949Predio = T005Q4_A949Predio[0];
			n949Predio = T005Q4_n949Predio[0];
			A950Predio = T005Q4_A950Predio[0];
			n950Predio = T005Q4_n950Predio[0];
			A1809Predi = T005Q4_A1809Predi[0];
			A1291Predi = T005Q4_A1291Predi[0];
			A1292Predi = T005Q4_A1292Predi[0];
			A1240CvePe = T005Q4_A1240CvePe[0];
			A1696Calif = T005Q4_A1696Calif[0];
			n1696Calif = T005Q4_n1696Calif[0];
			A1287Predi = T005Q4_A1287Predi[0];
			A1288Predi = T005Q4_A1288Predi[0];
			A1289Predi = T005Q4_A1289Predi[0];
			A1290Predi = T005Q4_A1290Predi[0];
			A1293Predi = T005Q4_A1293Predi[0];
			pr_default.close(2);
			// The status checks are independent: "B" and "I" in A805Predio and "S" in A1809Predi
			// each add their own message, so more than one can be reported.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), StringUtil.RTrim( "B")) == 0 )
			{
				GX_msglist.addItem("El predio esta dado de baja", 1);
				AnyError = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), StringUtil.RTrim( "I")) == 0 )
			{
				GX_msglist.addItem("El predio esta inactivo", 1);
				AnyError = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1809Predi), StringUtil.RTrim( "S")) == 0 )
			{
				GX_msglist.addItem("El predio tiene un convenio pendiente", 1);
				AnyError = 1;
			}
			/* Using cursor T005Q6 */
			pr_default.execute(4, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1294Predi = T005Q6_A1294Predi[0];
			n1294Predi = T005Q6_n1294Predi[0];
			pr_default.close(4);
			/* Using cursor T005Q5 */
			pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1261Nombr = T005Q5_A1261Nombr[0];
			A1245RFCPe = T005Q5_A1245RFCPe[0];
			pr_default.close(3);
			// The calculation chain repeats OnLoadActions5Q73, except that the start year and
			// period are fetched first instead of reused.
			GXt_decimal7 = A1796SPago;
			new rcalculaotrasobligaciones(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A1796SPago = GXt_decimal7;
			GXt_decimal7 = A1596SPago;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  GXt_decimal7) ;
			A1596SPago = GXt_decimal7;
			GXt_decimal7 = A1594SPago;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "ACT", out  GXt_decimal7) ;
			A1594SPago = GXt_decimal7;
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "INS")) == 0 )
			{
				GXt_decimal7 = A980SPagoP;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "INS", out  GXt_decimal7) ;
				A980SPagoP = GXt_decimal7;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "MAE")) == 0 )
			{
				GXt_decimal7 = A980SPagoP;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "MAE", out  GXt_decimal7) ;
				A980SPagoP = GXt_decimal7;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "EMP")) == 0 )
			{
				GXt_decimal7 = A980SPagoP;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "EMP", out  GXt_decimal7) ;
				A980SPagoP = GXt_decimal7;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "SIN")) == 0 )
			{
				GXt_decimal7 = A980SPagoP;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "SIN", out  GXt_decimal7) ;
				A980SPagoP = GXt_decimal7;
			}
			else
			{
				GXt_decimal7 = A980SPagoP;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "PAG", out  GXt_decimal7) ;
				A980SPagoP = GXt_decimal7;
			}
			GXt_decimal7 = A1377SPago;
			new rcalculatotallimpiezapredios(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_decimal7) ;
			A1377SPago = GXt_decimal7;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV28DIRING), StringUtil.RTrim( "N")) == 0 )
			{
				imgImage1_Link = formatLink("hviewprediopopup.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( AV28DIRING), StringUtil.RTrim( "S")) == 0 )
			{
				imgImage1_Link = formatLink("hviewpredioseguridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("General"));
			}
			// Gets the starting year and period for the predial charges from A949Predio and
			// A950Predio. They are stored in AV30Ejerci and AV29Period so that later calls can
			// reuse them.
			new robtieneejercicioperiodoinicialpredial(context ).execute(  A42CveFteM,  A3PredioId,  A949Predio,  A950Predio, out  AV30Ejerci, out  AV29Period) ;
			A951SPagoP = AV30Ejerci;
			A953SPagoP = AV29Period;
			GXt_decimal7 = A1781SPago;
			new rcalculaimpuestopredialporperiodocondescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1696Calif,  A3874SPago, out  GXt_decimal7) ;
			A1781SPago = GXt_decimal7;
			GXt_decimal7 = A1780SPago;
			new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A3874SPago, out  GXt_decimal7) ;
			A1780SPago = GXt_decimal7;
			A1784SPago = (decimal)(A1780SPago+A1781SPago);
			A1782SPago = (decimal)(A1780SPago+A1781SPago);
			GXt_decimal7 = A983SPagoP;
			new rcalcularecargospredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A983SPagoP = GXt_decimal7;
			A1597SPago = (decimal)(A983SPagoP*(1-A1596SPago/ (decimal)(100)));
			GXt_decimal7 = A977SPagoP;
			new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A977SPagoP = GXt_decimal7;
			A1595SPago = (decimal)(A977SPagoP*(1-A1594SPago/ (decimal)(100)));
			GXt_decimal7 = A1376SPago;
			new rcalculagastoejecucionpredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A1376SPago = GXt_decimal7;
			A1109SPago = (decimal)(A1784SPago+A1595SPago+A1597SPago+A1376SPago+A1377SPago+A1796SPago);
			GXt_decimal7 = A965SPagoP;
			new rcalculaimpuestopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A965SPagoP = GXt_decimal7;
			A1590SPago = (decimal)(A965SPagoP*(1-A980SPagoP/ (decimal)(100)));
			epEmbpage1_Source = formatLink("hdetallecobropredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP);
			// Gets the starting year and period for the garbage-collection charges into AV35EjeRec
			// and AV36PerRec, before those charges are computed.
			new pobtieneejercicioperiodoinicialrecoleccion(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  AV35EjeRec, out  AV36PerRec) ;
			A2702SPago = AV35EjeRec;
			A2704SPago = AV36PerRec;
			GXt_decimal7 = A2711SPago;
			new pcalculagastoejecucionrecbasura(context ).execute(  A42CveFteM,  A3PredioId,  A2702SPago,  A2703SPago,  A2704SPago,  A2705SPago, out  GXt_decimal7) ;
			A2711SPago = GXt_decimal7;
			GXt_decimal7 = A2709SPago;
			new pcalcularecargorecbasura(context ).execute(  A42CveFteM,  A3PredioId,  A2702SPago,  A2703SPago,  A2704SPago,  A2705SPago, out  GXt_decimal7) ;
			A2709SPago = GXt_decimal7;
			GXt_decimal7 = A2707SPago;
			new pcalculaactualizacionrecbasura(context ).execute(  A42CveFteM,  A3PredioId,  A2702SPago,  A2703SPago,  A2704SPago,  A2705SPago, out  GXt_decimal7) ;
			A2707SPago = GXt_decimal7;
			GXt_decimal7 = A2706SPago;
			new pcalculaimpuestorecoleccionbasura(context ).execute(  A42CveFteM,  A3PredioId,  A2702SPago,  A2703SPago,  A2704SPago,  A2705SPago, out  GXt_decimal7) ;
			A2706SPago = GXt_decimal7;
			A2712SPago = (decimal)(A2706SPago+A2707SPago+A2709SPago+A2711SPago);
			// AV32FinalE receives the latest allowed year, used as the upper bound in the next
			// check.
			new robtieneejercicioperiodofinalpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  AV32FinalE, out  AV33FinalP) ;
			// The end year must be at least the start year, at least 1750 and no later than
			// AV32FinalE. For example, with a start year of 2020 and AV32FinalE = 2024, 2023
			// passes, while 2025 or 2019 fails.
			if ( ! ( ( A952SPagoP >= A951SPagoP ) && ( A952SPagoP >= 1750 ) && ( A952SPagoP <= AV32FinalE ) ) )
			{
				GX_msglist.addItem("Ejercicio final inválido", 1);
				AnyError = 1;
			}
			// An empty date (DateTime.MinValue) is accepted; any other payment date must be on or
			// after 1753-01-01.
			if ( ! ( (DateTime.MinValue==A1000SPago) || ( A1000SPago >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de pago fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Leaves Gx_BScreen at 1 when the method returns.
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes cursors 2, 4 and 3, the same cursors CheckExtendedTable5Q73 opens.
		/// </summary>
		protected void CloseExtendedTableCursors5Q73()
		{
			pr_default.close(2);
			pr_default.close(4);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

	}

}
