/*
 * Handles record lookup and navigation for a form whose record is keyed by A42CveFteM and
 * A859SPagoP, using the shared pr_default cursor set. Each gxLoad_ method runs one parameterized
 * cursor against a related table and copies the first row's columns into the class's A-prefixed
 * fields. On no row, it also queues a not-found message and sets AnyError to 1. It then writes the
 * values to the response as a JavaScript array literal, adding 101 when no row came back.
 * GetKey6973 only tests whether the key exists, while getByPrimaryKey loads the full row, or
 * resets the non-key fields, under the temporary mode "DSP". Each method closes every cursor it
 * opens before returning.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tspagopredialzalvirexdescuentopase : GXDataArea
	{
		/// <summary>
		/// Closes cursors 2 through 9, which the methods here never open or close themselves;
		/// cursors 1 and 11 to 19 are closed by the methods that execute them.
		/// </summary>
		protected void CloseExtendedTableCursors6973( )
		{
			pr_default.close(2);
			pr_default.close(7);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(8);
			pr_default.close(9);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Looks up the row for the pair (A42CveFteM, A3PredioId) through cursor 11 and returns its
		/// columns to the browser, one quoted string per field, in the fixed order the client reads
		/// them back by position.
		/// </summary>
		protected void gxLoad_146( string A42CveFteM ,
		                           long A3PredioId )
		{
			/* Using cursor T006913 */
			pr_default.execute(11, new Object[] {A42CveFteM, A3PredioId});
			// Status 101 on a cursor is what this code treats as "no row": here it queues the
			// 'AlPredio' not-found message, marks the request as failed through AnyError and moves
			// focus to the edtCveFteMT field.
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The copy runs whether or not a row was found, so on a miss these fields take
			// whatever the cursor's output buffers hold at index 0. Fields with an n-prefixed twin
			// also take its value from the same buffer.
			A122UsoId = T006913_A122UsoId[0];
			A805Predio = T006913_A805Predio[0];
			A1106Predi = T006913_A1106Predi[0];
			A2909Predi = T006913_A2909Predi[0];
			n2909Predi = T006913_n2909Predi[0];
			A2091Predi = T006913_A2091Predi[0];
			n2091Predi = T006913_n2091Predi[0];
			A2093Predi = T006913_A2093Predi[0];
			A2080Predi = T006913_A2080Predi[0];
			A1295Predi = T006913_A1295Predi[0];
			A1182Predi = T006913_A1182Predi[0];
			A1183Predi = T006913_A1183Predi[0];
			A1184Predi = T006913_A1184Predi[0];
			A3154Predi = T006913_A3154Predi[0];
			n3154Predi = T006913_n3154Predi[0];
			A3155Predi = T006913_A3155Predi[0];
			n3155Predi = T006913_n3155Predi[0];
			A3156Predi = T006913_A3156Predi[0];
			n3156Predi = T006913_n3156Predi[0];
			A3157Predi = T006913_A3157Predi[0];
			n3157Predi = T006913_n3157Predi[0];
			A3158Predi = T006913_A3158Predi[0];
			n3158Predi = T006913_n3158Predi[0];
			A3159Predi = T006913_A3159Predi[0];
			n3159Predi = T006913_n3159Predi[0];
			A3160Predi = T006913_A3160Predi[0];
			n3160Predi = T006913_n3160Predi[0];
			A3161Predi = T006913_A3161Predi[0];
			n3161Predi = T006913_n3161Predi[0];
			A620Predio = T006913_A620Predio[0];
			A2900Predi = T006913_A2900Predi[0];
			n2900Predi = T006913_n2900Predi[0];
			A2496Predi = T006913_A2496Predi[0];
			n2496Predi = T006913_n2496Predi[0];
			A2775Predi = T006913_A2775Predi[0];
			A949Predio = T006913_A949Predio[0];
			n949Predio = T006913_n949Predio[0];
			A950Predio = T006913_A950Predio[0];
			n950Predio = T006913_n950Predio[0];
			A1809Predi = T006913_A1809Predi[0];
			A73ZonaId = T006913_A73ZonaId[0];
			A1291Predi = T006913_A1291Predi[0];
			A1292Predi = T006913_A1292Predi[0];
			A1240CvePe = T006913_A1240CvePe[0];
			A113Estado = T006913_A113Estado[0];
			A1696Calif = T006913_A1696Calif[0];
			n1696Calif = T006913_n1696Calif[0];
			A2904Predi = T006913_A2904Predi[0];
			n2904Predi = T006913_n2904Predi[0];
			A1287Predi = T006913_A1287Predi[0];
			A1288Predi = T006913_A1288Predi[0];
			A1289Predi = T006913_A1289Predi[0];
			A1290Predi = T006913_A1290Predi[0];
			A1293Predi = T006913_A1293Predi[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			// The answer is built piecewise: each AddString below opens with the closing quote and
			// comma of the previous value, so the items must stay in this order and the first one
			// opens with a bare quote.
			context.GX_webresponse.AddString("new Array( new Array(");
			// Numbers go through StringUtil.NToC with a width and decimal count and then LTrim,
			// which drops the leading padding; for example, A122UsoId = 7 at width 6 with 0
			// decimals comes out as "7".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A122UsoId), 6, 0, ".", ""))));
			// Character fields are RTrim'd so trailing blanks from the stored value do not reach
			// the client, and every value passes through GXUtil.EncodeJSConstant before being
			// placed between double quotes.
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A805Predio)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2909Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2091Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2093Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2080Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", ""))));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3154Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3155Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3156Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3157Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3158Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3159Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3160Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3161Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A620Predio)));
			// The date is rendered with the picture "99/99/9999", two digits, two digits and four
			// digits separated by slashes.
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.Format( A2900Predi, "99/99/9999")));
			// Two decimals are kept here, so a stored 1234.5 is sent as "1234.50"; the next field
			// keeps five, so 0.125 becomes "0.12500".
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2496Predi, 18, 2, ".", ""))));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2775Predi, 8, 5, ".", ""))));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", ""))));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", ""))));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1809Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", ""))));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1291Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1292Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", ""))));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", ""))));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1696Calif)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2904Predi), 6, 0, ".", ""))));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1287Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1288Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1289Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1290Predi)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1293Predi)));
			// Closes the last quoted value and then the inner array.
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			// A second check on the same status appends ",101" inside the outer array, so a miss
			// reads as new Array( new Array(...),101) while a hit ends right after the inner
			// array.
			if ( (pr_default.getStatus(11) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// The cursor is closed only after the status has been read twice above, since both
			// checks depend on it still reporting the last fetch.
			pr_default.close(11);
		}

		/// <summary>
		/// Fetches through cursor 12 the single A1294Predi value matching seven string key parts
		/// and sends it back in the same array format. Unlike its sibling lookups, a miss here does
		/// not move the focus control.
		/// </summary>
		protected void gxLoad_151( string A1287Predi ,
		                           string A1288Predi ,
		                           string A1289Predi ,
		                           string A1290Predi ,
		                           string A1291Predi ,
		                           string A1292Predi ,
		                           string A1293Predi )
		{
			/* Using cursor T006914 */
			pr_default.execute(12, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			// The 'Colonia' not-found message is queued and AnyError is set when the seven-part
			// key matches nothing.
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1294Predi = T006914_A1294Predi[0];
			n1294Predi = T006914_n1294Predi[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// With only one field, the opening quote, the value and the closing quote are written
			// in a single AddString.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1294Predi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(12) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(12);
		}

		/// <summary>
		/// Resolves the pair (A42CveFteM, A1240CvePe) through cursor 13 and returns eight string
		/// columns of that row to the client, in the order assigned below.
		/// </summary>
		protected void gxLoad_147( string A42CveFteM ,
		                           int A1240CvePe )
		{
			/* Using cursor T006915 */
			pr_default.execute(13, new Object[] {A42CveFteM, A1240CvePe});
			// A miss queues the 'XiPersonas' not-found message, sets AnyError and moves focus to
			// edtCveFteMT.
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1243Apell = T006915_A1243Apell[0];
			A1242Apell = T006915_A1242Apell[0];
			A1241Nombr = T006915_A1241Nombr[0];
			A1245RFCPe = T006915_A1245RFCPe[0];
			A1264CURPP = T006915_A1264CURPP[0];
			A1283Perso = T006915_A1283Perso[0];
			A1284Perso = T006915_A1284Perso[0];
			A1285Perso = T006915_A1285Perso[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// All eight values are strings, so each is only RTrim'd and encoded; the order matches
			// the assignments above.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1243Apell)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1242Apell)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1241Nombr)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1264CURPP)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1283Perso)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1284Perso)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1285Perso)));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(13) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(13);
		}

		/// <summary>
		/// Looks up the single A114Estado column for (A42CveFteM, A113Estado) through cursor 14.
		/// </summary>
		protected void gxLoad_148( string A42CveFteM ,
		                           int A113Estado )
		{
			/* Using cursor T006916 */
			pr_default.execute(14, new Object[] {A42CveFteM, A113Estado});
			// A miss queues the 'Estado Fisico' not-found message, sets AnyError and moves focus
			// to edtCveFteMT.
			if ( (pr_default.getStatus(14) == 101) )
			{
				GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A114Estado = T006916_A114Estado[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A114Estado))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(14) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(14);
		}

		/// <summary>
		/// Looks up the single A123UsoNom column for (A42CveFteM, A122UsoId) through cursor 15,
		/// with the same error and response handling as the other single-value lookups.
		/// </summary>
		protected void gxLoad_149( string A42CveFteM ,
		                           int A122UsoId )
		{
			/* Using cursor T006917 */
			pr_default.execute(15, new Object[] {A42CveFteM, A122UsoId});
			// A miss queues the 'AlUso' not-found message, sets AnyError and moves focus to
			// edtCveFteMT.
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'AlUso'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A123UsoNom = T006917_A123UsoNom[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A123UsoNom))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(15) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(15);
		}

		/// <summary>
		/// Looks up A3363Predi for (A42CveFteM, A2904Predi) through cursor 16. The cursor also
		/// takes the field n2904Predi as a parameter, not a method argument.
		/// </summary>
		protected void gxLoad_150( string A42CveFteM ,
		                           int A2904Predi )
		{
			/* Using cursor T006918 */
			pr_default.execute(16, new Object[] {A42CveFteM, n2904Predi, A2904Predi});
			if ( (pr_default.getStatus(16) == 101) )
			{
				// The message is only raised when both key parts are filled in. For example, a
				// blank A42CveFteM or A2904Predi = 0 gives no error even on a miss, though ",101"
				// is still appended below.
				if ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) != 0 ) && ( 0 != A2904Predi ) )
				{
					GX_msglist.addItem("No existe 'Tenencia Predio'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// Both A3363Predi and its n3363Predi twin are taken from the cursor buffers.
			A3363Predi = T006918_A3363Predi[0];
			n3363Predi = T006918_n3363Predi[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3363Predi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(16) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(16);
		}

		/// <summary>
		/// Looks up A3238Tipos for (A42CveFteM, A3237Tipos) through cursor 17, passing the field
		/// n3237Tipos to the cursor alongside the key.
		/// </summary>
		protected void gxLoad_152( string A42CveFteM ,
		                           int A3237Tipos )
		{
			/* Using cursor T006919 */
			pr_default.execute(17, new Object[] {A42CveFteM, n3237Tipos, A3237Tipos});
			// On a miss, the 'Tipos de descuentos' message, the AnyError flag and the focus change
			// are only applied when A42CveFteM is non-blank and A3237Tipos is non-zero.
			if ( (pr_default.getStatus(17) == 101) )
			{
				if ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) != 0 ) && ( 0 != A3237Tipos ) )
				{
					GX_msglist.addItem("No existe 'Tipos de descuentos'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A3238Tipos = T006919_A3238Tipos[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3238Tipos))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(17) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(17);
		}

		/// <summary>
		/// Looks up two columns for (A42CveFteM, A3241Perso) through cursor 18, passing the field
		/// n3241Perso to the cursor.
		/// </summary>
		protected void gxLoad_153( string A42CveFteM ,
		                           int A3241Perso )
		{
			/* Using cursor T006920 */
			pr_default.execute(18, new Object[] {A42CveFteM, n3241Perso, A3241Perso});
			// As in the other lookups with an n-prefixed key, a blank A42CveFteM or A3241Perso = 0
			// suppresses the not-found message.
			if ( (pr_default.getStatus(18) == 101) )
			{
				if ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) != 0 ) && ( 0 != A3241Perso ) )
				{
					GX_msglist.addItem("No existe 'Personas autorizadas para descuentos'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A3242Perso = T006920_A3242Perso[0];
			A3244Perso = T006920_A3244Perso[0];
			n3244Perso = T006920_n3244Perso[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Two values are sent, so the first opens with a bare quote and the second is joined
			// with a quote-comma-quote prefix.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3242Perso)));
			context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3244Perso)));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(18) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(18);
		}

		/// <summary>
		/// Only tests whether a record with the current (A42CveFteM, A859SPagoP) exists, setting
		/// RcdFound73 to 1 or 0. No field other than RcdFound73 is changed.
		/// </summary>
		protected void GetKey6973( )
		{
			/* Using cursor T006922 */
			pr_default.execute(19, new Object[] {A42CveFteM, A859SPagoP});
			// RcdFound73 becomes 1 for any status other than 101, and 0 when the cursor reports no
			// row.
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound73 = 1;
			}
			else
			{
				RcdFound73 = 0;
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Reads the record for (A42CveFteM, A859SPagoP) through cursor 1. It copies every column
		/// into the A-fields or, when there is no such record, resets the non-key fields.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00693 */
			pr_default.execute(1, new Object[] {A42CveFteM, A859SPagoP});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Found path: ZM6973 is called with 145 before RcdFound73 is set and before any
				// column is copied from the cursor.
				ZM6973( 145) ;
				RcdFound73 = 1;
				// Each nullable column is paired with an n-prefixed field, and both are taken from
				// the cursor buffers.
				A859SPagoP = T00693_A859SPagoP[0];
				A2164SPago = T00693_A2164SPago[0];
				A1109SPago = T00693_A1109SPago[0];
				A3250SPago = T00693_A3250SPago[0];
				n3250SPago = T00693_n3250SPago[0];
				A3371SPago = T00693_A3371SPago[0];
				n3371SPago = T00693_n3371SPago[0];
				A2760SPago = T00693_A2760SPago[0];
				n2760SPago = T00693_n2760SPago[0];
				A2766SPago = T00693_A2766SPago[0];
				n2766SPago = T00693_n2766SPago[0];
				A2768SPago = T00693_A2768SPago[0];
				n2768SPago = T00693_n2768SPago[0];
				A2770SPago = T00693_A2770SPago[0];
				n2770SPago = T00693_n2770SPago[0];
				A2759SPago = T00693_A2759SPago[0];
				n2759SPago = T00693_n2759SPago[0];
				A2765SPago = T00693_A2765SPago[0];
				n2765SPago = T00693_n2765SPago[0];
				A2767SPago = T00693_A2767SPago[0];
				n2767SPago = T00693_n2767SPago[0];
				A2769SPago = T00693_A2769SPago[0];
				n2769SPago = T00693_n2769SPago[0];
				A1000SPago = T00693_A1000SPago[0];
				A1179SPago = T00693_A1179SPago[0];
				A951SPagoP = T00693_A951SPagoP[0];
				A952SPagoP = T00693_A952SPagoP[0];
				A953SPagoP = T00693_A953SPagoP[0];
				A954SPagoP = T00693_A954SPagoP[0];
				A3249SPago = T00693_A3249SPago[0];
				n3249SPago = T00693_n3249SPago[0];
				A3251SPago = T00693_A3251SPago[0];
				n3251SPago = T00693_n3251SPago[0];
				A3252SPago = T00693_A3252SPago[0];
				n3252SPago = T00693_n3252SPago[0];
				A1592SPago = T00693_A1592SPago[0];
				A3874SPago = T00693_A3874SPago[0];
				n3874SPago = T00693_n3874SPago[0];
				A1909SPago = T00693_A1909SPago[0];
				n1909SPago = T00693_n1909SPago[0];
				A2761SPago = T00693_A2761SPago[0];
				n2761SPago = T00693_n2761SPago[0];
				A2762SPago = T00693_A2762SPago[0];
				n2762SPago = T00693_n2762SPago[0];
				A2763SPago = T00693_A2763SPago[0];
				n2763SPago = T00693_n2763SPago[0];
				A2764SPago = T00693_A2764SPago[0];
				n2764SPago = T00693_n2764SPago[0];
				A2771SPago = T00693_A2771SPago[0];
				n2771SPago = T00693_n2771SPago[0];
				A2772SPago = T00693_A2772SPago[0];
				n2772SPago = T00693_n2772SPago[0];
				A2773SPago = T00693_A2773SPago[0];
				n2773SPago = T00693_n2773SPago[0];
				A2774SPago = T00693_A2774SPago[0];
				n2774SPago = T00693_n2774SPago[0];
				A3337Spago = T00693_A3337Spago[0];
				n3337Spago = T00693_n3337Spago[0];
				A3338Spago = T00693_A3338Spago[0];
				n3338Spago = T00693_n3338Spago[0];
				A3339Spago = T00693_A3339Spago[0];
				n3339Spago = T00693_n3339Spago[0];
				A3340Spago = T00693_A3340Spago[0];
				n3340Spago = T00693_n3340Spago[0];
				A3341Spago = T00693_A3341Spago[0];
				n3341Spago = T00693_n3341Spago[0];
				A3342Spago = T00693_A3342Spago[0];
				n3342Spago = T00693_n3342Spago[0];
				A3343Spago = T00693_A3343Spago[0];
				n3343Spago = T00693_n3343Spago[0];
				A3344Spago = T00693_A3344Spago[0];
				n3344Spago = T00693_n3344Spago[0];
				// The key fields are overwritten with the values stored in the row, and so are the
				// keys of the related rows used by the gxLoad_ lookups.
				A42CveFteM = T00693_A42CveFteM[0];
				A3PredioId = T00693_A3PredioId[0];
				A3237Tipos = T00693_A3237Tipos[0];
				n3237Tipos = T00693_n3237Tipos[0];
				A3241Perso = T00693_A3241Perso[0];
				n3241Perso = T00693_n3241Perso[0];
				// The Z-prefixed fields keep a copy of the key exactly as loaded.
				Z42CveFteM = A42CveFteM;
				Z859SPagoP = A859SPagoP;
				// Gx_mode is saved in sMode73 and set to "DSP" only for the duration of Load6973,
				// then restored. The caller's mode is unchanged once the method returns.
				sMode73 = Gx_mode;
				Gx_mode = "DSP";
				Load6973( ) ;
				Gx_mode = sMode73;
			}
			else
			{
				// Not-found path: the non-key fields are reset and standaloneModal runs under the
				// same temporary "DSP" mode, so the form shows an empty record for the requested
				// key.
				RcdFound73 = 0;
				InitializeNonKey6973( ) ;
				sMode73 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode73;
			}
			// Cursor 1 is closed on both paths, after the field copies that read its buffers.
			pr_default.close(1);
		}

		/// <summary>
		/// Checks the key and then loads the record. getByPrimaryKey sets RcdFound73 again and
		/// closes its own cursor, whatever GetKey6973 found.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey6973( ) ;
			// Both branches are empty, so the existence check has no effect on the flow.
			// getByPrimaryKey runs in either case.
			if ( RcdFound73 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

	}

}
