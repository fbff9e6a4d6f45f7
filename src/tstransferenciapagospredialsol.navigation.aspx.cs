/*
 * Serves one web page that maintains a record keyed by A42CveFteM and A1774STran, which refers to
 * two related records ("Primer" and "Segundo") and a 'Colonia' row. CheckExtendedTable3J111 looks
 * up each related row with pr_default cursors, copies its columns into shared A* fields and
 * matching n* null flags, and builds two readable address strings. The gxLoad_* methods run the
 * same lookups one at a time and write the values back to the browser as a JavaScript array
 * literal. GetKey3J111, getByPrimaryKey, getEqualNoModal, move_next and move_previous locate
 * records by the composite key and report through the shared RcdFound111 flag. Each cursor is
 * closed in the method that opened it.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;

namespace GeneXus.Programs
{
	public partial class tstransferenciapagospredialsol : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Validates the foreign references of the current record and fills in the columns inferred
		/// from them. Each lookup that finds no row adds a "ForeignKeyNotFound" message and sets
		/// AnyError to 1 rather than stopping. The cursor order matters: cursor 3 is keyed by
		/// A1758STran from cursor 2, cursors 6 and 5 are keyed by values from cursor 4, and both
		/// address strings need A1294Predi from cursor 6.
		/// </summary>
		protected void CheckExtendedTable3J111( )
		{
			// standaloneModal runs with Gx_BScreen set to 1, and the flag is reset to 0 before the
			// lookups start.
			Gx_BScreen = 1;
			standaloneModal( );
			Gx_BScreen = 0;
			AV36Pgmdes = "solicitud de transferencia de pagos de impuesto predial";
			/* Using cursor T003J4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A1752STran});
			// A status of 101 after execute is the case that the code reports as no matching row.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'STransferencia Pagos Predial Primer'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1753STran = T003J4_A1753STran[0];
			n1753STran = T003J4_n1753STran[0];
			A1755STran = T003J4_A1755STran[0];
			n1755STran = T003J4_n1755STran[0];
			A1756STran = T003J4_A1756STran[0];
			n1756STran = T003J4_n1756STran[0];
			A1757STran = T003J4_A1757STran[0];
			n1757STran = T003J4_n1757STran[0];
			A3160Predi = T003J4_A3160Predi[0];
			n3160Predi = T003J4_n3160Predi[0];
			A3159Predi = T003J4_A3159Predi[0];
			n3159Predi = T003J4_n3159Predi[0];
			A1758STran = T003J4_A1758STran[0];
			n1758STran = T003J4_n1758STran[0];
			pr_default.close(2);
			/* Using cursor T003J5 */
			pr_default.execute(3, new Object[] {A42CveFteM, n1758STran, A1758STran});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'STransferencia Pagos Predial Primer'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1759STran = T003J5_A1759STran[0];
			n1759STran = T003J5_n1759STran[0];
			pr_default.close(3);
			/* Using cursor T003J6 */
			pr_default.execute(4, new Object[] {A42CveFteM, A1760STran});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'STransferencia Pagos Predial Segundo'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1287Predi = T003J6_A1287Predi[0];
			n1287Predi = T003J6_n1287Predi[0];
			A1288Predi = T003J6_A1288Predi[0];
			n1288Predi = T003J6_n1288Predi[0];
			A1289Predi = T003J6_A1289Predi[0];
			n1289Predi = T003J6_n1289Predi[0];
			A1290Predi = T003J6_A1290Predi[0];
			n1290Predi = T003J6_n1290Predi[0];
			A1291Predi = T003J6_A1291Predi[0];
			n1291Predi = T003J6_n1291Predi[0];
			A1292Predi = T003J6_A1292Predi[0];
			n1292Predi = T003J6_n1292Predi[0];
			A1293Predi = T003J6_A1293Predi[0];
			n1293Predi = T003J6_n1293Predi[0];
			A1761STran = T003J6_A1761STran[0];
			n1761STran = T003J6_n1761STran[0];
			A1763STran = T003J6_A1763STran[0];
			n1763STran = T003J6_n1763STran[0];
			A1764STran = T003J6_A1764STran[0];
			n1764STran = T003J6_n1764STran[0];
			A1765STran = T003J6_A1765STran[0];
			n1765STran = T003J6_n1765STran[0];
			A1766STran = T003J6_A1766STran[0];
			n1766STran = T003J6_n1766STran[0];
			pr_default.close(4);
			/* Using cursor T003J8 */
			pr_default.execute(6, new Object[] {n1287Predi, A1287Predi, n1288Predi, A1288Predi, n1289Predi, A1289Predi, n1290Predi, A1290Predi, n1291Predi, A1291Predi, n1292Predi, A1292Predi, n1293Predi, A1293Predi});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1294Predi = T003J8_A1294Predi[0];
			n1294Predi = T003J8_n1294Predi[0];
			pr_default.close(6);
			// When A1757STran is not blank it is inserted after " - ". Example: A1755STran
			// "Juarez", A1756STran "12", A1757STran "B", A3159Predi "4", A3160Predi "7" and
			// A1294Predi "Centro" give "Juarez # 12 - B M: 4 L: 7 COL. Centro".
			if ( StringUtil.StrCmp("", StringUtil.RTrim( A1757STran)) != 0 )
			{
				A1754STran = StringUtil.Trim( A1755STran) + " # " + StringUtil.Trim( A1756STran) + " - " + A1757STran + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
			else
			{
				// This branch is reached when A1757STran trims to empty, and the " - " part is
				// dropped. The same values give "Juarez # 12 M: 4 L: 7 COL. Centro".
				if ( StringUtil.Trim( "") == StringUtil.RTrim( A1757STran) )
				{
					A1754STran = StringUtil.Trim( A1755STran) + " # " + StringUtil.Trim( A1756STran) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
			}
			// A1762STran is built the same way from A1763STran, A1764STran and A1765STran, with
			// the optional part taken from A1765STran.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( A1765STran)) != 0 )
			{
				A1762STran = StringUtil.Trim( A1763STran) + " # " + StringUtil.Trim( A1764STran) + " - " + A1765STran + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
			else
			{
				if ( StringUtil.Trim( "") == StringUtil.RTrim( A1765STran) )
				{
					A1762STran = StringUtil.Trim( A1763STran) + " # " + StringUtil.Trim( A1764STran) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
			}
			/* Using cursor T003J7 */
			pr_default.execute(5, new Object[] {A42CveFteM, n1766STran, A1766STran});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'STransferencia Pagos Predial Segundo'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1767STran = T003J7_A1767STran[0];
			n1767STran = T003J7_n1767STran[0];
			pr_default.close(5);
			// The payment date passes if it is the empty date (DateTime.MinValue) or falls on or
			// after 1753-01-01. An earlier date adds an "OutOfRange" message and sets AnyError.
			if ( ! ( ( DateTime.MinValue == A1773STran ) || ( A1773STran >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha del pago fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Gx_BScreen is left at 1 when the method returns.
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes the five lookup cursors that CheckExtendedTable3J111 uses, so it can follow a
		/// check that exits early.
		/// </summary>
		protected void CloseExtendedTableCursors3J111( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(6);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a browser request for the "Primer" reference given by A42CveFteM and A1752STran.
		/// The found columns are written as a nested JavaScript array of quoted, JS-encoded
		/// strings, for example new Array( new Array("a","b",...) ). The row values also stay in
		/// the shared A* fields.
		/// </summary>
		protected void gxLoad_22( string A42CveFteM ,
								  long A1752STran )
		{
			/* Using cursor T003J10 */
			pr_default.execute(8, new Object[] {A42CveFteM, A1752STran});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'STransferencia Pagos Predial Primer'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1753STran = T003J10_A1753STran[0];
			n1753STran = T003J10_n1753STran[0];
			A1755STran = T003J10_A1755STran[0];
			n1755STran = T003J10_n1755STran[0];
			A1756STran = T003J10_A1756STran[0];
			n1756STran = T003J10_n1756STran[0];
			A1757STran = T003J10_A1757STran[0];
			n1757STran = T003J10_n1757STran[0];
			A3160Predi = T003J10_A3160Predi[0];
			n3160Predi = T003J10_n3160Predi[0];
			A3159Predi = T003J10_A3159Predi[0];
			n3159Predi = T003J10_n3159Predi[0];
			A1758STran = T003J10_A1758STran[0];
			n1758STran = T003J10_n1758STran[0];
			// The headers turn off caching, so each request for the same key repeats the lookup.
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1753STran)) + "\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1755STran)) + "\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1756STran)) + "\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1757STran)) + "\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3160Predi)) + "\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3159Predi)) + "\"");
			context.GX_webresponse.AddString(",");
			// NToC formats A1758STran as an integer in a field 8 characters wide, and LTrim
			// removes the padding, so 42 is sent as "42".
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1758STran), 8, 0, ".", ""))) + "\"");
			context.GX_webresponse.AddString(")");
			// A missing row adds a second element, giving new Array( new Array(...),101), which is
			// how the caller can tell the lookup failed.
			if ( (pr_default.getStatus(8) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(8);
		}

		/// <summary>
		/// Returns A1759STran for the key A42CveFteM and A1758STran in the same array format. The
		/// null flag n1758STran comes from the instance field, not from a parameter.
		/// </summary>
		protected void gxLoad_23( string A42CveFteM ,
								  int A1758STran )
		{
			/* Using cursor T003J11 */
			pr_default.execute(9, new Object[] {A42CveFteM, n1758STran, A1758STran});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'STransferencia Pagos Predial Primer'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1759STran = T003J11_A1759STran[0];
			n1759STran = T003J11_n1759STran[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1759STran)) + "\"");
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
		/// Loads the "Segundo" reference for A42CveFteM and A1760STran and returns its seven
		/// A128x/A129x key columns, four STran text columns and A1766STran, in that order. The
		/// client can use them as the key for the 'Colonia' request.
		/// </summary>
		protected void gxLoad_24( string A42CveFteM ,
								  long A1760STran )
		{
			/* Using cursor T003J12 */
			pr_default.execute(10, new Object[] {A42CveFteM, A1760STran});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'STransferencia Pagos Predial Segundo'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1287Predi = T003J12_A1287Predi[0];
			n1287Predi = T003J12_n1287Predi[0];
			A1288Predi = T003J12_A1288Predi[0];
			n1288Predi = T003J12_n1288Predi[0];
			A1289Predi = T003J12_A1289Predi[0];
			n1289Predi = T003J12_n1289Predi[0];
			A1290Predi = T003J12_A1290Predi[0];
			n1290Predi = T003J12_n1290Predi[0];
			A1291Predi = T003J12_A1291Predi[0];
			n1291Predi = T003J12_n1291Predi[0];
			A1292Predi = T003J12_A1292Predi[0];
			n1292Predi = T003J12_n1292Predi[0];
			A1293Predi = T003J12_A1293Predi[0];
			n1293Predi = T003J12_n1293Predi[0];
			A1761STran = T003J12_A1761STran[0];
			n1761STran = T003J12_n1761STran[0];
			A1763STran = T003J12_A1763STran[0];
			n1763STran = T003J12_n1763STran[0];
			A1764STran = T003J12_A1764STran[0];
			n1764STran = T003J12_n1764STran[0];
			A1765STran = T003J12_A1765STran[0];
			n1765STran = T003J12_n1765STran[0];
			A1766STran = T003J12_A1766STran[0];
			n1766STran = T003J12_n1766STran[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1287Predi)) + "\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1288Predi)) + "\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1289Predi)) + "\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1290Predi)) + "\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1291Predi)) + "\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1292Predi)) + "\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1293Predi)) + "\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1761STran)) + "\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1763STran)) + "\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1764STran)) + "\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1765STran)) + "\"");
			context.GX_webresponse.AddString(",");
			// A1766STran is formatted like A1758STran: at most 8 integer digits, with the padding
			// removed.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1766STran), 8, 0, ".", ""))) + "\"");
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
		/// The parameters hide the fields of the same names, but the null flags n1287Predi to
		/// n1293Predi passed to the cursor are still read from the instance fields.
		/// </summary>
		protected void gxLoad_26( string A1287Predi ,
								  string A1288Predi ,
								  string A1289Predi ,
								  string A1290Predi ,
								  string A1291Predi ,
								  string A1292Predi ,
								  string A1293Predi )
		{
			/* Using cursor T003J13 */
			pr_default.execute(11, new Object[] {n1287Predi, A1287Predi, n1288Predi, A1288Predi, n1289Predi, A1289Predi, n1290Predi, A1290Predi, n1291Predi, A1291Predi, n1292Predi, A1292Predi, n1293Predi, A1293Predi});
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1294Predi = T003J13_A1294Predi[0];
			n1294Predi = T003J13_n1294Predi[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1294Predi)) + "\"");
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
		/// Returns A1767STran for A42CveFteM and A1766STran, and appends 101 when no row matches.
		/// </summary>
		protected void gxLoad_25( string A42CveFteM ,
								  int A1766STran )
		{
			/* Using cursor T003J14 */
			pr_default.execute(12, new Object[] {A42CveFteM, n1766STran, A1766STran});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'STransferencia Pagos Predial Segundo'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1767STran = T003J14_A1767STran[0];
			n1767STran = T003J14_n1767STran[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1767STran)) + "\"");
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
		/// Checks only whether a record with the current A42CveFteM and A1774STran exists. It sets
		/// RcdFound111 to 1 or 0 and loads no columns.
		/// </summary>
		protected void GetKey3J111( )
		{
			/* Using cursor T003J15 */
			pr_default.execute(13, new Object[] {A42CveFteM, A1774STran});
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound111 = 1;
			}
			else
			{
				RcdFound111 = 0;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Reads the record with the current composite key. If it exists, ZM3J111(21) runs first,
		/// the columns are copied into the A* fields, and the key is saved in Z42CveFteM and
		/// Z1774STran. Load3J111 then runs with Gx_mode set to "DSP", and the previous mode is
		/// restored afterwards.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T003J3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A1774STran});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM3J111( 21) ;
				RcdFound111 = 1;
				A1774STran = T003J3_A1774STran[0];
				A1750STran = T003J3_A1750STran[0];
				A1751STran = T003J3_A1751STran[0];
				A1768STran = T003J3_A1768STran[0];
				A1769STran = T003J3_A1769STran[0];
				A1770STran = T003J3_A1770STran[0];
				A1771STran = T003J3_A1771STran[0];
				A1772STran = T003J3_A1772STran[0];
				A1773STran = T003J3_A1773STran[0];
				A42CveFteM = T003J3_A42CveFteM[0];
				A1752STran = T003J3_A1752STran[0];
				A1760STran = T003J3_A1760STran[0];
				Z42CveFteM = A42CveFteM;
				Z1774STran = A1774STran;
				sMode111 = Gx_mode;
				Gx_mode = "DSP";
				Load3J111( ) ;
				Gx_mode = sMode111;
			}
			else
			{
				// If no record is found, the non-key fields are reset and standaloneModal runs
				// under "DSP" mode. The caller's Gx_mode is restored in both branches.
				RcdFound111 = 0;
				InitializeNonKey3J111( ) ;
				sMode111 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode111;
			}
			pr_default.close(1);
		}

		protected void getEqualNoModal( )
		{
			// Both branches after GetKey3J111 are empty, so RcdFound111 ends up with the value
			// that getByPrimaryKey sets.
			GetKey3J111( ) ;
			if ( RcdFound111 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next record, ordered first by A1774STran and then by A42CveFteM. If a
		/// record is found, only the two key fields change, so a later getByPrimaryKey call is
		/// needed to load its columns.
		/// </summary>
		protected void move_next( )
		{
			RcdFound111 = 0;
			/* Using cursor T003J16 */
			pr_default.execute(14, new Object[] {A1774STran, A42CveFteM});
			if ( (pr_default.getStatus(14) != 101) )
			{
				// Skips rows whose key sorts before the current one. With the current key (5,"B")
				// and rows (4,"Z"), (5,"A"), (5,"C"), the first two rows are skipped.
				while ( (pr_default.getStatus(14) != 101) && ( ( T003J16_A1774STran[0] < A1774STran ) || ( T003J16_A1774STran[0] == A1774STran ) && ( StringUtil.StrCmp(T003J16_A42CveFteM[0], A42CveFteM) < 0 ) ) )
				{
					pr_default.readNext(14);
				}
				// A row is taken only if its key sorts strictly after the current key, as (5,"C")
				// does in that example. Otherwise RcdFound111 stays 0 and the key fields keep
				// their values.
				if ( (pr_default.getStatus(14) != 101) && ( ( T003J16_A1774STran[0] > A1774STran ) || ( T003J16_A1774STran[0] == A1774STran ) && ( StringUtil.StrCmp(T003J16_A42CveFteM[0], A42CveFteM) > 0 ) ) )
				{
					A1774STran = T003J16_A1774STran[0];
					A42CveFteM = T003J16_A42CveFteM[0];
					RcdFound111 = 1;
				}
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Mirrors move_next in the reverse direction, using cursor 15 and reversed comparisons.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound111 = 0;
			/* Using cursor T003J17 */
			pr_default.execute(15, new Object[] {A1774STran, A42CveFteM});
			if ( (pr_default.getStatus(15) != 101) )
			{
				// Skips rows whose key sorts after the current one. With the current key (5,"B")
				// and rows (6,"A"), (5,"C"), (5,"A"), the first two rows are skipped.
				while ( (pr_default.getStatus(15) != 101) && ( ( T003J17_A1774STran[0] > A1774STran ) || ( T003J17_A1774STran[0] == A1774STran ) && ( StringUtil.StrCmp(T003J17_A42CveFteM[0], A42CveFteM) > 0 ) ) )
				{
					pr_default.readNext(15);
				}
				// A row is taken only if its key sorts strictly before the current key, as (5,"A")
				// does in that example. Only the key fields are updated.
				if ( (pr_default.getStatus(15) != 101) && ( ( T003J17_A1774STran[0] < A1774STran ) || ( T003J17_A1774STran[0] == A1774STran ) && ( StringUtil.StrCmp(T003J17_A42CveFteM[0], A42CveFteM) < 0 ) ) )
				{
					A1774STran = T003J17_A1774STran[0];
					A42CveFteM = T003J17_A42CveFteM[0];
					RcdFound111 = 1;
				}
			}
			pr_default.close(15);
		}

	}
}
