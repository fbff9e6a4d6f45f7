/*
 * Handles the record-level logic of a web form for a record keyed by A42CveFteM and A1723SCons,
 * working through shared A* fields, Z* copies of the last fetched key, Gx_mode, AnyError and
 * numbered cursors on pr_default. CheckExtendedTable3A108 fetches a folio and checks that the
 * cadastral key exists. It then resolves the predio, colonia and person rows, builds the address
 * text and range-checks the date. The gxLoad methods answer client lookups by writing a JavaScript
 * array literal to the response, and move_next/move_previous step through records in key order.
 * The button handlers choose insert, update or delete by comparing the current key with the Z key
 * and with RcdFound108, and act only once IsConfirmed is 1.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tsconstancia : GXDataArea
	{
		/// <summary>
		/// Runs standaloneModal with Gx_BScreen at 1, then resets the flag to 0 for the remaining
		/// checks and sets it back to 1 on exit. Each failed check adds a message and sets AnyError
		/// to 1 but does not stop the later checks.
		/// </summary>
		protected void CheckExtendedTable3A108( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV39Pgmdes = "Solicitud de constancia";
			// AV31Contex.gxTpr_Cveejemt is a property, and C# cannot pass a property by ref, so
			// its value goes through GXt_int8 and is written back after the call; GXt_int7
			// likewise carries the out result into A1722SCons.
			GXt_int7 = A1722SCons;
			GXt_int8 = AV31Contex.gxTpr_Cveejemt;
			new rsiguientefolioconstancia(context ).execute( ref  A42CveFteM, ref  GXt_int8, out  GXt_int7) ;
			AV31Contex.gxTpr_Cveejemt = GXt_int8;
			A1722SCons = GXt_int7;
			// The eight A1708–A1715 fields are passed by ref along with the source key.
			// AV23Existe, AV22Status and AV21Predio come back from the call, and the next steps
			// read AV23Existe and AV21Predio.
			new rverificaexistenciaclavecatastral(context ).execute( ref  A42CveFteM, ref  A1708SCons, ref  A1709SCons, ref  A1710SCons, ref  A1711SCons, ref  A1712SCons, ref  A1713SCons, ref  A1714SCons, ref  A1715SCons, ref  AV23Existe, ref  AV22Status, ref  AV21Predio) ;
			if ( StringUtil.StrCmp(AV23Existe, "N") == 0 )
			{
				GX_msglist.addItem("La clave catastral no existe", 1);
				AnyError = 1;
			}
			// In insert mode a nonzero AV37Insert takes priority as the predio id. In every other
			// case, including insert with AV37Insert at 0, the id comes from AV21Predio returned
			// just above.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV37Insert) )
			{
				A3PredioId = AV37Insert;
			}
			else
			{
				A3PredioId = AV21Predio;
			}
			/* Using cursor T003A4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
			// Status 101 means no row matched. The error is recorded, but the copies below still
			// read element 0 of the cursor buffers.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1287Predi = T003A4_A1287Predi[0];
			A1288Predi = T003A4_A1288Predi[0];
			A1289Predi = T003A4_A1289Predi[0];
			A1290Predi = T003A4_A1290Predi[0];
			A1291Predi = T003A4_A1291Predi[0];
			A1292Predi = T003A4_A1292Predi[0];
			A1293Predi = T003A4_A1293Predi[0];
			A214Predio = T003A4_A214Predio[0];
			A213Predio = T003A4_A213Predio[0];
			A216Predio = T003A4_A216Predio[0];
			A3160Predi = T003A4_A3160Predi[0];
			n3160Predi = T003A4_n3160Predi[0];
			A3159Predi = T003A4_A3159Predi[0];
			n3159Predi = T003A4_n3159Predi[0];
			A1184Predi = T003A4_A1184Predi[0];
			A1183Predi = T003A4_A1183Predi[0];
			A1182Predi = T003A4_A1182Predi[0];
			A1240CvePe = T003A4_A1240CvePe[0];
			// Each cursor slot is closed right after its row is read;
			// CloseExtendedTableCursors3A108 closes the same three slots (2, 4, 3).
			pr_default.close(2);
			/* Using cursor T003A6 */
			pr_default.execute(4, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1294Predi = T003A6_A1294Predi[0];
			n1294Predi = T003A6_n1294Predi[0];
			pr_default.close(4);
			// Builds the address text from trimmed parts, adding the " - " segment only when
			// A1184Predi is non-blank. Example: street JUAREZ, number 12, A1184Predi B, M 3, L 7,
			// colonia CENTRO gives "JUAREZ # 12 - B M: 3 L: 7 COL. CENTRO". With a blank
			// A1184Predi the " - B" part is left out. The two conditions are complements, so one
			// branch runs every time.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
			{
				A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
			else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
			{
				A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
			/* Using cursor T003A5 */
			pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1261Nombr = T003A5_A1261Nombr[0];
			pr_default.close(3);
			// An empty date (DateTime.MinValue) passes. Any other date earlier than 1753-01-01 is
			// flagged as out of range.
			if ( ! ( (DateTime.MinValue==A1717SCons) || (A1717SCons>=DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes the three cursors opened by CheckExtendedTable3A108 for callers that leave it
		/// early or need the slots freed.
		/// </summary>
		protected void CloseExtendedTableCursors3A108( )
		{
			pr_default.close(2);
			pr_default.close(4);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Repeats the predio lookup on cursor slot 6 and returns the fields as a quoted,
		/// JS-encoded list, so the client can read them by position. The element order here must
		/// match what the client expects.
		/// </summary>
		protected void gxLoad_26( string A42CveFteM ,
		                          long A3PredioId )
		{
			/* Using cursor T003A8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1287Predi = T003A8_A1287Predi[0];
			A1288Predi = T003A8_A1288Predi[0];
			A1289Predi = T003A8_A1289Predi[0];
			A1290Predi = T003A8_A1290Predi[0];
			A1291Predi = T003A8_A1291Predi[0];
			A1292Predi = T003A8_A1292Predi[0];
			A1293Predi = T003A8_A1293Predi[0];
			A214Predio = T003A8_A214Predio[0];
			A213Predio = T003A8_A213Predio[0];
			A216Predio = T003A8_A216Predio[0];
			A3160Predi = T003A8_A3160Predi[0];
			n3160Predi = T003A8_n3160Predi[0];
			A3159Predi = T003A8_A3159Predi[0];
			n3159Predi = T003A8_n3159Predi[0];
			A1184Predi = T003A8_A1184Predi[0];
			A1183Predi = T003A8_A1183Predi[0];
			A1182Predi = T003A8_A1182Predi[0];
			A1240CvePe = T003A8_A1240CvePe[0];
			// Marks the reply as non-cacheable before anything is written to the body.
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1287Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1288Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1289Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1290Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1291Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1292Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1293Predi))+"\"");
			context.GX_webresponse.AddString(",");
			// Decimals are written with 2 decimals and a "." separator and then left-trimmed, so
			// 1250.5 becomes "1250.50". A1240CvePe further down uses 0 decimals.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3160Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3159Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			// When no row was found, ",101" is added as a second outer element, giving new Array(
			// new Array(...),101). The inner array is still filled from the buffer.
			if ( (pr_default.getStatus(6) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(6);
		}

		/// <summary>
		/// Colonia lookup on slot 7 by the seven code values. It returns a single-element array
		/// holding the colonia name, with the same ",101" marker when nothing matches.
		/// </summary>
		protected void gxLoad_28( string A1287Predi ,
		                          string A1288Predi ,
		                          string A1289Predi ,
		                          string A1290Predi ,
		                          string A1291Predi ,
		                          string A1292Predi ,
		                          string A1293Predi )
		{
			/* Using cursor T003A9 */
			pr_default.execute(7, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1294Predi = T003A9_A1294Predi[0];
			n1294Predi = T003A9_n1294Predi[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1294Predi))+"\"");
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
		/// Person lookup on slot 8 by source key and A1240CvePe. It returns the name in the same
		/// array format as the other gxLoad methods.
		/// </summary>
		protected void gxLoad_27( string A42CveFteM ,
		                          int A1240CvePe )
		{
			/* Using cursor T003A10 */
			pr_default.execute(8, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1261Nombr = T003A10_A1261Nombr[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(8) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(8);
		}

		/// <summary>
		/// Only tests whether a row with the current key exists and sets RcdFound108 to 1 or 0. No
		/// fields are loaded.
		/// </summary>
		protected void GetKey3A108( )
		{
			/* Using cursor T003A11 */
			pr_default.execute(9, new Object[] {A42CveFteM, A1723SCons});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound108 = 1;
			}
			else
			{
				RcdFound108 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// On a hit, copies every column into the A* fields, records the key in
		/// Z42CveFteM/Z1723SCons and runs Load3A108 in DSP mode. On a miss, it clears the non-key
		/// fields and runs standaloneModal in DSP mode. In both cases Gx_mode is put back
		/// afterwards.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T003A3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A1723SCons});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM3A108( 25) ;
				RcdFound108 = 1;
				A1723SCons = T003A3_A1723SCons[0];
				A1722SCons = T003A3_A1722SCons[0];
				A1708SCons = T003A3_A1708SCons[0];
				A1709SCons = T003A3_A1709SCons[0];
				A1710SCons = T003A3_A1710SCons[0];
				A1711SCons = T003A3_A1711SCons[0];
				A1712SCons = T003A3_A1712SCons[0];
				A1713SCons = T003A3_A1713SCons[0];
				A1714SCons = T003A3_A1714SCons[0];
				A1715SCons = T003A3_A1715SCons[0];
				A1716SCons = T003A3_A1716SCons[0];
				A1717SCons = T003A3_A1717SCons[0];
				A1718SCons = T003A3_A1718SCons[0];
				A1719SCons = T003A3_A1719SCons[0];
				A1720SCons = T003A3_A1720SCons[0];
				A1721SCons = T003A3_A1721SCons[0];
				A42CveFteM = T003A3_A42CveFteM[0];
				A3PredioId = T003A3_A3PredioId[0];
				// The button handlers compare the A* key with these Z copies to tell whether the
				// user changed the key after fetching the record.
				Z42CveFteM = A42CveFteM;
				Z1723SCons = A1723SCons;
				sMode108 = Gx_mode;
				Gx_mode = "DSP";
				Load3A108( ) ;
				Gx_mode = sMode108;
			}
			else
			{
				RcdFound108 = 0;
				InitializeNonKey3A108( ) ;
				sMode108 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode108;
			}
			pr_default.close(1);
		}

		protected void getEqualNoModal( )
		{
			GetKey3A108( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// The cursor is read in (A1723SCons, A42CveFteM) order. Rows at or before the current key
		/// are skipped, and the first row strictly after it becomes the current key. Because
		/// &amp;&amp; binds tighter than ||, the test reads "smaller number, or equal number with a
		/// smaller text". Example: from (5,"B"), (5,"A") is skipped and (5,"C") is chosen.
		/// </summary>
		protected void move_next( )
		{
			RcdFound108 = 0;
			/* Using cursor T003A12 */
			pr_default.execute(10, new Object[] {A1723SCons, A42CveFteM});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( ( T003A12_A1723SCons[0] < A1723SCons ) || ( T003A12_A1723SCons[0] == A1723SCons ) && ( StringUtil.StrCmp(T003A12_A42CveFteM[0], A42CveFteM) < 0 ) ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( T003A12_A1723SCons[0] > A1723SCons ) || ( T003A12_A1723SCons[0] == A1723SCons ) && ( StringUtil.StrCmp(T003A12_A42CveFteM[0], A42CveFteM) > 0 ) ) )
				{
					A1723SCons = T003A12_A1723SCons[0];
					A42CveFteM = T003A12_A42CveFteM[0];
					RcdFound108 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Mirror of move_next: rows at or after the current key are skipped, and the first
		/// strictly smaller key is taken. RcdFound108 stays 0 when there is none.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound108 = 0;
			/* Using cursor T003A13 */
			pr_default.execute(11, new Object[] {A1723SCons, A42CveFteM});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( ( T003A13_A1723SCons[0] > A1723SCons ) || ( T003A13_A1723SCons[0] == A1723SCons ) && ( StringUtil.StrCmp(T003A13_A42CveFteM[0], A42CveFteM) > 0 ) ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( ( T003A13_A1723SCons[0] < A1723SCons ) || ( T003A13_A1723SCons[0] == A1723SCons ) && ( StringUtil.StrCmp(T003A13_A42CveFteM[0], A42CveFteM) < 0 ) ) )
				{
					A1723SCons = T003A13_A1723SCons[0];
					A42CveFteM = T003A13_A42CveFteM[0];
					RcdFound108 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// An existing key in INS mode is a duplicate. An existing row whose key differs from the Z
		/// copy restores the old key and reports an error. A missing row with an unchanged key in
		/// UPD mode is reported as deleted. Every other case inserts, updates or deletes. Each
		/// action is two-step: with IsConfirmed 0 only CONFIRM_3A0 runs and focus moves to the
		/// enter button; with IsConfirmed 1 the action is carried out.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey3A108( ) ;
			if ( RcdFound108 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1723SCons != Z1723SCons ) )
				{
					A42CveFteM = Z42CveFteM;
					A1723SCons = Z1723SCons;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_3A0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					if ( IsConfirmed == 1 )
					{
						Update3A108( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_3A0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			else
			{
				// A key that differs from the fetched one, with no matching row, is treated as a
				// new record whatever the mode.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1723SCons != Z1723SCons ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert3A108( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_3A0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert3A108( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_3A0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			// Runs after every branch above, including the ones that only reported an error.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletion needs the key to be unchanged since the fetch. Otherwise the fetched key is
		/// restored and the user is asked to fetch before deleting. Confirmation works the same
		/// two-step way as in btn_enter.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1723SCons != Z1723SCons ) )
			{
				A42CveFteM = Z42CveFteM;
				A1723SCons = Z1723SCons;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else
			{
				if ( IsConfirmed == 1 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					CONFIRM_3A0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}

		/// <summary>
		/// Follows the btn_enter decision table but only runs the *_Check validations, with
		/// IsConfirmed forced to 0. It then closes cursors 1 and 0 and rolls back the TSConstancia
		/// data stores, so nothing done during the check is kept.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey3A108( ) ;
			if ( RcdFound108 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1723SCons != Z1723SCons ) )
				{
					A42CveFteM = Z42CveFteM;
					A1723SCons = Z1723SCons;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					delete_Check( ) ;
				}
				else
				{
					update_Check( ) ;
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A1723SCons != Z1723SCons ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						insert_Check( ) ;
					}
				}
			}
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores( "TSConstancia");
			GX_FocusControl = edtSConstanciaFecha_Internalname;
		}

		/// <summary>
		/// Validates through CONFIRM_3A0 and then resets IsConfirmed to 0, so the next btn_enter
		/// goes through confirmation again instead of writing.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_3A0( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// Update checks use exactly the same validation as insert checks.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Delete checks also go through insert_Check, so they run the same CONFIRM_3A0 validation.
		/// </summary>
		protected void delete_Check( )
		{
			insert_Check();
		}
	}
}
