/*
 * Reads one payment record and the rows it points to through the shared pr_default provider,
 * checks those references and several field ranges, and answers client-side lookup requests.
 * Load7B73 fetches the record by A42CveFteM and A859SPagoP, copies its columns into class fields,
 * and then calls OnLoadActions7B73 to rebuild the A95PredioU address text. CheckExtendedTable7B73
 * re-reads each referenced row, queues a message and sets AnyError when one is absent, and then
 * checks dates and the status code. The gxLoad methods each run one lookup and write the values
 * back as a JavaScript array literal. Cursors are addressed by number, and a status of 101 is
 * treated as no row found.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;

namespace GeneXus.Programs {
	public partial class tspagopredialaltep : GXDataArea {
		/// <summary>
		/// Runs cursor 8 on the two-part key. Only when a row comes back does it set RcdFound73 to
		/// 1 and copy the columns into fields. OnLoadActions7B73 runs in both cases, so the address
		/// is built from whatever values the fields hold at that point.
		/// </summary>
		protected void Load7B73()
		{
			/* Using cursor T007B10 */
			pr_default.execute(8, new Object[] {A42CveFteM, A859SPagoP});
			if ( (pr_default.getStatus(8) != 101) )
			{
				// enableDisable reads RcdFound73 to decide whether the delete button is enabled.
				RcdFound73 = 1;
				A1000SPago = T007B10_A1000SPago[0];
				A1179SPago = T007B10_A1179SPago[0];
				A1294Predi = T007B10_A1294Predi[0];
				// Each n-prefixed field receives the null indicator read from the same cursor row,
				// alongside the value it qualifies.
				n1294Predi = T007B10_n1294Predi[0];
				A1295Predi = T007B10_A1295Predi[0];
				A1106Predi = T007B10_A1106Predi[0];
				A1261Nombr = T007B10_A1261Nombr[0];
				A1245RFCPe = T007B10_A1245RFCPe[0];
				A951SPagoP = T007B10_A951SPagoP[0];
				A952SPagoP = T007B10_A952SPagoP[0];
				A953SPagoP = T007B10_A953SPagoP[0];
				A954SPagoP = T007B10_A954SPagoP[0];
				A949Predio = T007B10_A949Predio[0];
				n949Predio = T007B10_n949Predio[0];
				A950Predio = T007B10_A950Predio[0];
				n950Predio = T007B10_n950Predio[0];
				A1109SPago = T007B10_A1109SPago[0];
				A1809Predi = T007B10_A1809Predi[0];
				A1906SPago = T007B10_A1906SPago[0];
				n1906SPago = T007B10_n1906SPago[0];
				A1907SPago = T007B10_A1907SPago[0];
				n1907SPago = T007B10_n1907SPago[0];
				A1908SPago = T007B10_A1908SPago[0];
				n1908SPago = T007B10_n1908SPago[0];
				A1909SPago = T007B10_A1909SPago[0];
				n1909SPago = T007B10_n1909SPago[0];
				A1934SPago = T007B10_A1934SPago[0];
				n1934SPago = T007B10_n1934SPago[0];
				A1795SPago = T007B10_A1795SPago[0];
				n1795SPago = T007B10_n1795SPago[0];
				A1936SPago = T007B10_A1936SPago[0];
				n1936SPago = T007B10_n1936SPago[0];
				A3160Predi = T007B10_A3160Predi[0];
				n3160Predi = T007B10_n3160Predi[0];
				A3159Predi = T007B10_A3159Predi[0];
				n3159Predi = T007B10_n3159Predi[0];
				A1184Predi = T007B10_A1184Predi[0];
				A1183Predi = T007B10_A1183Predi[0];
				A1182Predi = T007B10_A1182Predi[0];
				A3PredioId = T007B10_A3PredioId[0];
				A1291Predi = T007B10_A1291Predi[0];
				A1292Predi = T007B10_A1292Predi[0];
				A1240CvePe = T007B10_A1240CvePe[0];
				A1287Predi = T007B10_A1287Predi[0];
				A1288Predi = T007B10_A1288Predi[0];
				A1289Predi = T007B10_A1289Predi[0];
				A1290Predi = T007B10_A1290Predi[0];
				A1293Predi = T007B10_A1293Predi[0];
				A1794SPago = T007B10_A1794SPago[0];
				n1794SPago = T007B10_n1794SPago[0];
				A3237Tipos = T007B10_A3237Tipos[0];
				n3237Tipos = T007B10_n3237Tipos[0];
				A3241Perso = T007B10_A3241Perso[0];
				n3241Perso = T007B10_n3241Perso[0];
				ZM7B73( -5) ;
			}
			// Cursor 8 is closed before the address is built, and OnLoadActions7B73 reads only
			// fields, not the cursor.
			pr_default.close(8);
			OnLoadActions7B73( ) ;
		}

		/// <summary>
		/// Joins the street parts, block, lot and colonia into one line. For example, with parts
		/// "OAK", "12", "B", block "3", lot "7" and colonia "CENTRO", the result is "OAK # 12 - B
		/// M: 3 L: 7 COL. CENTRO".
		/// </summary>
		protected void OnLoadActions7B73( )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
			{
				A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
			else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
			{
				// When A1184Predi is blank after right trimming, the " - " segment is dropped,
				// giving for example "OAK # 12 M: 3 L: 7 COL. CENTRO".
				A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
		}

		/// <summary>
		/// Validates the loaded record against the rows it refers to and against fixed value
		/// ranges. Each failure adds a message and sets AnyError without stopping, so one call can
		/// report several problems. Gx_BScreen is 1 only while standaloneModal runs, 0 during the
		/// checks, and is left at 1 on exit.
		/// </summary>
		protected void CheckExtendedTable7B73( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			/* Using cursor T007B4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
			// A missing predio row is reported, and input focus moves to the CveFteMT edit
			// control. The columns below are still copied from element 0 whatever the status.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1295Predi = T007B4_A1295Predi[0];
			A1106Predi = T007B4_A1106Predi[0];
			A949Predio = T007B4_A949Predio[0];
			n949Predio = T007B4_n949Predio[0];
			A950Predio = T007B4_A950Predio[0];
			n950Predio = T007B4_n950Predio[0];
			A1809Predi = T007B4_A1809Predi[0];
			A3160Predi = T007B4_A3160Predi[0];
			n3160Predi = T007B4_n3160Predi[0];
			A3159Predi = T007B4_A3159Predi[0];
			n3159Predi = T007B4_n3159Predi[0];
			A1184Predi = T007B4_A1184Predi[0];
			A1183Predi = T007B4_A1183Predi[0];
			A1182Predi = T007B4_A1182Predi[0];
			A1291Predi = T007B4_A1291Predi[0];
			A1292Predi = T007B4_A1292Predi[0];
			A1240CvePe = T007B4_A1240CvePe[0];
			A1287Predi = T007B4_A1287Predi[0];
			A1288Predi = T007B4_A1288Predi[0];
			A1289Predi = T007B4_A1289Predi[0];
			A1290Predi = T007B4_A1290Predi[0];
			A1293Predi = T007B4_A1293Predi[0];
			pr_default.close(2);
			/* Using cursor T007B6 */
			pr_default.execute(4, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1294Predi = T007B6_A1294Predi[0];
			n1294Predi = T007B6_n1294Predi[0];
			pr_default.close(4);
			// The address is rebuilt here because A1294Predi has just been refreshed from the
			// colonia row. The format is the same as in OnLoadActions7B73.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
			{
				A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
			else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
			{
				A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
			/* Using cursor T007B5 */
			pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1261Nombr = T007B5_A1261Nombr[0];
			A1245RFCPe = T007B5_A1245RFCPe[0];
			pr_default.close(3);
			/* Using cursor T007B7 */
			pr_default.execute(5, new Object[] {A42CveFteM, n1794SPago, A1794SPago});
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1794SPago ) ) )
				{
					GX_msglist.addItem("No existe 'SPago Predial Descuento Fte Ing'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A1795SPago = T007B7_A1795SPago[0];
			n1795SPago = T007B7_n1795SPago[0];
			A1936SPago = T007B7_A1936SPago[0];
			n1936SPago = T007B7_n1936SPago[0];
			pr_default.close(5);
			/* Using cursor T007B8 */
			pr_default.execute(6, new Object[] {A42CveFteM, n3237Tipos, A3237Tipos});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A3237Tipos ) ) )
				{
					GX_msglist.addItem("No existe 'Tipos de descuentos'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			pr_default.close(6);
			/* Using cursor T007B9 */
			pr_default.execute(7, new Object[] {A42CveFteM, n3241Perso, A3241Perso});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A3241Perso ) ) )
				{
					GX_msglist.addItem("No existe 'Personas autorizadas para descuentos'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			pr_default.close(7);
			// DateTime.MinValue counts as an empty date and is accepted. Any other value must be
			// on or after the YMDToD lower bound.
			if ( ! ( (DateTime.MinValue==A1000SPago) || ( A1000SPago >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de pago fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// After right trimming, the status must be one of NVO, CVO, PAG, CAN, PRE or EXC, or
			// blank. For example, "PAG  " passes and "XYZ" is rejected.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1909SPago), "NVO") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1909SPago), "CVO") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1909SPago), "PAG") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1909SPago), "CAN") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1909SPago), "PRE") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1909SPago), "EXC") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1909SPago), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1909SPago), "") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Same empty-or-lower-bound rule as the payment date, applied to A1934SPago.
			if ( ! ( (DateTime.MinValue==A1934SPago) || ( A1934SPago >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo fecha del pago fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes the six cursors that CheckExtendedTable7B73 opens, and leaves cursor 8 from
		/// Load7B73 alone. Each of these is also closed inside that method after use.
		/// </summary>
		protected void CloseExtendedTableCursors7B73( )
		{
			pr_default.close(2);
			pr_default.close(4);
			pr_default.close(3);
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(7);
		}

		/// <summary>
		/// Delete is enabled only when the action is not yet confirmed and Load7B73 has found the
		/// record.
		/// </summary>
		protected void enableDisable( )
		{
			if ( IsConfirmed == 0 )
			{
				bttBtn_delete_Enabled = RcdFound73;
			}
			else
			{
				bttBtn_delete_Enabled = 0;
			}
		}

		/// <summary>
		/// Answers a predio lookup for the given key. It writes eighteen quoted values in the fixed
		/// order below, wrapped as new Array( new Array(...) ). Numbers are formatted with zero
		/// decimals and left-trimmed, so 42 becomes "42".
		/// </summary>
		protected void gxLoad_6( string A42CveFteM ,
		                         long A3PredioId )
		{
			/* Using cursor T007B11 */
			pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1295Predi = T007B11_A1295Predi[0];
			A1106Predi = T007B11_A1106Predi[0];
			A949Predio = T007B11_A949Predio[0];
			n949Predio = T007B11_n949Predio[0];
			A950Predio = T007B11_A950Predio[0];
			n950Predio = T007B11_n950Predio[0];
			A1809Predi = T007B11_A1809Predi[0];
			A3160Predi = T007B11_A3160Predi[0];
			n3160Predi = T007B11_n3160Predi[0];
			A3159Predi = T007B11_A3159Predi[0];
			n3159Predi = T007B11_n3159Predi[0];
			A1184Predi = T007B11_A1184Predi[0];
			A1183Predi = T007B11_A1183Predi[0];
			A1182Predi = T007B11_A1182Predi[0];
			A1291Predi = T007B11_A1291Predi[0];
			A1292Predi = T007B11_A1292Predi[0];
			A1240CvePe = T007B11_A1240CvePe[0];
			A1287Predi = T007B11_A1287Predi[0];
			A1288Predi = T007B11_A1288Predi[0];
			A1289Predi = T007B11_A1289Predi[0];
			A1290Predi = T007B11_A1290Predi[0];
			A1293Predi = T007B11_A1293Predi[0];
			// These headers mark the reply as uncached plain text before any content is appended.
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Every value passes through EncodeJSConstant before being placed inside double
			// quotes, so the output stays a valid JavaScript string literal.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", ""))) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi)) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", ""))) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", ""))) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1809Predi)) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3160Predi)) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3159Predi)) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi)) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi)) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi)) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1291Predi)) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1292Predi)) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", ""))) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1287Predi)) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1288Predi)) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1289Predi)) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1290Predi)) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1293Predi)) + "\"");
			context.GX_webresponse.AddString(")");
			// When no row was found, a second element 101 is appended inside the outer array,
			// giving new Array( new Array(...),101). The inner array is still written.
			if ( (pr_default.getStatus(9) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// The cursor is closed only after the status has been read a second time for the 101
			// marker.
			pr_default.close(9);
		}

		/// <summary>
		/// Looks up the colonia by its seven key parts and replies with a single value, A1294Predi,
		/// in the same array format. It adds the 101 marker when the row is missing.
		/// </summary>
		protected void gxLoad_8( string A1287Predi ,
		                         string A1288Predi ,
		                         string A1289Predi ,
		                         string A1290Predi ,
		                         string A1291Predi ,
		                         string A1292Predi ,
		                         string A1293Predi )
		{
			/* Using cursor T007B12 */
			pr_default.execute(10, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1294Predi = T007B12_A1294Predi[0];
			n1294Predi = T007B12_n1294Predi[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1294Predi)) + "\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(10) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(10);
		}

		/// <summary>
		/// Looks up the person by A42CveFteM and A1240CvePe and replies with the name and RFC in
		/// that order. It adds the 101 marker when the row is missing.
		/// </summary>
		protected void gxLoad_7( string A42CveFteM ,
		                         int A1240CvePe )
		{
			/* Using cursor T007B13 */
			pr_default.execute(11, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1261Nombr = T007B13_A1261Nombr[0];
			A1245RFCPe = T007B13_A1245RFCPe[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr)) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe)) + "\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(11) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(11);
		}

		/// <summary>
		/// Looks up the discount row and replies with A1795SPago and A1936SPago. The cursor
		/// receives the class field n1794SPago as its null flag, together with the A1794SPago
		/// parameter. As in CheckExtendedTable7B73, a miss is an error only for a non-blank
		/// A42CveFteM and a nonzero A1794SPago.
		/// </summary>
		protected void gxLoad_9( string A42CveFteM ,
		                         long A1794SPago )
		{
			/* Using cursor T007B14 */
			pr_default.execute(12, new Object[] {A42CveFteM, n1794SPago, A1794SPago});
			if ( (pr_default.getStatus(12) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1794SPago ) ) )
				{
					GX_msglist.addItem("No existe 'SPago Predial Descuento Fte Ing'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A1795SPago = T007B14_A1795SPago[0];
			n1795SPago = T007B14_n1795SPago[0];
			A1936SPago = T007B14_A1936SPago[0];
			n1936SPago = T007B14_n1936SPago[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1795SPago)) + "\",");
			// A1936SPago is formatted with six digits and two decimals and then left-trimmed, so
			// 12.5 becomes "12.50".
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1936SPago, 6, 2, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(12) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(12);
		}
	}
}
