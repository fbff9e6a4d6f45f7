/*
 * Validates a property tax payment pass and computes its amounts, and also answers client lookup
 * requests for related data. CheckExtendedTable3173 reads the property, its neighborhood, its
 * person record and three optional income-source rows through cursors 2 to 7. It records each
 * problem in GX_msglist and sets AnyError, then calls external procedures to fill the tax,
 * surcharge, update, expense and discount fields for the selected year and period range.
 * CloseExtendedTableCursors3173 closes those same cursors. gxLoad_56 and gxLoad_58 repeat the
 * property and neighborhood lookups on cursors 9 and 10 and write the fields to the response as a
 * JavaScript array literal.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class tspagopredialpase : GXDataArea
	{
		/// <summary>
		/// Runs the related-table checks and derived calculations for the current record, leaving
		/// errors in GX_msglist with AnyError set to 1. It does not return early on an error, so
		/// all later lookups and calculations still run and each failed check adds its own message.
		/// </summary>
		protected void CheckExtendedTable3173( )
		{
			// standaloneModal runs with Gx_BScreen raised to 1, and the flag is reset to 0
			// afterward. The method sets it back to 1 at its end.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV79Pgmdes = "Pase para Pago de Predial";
			/* Using cursor T00314 */
			pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
			// The code treats cursor status 101 as no matching row. In that case it reports a
			// missing property and moves focus to the property id field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtPredioId_Internalname;
			}
			A805Predio = T00314_A805Predio[0];
			A1106Predi = T00314_A1106Predi[0];
			A1295Predi = T00314_A1295Predi[0];
			A1182Predi = T00314_A1182Predi[0];
			A1183Predi = T00314_A1183Predi[0];
			A1184Predi = T00314_A1184Predi[0];
			A2673Predi = T00314_A2673Predi[0];
			n2673Predi = T00314_n2673Predi[0];
			A2672Predi = T00314_A2672Predi[0];
			n2672Predi = T00314_n2672Predi[0];
			A2674Predi = T00314_A2674Predi[0];
			n2674Predi = T00314_n2674Predi[0];
			A949Predio = T00314_A949Predio[0];
			n949Predio = T00314_n949Predio[0];
			A950Predio = T00314_A950Predio[0];
			n950Predio = T00314_n950Predio[0];
			A1809Predi = T00314_A1809Predi[0];
			A1291Predi = T00314_A1291Predi[0];
			A1292Predi = T00314_A1292Predi[0];
			A1240CvePe = T00314_A1240CvePe[0];
			A1696Calif = T00314_A1696Calif[0];
			n1696Calif = T00314_n1696Calif[0];
			A1287Predi = T00314_A1287Predi[0];
			A1288Predi = T00314_A1288Predi[0];
			A1289Predi = T00314_A1289Predi[0];
			A1290Predi = T00314_A1290Predi[0];
			A1293Predi = T00314_A1293Predi[0];
			pr_default.close(2);
			// A property status of "B" or "I" and a pending-agreement flag of "S" are each flagged
			// separately, so one property can produce up to three messages here.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), StringUtil.RTrim( "B")) == 0 )
			{
				GX_msglist.addItem("El predio está dado de baja", 1);
				AnyError = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), StringUtil.RTrim( "I")) == 0 )
			{
				GX_msglist.addItem("El predio está inactivo", 1);
				AnyError = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1809Predi), StringUtil.RTrim( "S")) == 0 )
			{
				GX_msglist.addItem("El predio tiene un convenio pendiente", 1);
				AnyError = 1;
			}
			/* Using cursor T00316 */
			pr_default.execute(4, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1294Predi = T00316_A1294Predi[0];
			n1294Predi = T00316_n1294Predi[0];
			pr_default.close(4);
			/* Using cursor T00315 */
			pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1261Nombr = T00315_A1261Nombr[0];
			A1245RFCPe = T00315_A1245RFCPe[0];
			pr_default.close(3);
			/* Using cursor T00317 */
			pr_default.execute(5, new Object[] {A42CveFteM, n4109FteIn, A4109FteIn});
			// The income source for tax type is optional. A missing row counts as an error only
			// when A42CveFteM is non-blank and A4109FteIn is nonzero. For example, A4109FteIn = 0
			// with no row gives no message. The two lookups that follow apply the same rule to
			// their own keys.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || (0==A4109FteIn) ) )
				{
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Tipo Impuesto'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A4110FteIn = T00317_A4110FteIn[0];
			n4110FteIn = T00317_n4110FteIn[0];
			pr_default.close(5);
			/* Using cursor T00318 */
			pr_default.execute(6, new Object[] {A42CveFteM, n4111FteIn, A4111FteIn});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || (0==A4111FteIn) ) )
				{
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Tipo Actualizacion'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A4112FteIn = T00318_A4112FteIn[0];
			n4112FteIn = T00318_n4112FteIn[0];
			pr_default.close(6);
			/* Using cursor T00319 */
			pr_default.execute(7, new Object[] {A42CveFteM, n4113FteIn, A4113FteIn});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || (0==A4113FteIn) ) )
				{
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Tipo Recargo'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A4114FteIn = T00319_A4114FteIn[0];
			n4114FteIn = T00319_n4114FteIn[0];
			pr_default.close(7);
			GXASPAGOPREDIALINICIALEJERCICIO_html3173( A42CveFteM) ;
			GXASPAGOPREDIALFINALEJERCICIO_html3173( A3PredioId) ;
			// GXt_decimal7 is a shared temporary that carries each procedure's out result back
			// into its field. Since it is an out argument, the value loaded into it beforehand
			// cannot be read by the callee.
			GXt_decimal7 = A1796SPago;
			new rcalculaotrasobligaciones(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A1796SPago = GXt_decimal7;
			GXt_decimal7 = A1596SPago;
			// The surcharge ("REC") and update ("ACT") discount percentages are looked up here and
			// applied further down to the surcharge and update amounts.
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  GXt_decimal7) ;
			A1596SPago = GXt_decimal7;
			GXt_decimal7 = A1594SPago;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "ACT", out  GXt_decimal7) ;
			A1594SPago = GXt_decimal7;
			// Discount types INS, MAE, EMP and SIN each fetch the tax discount rate under their
			// own code. Any other value, including NOR and blank, uses the "PAG" code.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "INS")) == 0 )
			{
				GXt_decimal7 = A980SPagoP;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "INS", out  GXt_decimal7) ;
				A980SPagoP = GXt_decimal7;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "MAE")) == 0 )
				{
					GXt_decimal7 = A980SPagoP;
					new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "MAE", out  GXt_decimal7) ;
					A980SPagoP = GXt_decimal7;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "EMP")) == 0 )
					{
						GXt_decimal7 = A980SPagoP;
						new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "EMP", out  GXt_decimal7) ;
						A980SPagoP = GXt_decimal7;
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "SIN")) == 0 )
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
					}
				}
			}
			GXt_decimal7 = A1377SPago;
			// The key fields are passed by ref, so the calculations after this call use whatever
			// values the procedure leaves in A42CveFteM and A3PredioId.
			new rcalculatotallimpiezapredios(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_decimal7) ;
			A1377SPago = GXt_decimal7;
			// With AV28DIRING = "N" the image links to the popup view with
			// "PredioObligaciones1WC", and with "S" it links to the security view with "General".
			// Any other value leaves imgImage1_Link unchanged. Parameters follow "?" and are
			// URL-encoded and comma-separated.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV28DIRING), StringUtil.RTrim( "N")) == 0 )
			{
				imgImage1_Link = formatLink("hviewprediopopup.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV28DIRING), StringUtil.RTrim( "S")) == 0 )
				{
					imgImage1_Link = formatLink("hviewpredioseguridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("General"));
				}
			}
			// The initial year and period are always replaced with values computed from the
			// property's data. This must happen before the per-period calculations below, because
			// they all read A951SPagoP and A953SPagoP.
			new robtieneejercicioperiodoinicialpredial(context ).execute(  A42CveFteM,  A3PredioId,  A949Predio,  A950Predio, out  AV30Ejerci, out  AV29Period) ;
			A951SPagoP = AV30Ejerci;
			A953SPagoP = AV29Period;
			GXt_decimal7 = A1781SPago;
			new rcalculaimpuestopredialporperiodocondescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1696Calif,  A3874SPago, out  GXt_decimal7) ;
			A1781SPago = GXt_decimal7;
			GXt_decimal7 = A1780SPago;
			new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A3874SPago, out  GXt_decimal7) ;
			A1780SPago = GXt_decimal7;
			// A1784SPago and A1782SPago both hold the sum of the undiscounted and discounted tax
			// results.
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
			// The total adds the tax sum, the discounted update, the discounted surcharge, the
			// execution expense, the cleaning total and the other obligations.
			A1109SPago = (decimal)(A1784SPago+A1595SPago+A1597SPago+A1376SPago+A1377SPago+A1796SPago);
			GXt_decimal7 = A965SPagoP;
			new rcalculaimpuestopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A965SPagoP = GXt_decimal7;
			// The tax discount chosen by discount type is applied as a percentage. For example,
			// 1000 with A980SPagoP = 10 gives 900.
			A1590SPago = (decimal)(A965SPagoP*(1-A980SPagoP/ (decimal)(100)));
			// The embedded detail page receives the key followed by the initial year, initial
			// period, final year and final period, in that order.
			epEmbpage1_Source = formatLink("hdetallecobropredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP);
			new robtieneejercicioperiodofinalpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  AV32FinalE, out  AV33FinalP) ;
			// The final year must be no earlier than the initial year, at least 1750, and no later
			// than the final year the procedure returns. For example, initial 2020 with AV32FinalE
			// 2024 accepts 2023 and rejects 2025.
			if ( ! ( ( A952SPagoP >= A951SPagoP ) && ( A952SPagoP >= 1750 ) && ( A952SPagoP <= AV32FinalE ) ) )
			{
				GX_msglist.addItem("Ejercicio final inválido.", 1);
				AnyError = 1;
			}
			new rverificarequerimientopredio(context ).execute(  A42CveFteM,  A3PredioId, out  AV73Solici, out  AV74Solici) ;
			// The message is always built, but it is shown only as a level-0 entry when the
			// requirement number is positive. The date is formatted with "/" separators.
			Gx_msg = "El predio se encuentra requerido con el número de requerimiento No. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV74Solici), 10, 0)) + " y fecha " + DateTimeUtil.DToC( AV73Solici, 2, "/");
			if ( AV74Solici > 0 )
			{
				GX_msglist.addItem(Gx_msg, 0);
			}
			// The temporary year table is filled only for a nonzero property id.
			if ( 0 != A3PredioId )
			{
				new pllenatablatemporalejerciciopredio(context ).execute(  A42CveFteM,  A3PredioId, out  AV59EntroT) ;
			}
			// An empty payment date (DateTime.MinValue) is accepted, and any other date must fall
			// on or after 1753-01-01.
			if ( ! ( ( A1000SPago == DateTime.MinValue ) || ( A1000SPago >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de pago fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// AV60Solici is refreshed only when AV62ValOpc is "S". Both checks below also require
			// AV62ValOpc = "S", so an older value of AV60Solici never takes effect.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV62ValOpc), StringUtil.RTrim( "S")) == 0 )
			{
				GXt_char6 = AV60Solici;
				new pverificaexistesolmodpagopediente(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_char6) ;
				AV60Solici = GXt_char6;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV62ValOpc), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV60Solici), StringUtil.RTrim( "S")) == 0 ) )
			{
				lblMensajesolmodpago_Caption = "El predio se encuentra sujeto a una solicitud de cambio de avalúo o solicitud de avalúo pendiente por autorizar. Favor de comunicarse con la dirección de catastro";
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV62ValOpc), StringUtil.RTrim( "S")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV60Solici), StringUtil.RTrim( "S")) == 0 ) )
			{
				// The error entry has empty text, while the explanation is shown through the
				// caption set just above. AnyError still blocks the record.
				GX_msglist.addItem("", 1);
				AnyError = 1;
			}
			// Valid discount types are NOR, INS, MAE, EMP, SIN or blank, and values are
			// right-trimmed before comparison. Any other value is flagged, even though the branch
			// above has already priced it under "PAG".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "NOR")) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "INS")) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "MAE")) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "EMP")) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), StringUtil.RTrim( "SIN")) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A3874SPago)) != 0 ) )
			{
				GX_msglist.addItem("Campo Tipo de descuento pase de caja fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes cursors 2 to 7, the ones opened by CheckExtendedTable3173.
		/// </summary>
		protected void CloseExtendedTableCursors3173( )
		{
			pr_default.close(2);
			pr_default.close(4);
			pr_default.close(3);
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(7);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a property lookup by writing the property fields as a JavaScript array literal,
		/// for example new Array( new Array("v1","v2",...)). When no row is found, ",101" is
		/// appended before the closing parenthesis.
		/// </summary>
		protected void gxLoad_56( string A42CveFteM ,
                                  long A3PredioId )
		{
			/* Using cursor T003111 */
			pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtPredioId_Internalname;
			}
			A805Predio = T003111_A805Predio[0];
			A1106Predi = T003111_A1106Predi[0];
			A1295Predi = T003111_A1295Predi[0];
			A1182Predi = T003111_A1182Predi[0];
			A1183Predi = T003111_A1183Predi[0];
			A1184Predi = T003111_A1184Predi[0];
			A2673Predi = T003111_A2673Predi[0];
			n2673Predi = T003111_n2673Predi[0];
			A2672Predi = T003111_A2672Predi[0];
			n2672Predi = T003111_n2672Predi[0];
			A2674Predi = T003111_A2674Predi[0];
			n2674Predi = T003111_n2674Predi[0];
			A949Predio = T003111_A949Predio[0];
			n949Predio = T003111_n949Predio[0];
			A950Predio = T003111_A950Predio[0];
			n950Predio = T003111_n950Predio[0];
			A1809Predi = T003111_A1809Predi[0];
			A1291Predi = T003111_A1291Predi[0];
			A1292Predi = T003111_A1292Predi[0];
			A1240CvePe = T003111_A1240CvePe[0];
			A1696Calif = T003111_A1696Calif[0];
			n1696Calif = T003111_n1696Calif[0];
			A1287Predi = T003111_A1287Predi[0];
			A1288Predi = T003111_A1288Predi[0];
			A1289Predi = T003111_A1289Predi[0];
			A1290Predi = T003111_A1290Predi[0];
			A1293Predi = T003111_A1293Predi[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Numeric fields are written with no decimals and left-trimmed, and every value passes
			// through EncodeJSConstant before it is quoted. The field order here is the order the
			// client receives.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A805Predio))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2673Predi), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2672Predi), 6, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2674Predi), 4, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1809Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1291Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1292Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1696Calif))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1287Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1288Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1289Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1290Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1293Predi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(9) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(9);
		}

		/// <summary>
		/// Answers a neighborhood lookup keyed by seven fields and writes the single returned field
		/// in the same array format as gxLoad_56, including the trailing 101 when no row is found.
		/// </summary>
		protected void gxLoad_58( string A1287Predi ,
                                  string A1288Predi ,
                                  string A1289Predi ,
                                  string A1290Predi ,
                                  string A1291Predi ,
                                  string A1292Predi ,
                                  string A1293Predi )
		{
			/* Using cursor T003112 */
			pr_default.execute(10, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1294Predi = T003112_A1294Predi[0];
			n1294Predi = T003112_n1294Predi[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1294Predi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(10) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// The cursor is closed only after the status check above, since that check reads
			// status 10 again.
			pr_default.close(10);
		}

	}
}
