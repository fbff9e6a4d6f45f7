/*
 * Serves the data side of the tspagopredialreypase web transaction, whose records are keyed by
 * A42CveFteM and A859SPagoP. Three gxLoad handlers each look up one related row and write its
 * columns back to the browser as a JavaScript array literal. The other methods find, load and step
 * through records, and decide what the Enter and Delete buttons do. Every query goes through
 * pr_default by cursor number, is closed before the method returns, and treats status 101 as "no
 * row". getByPrimaryKey saves the loaded key in Z42CveFteM and Z859SPagoP, and btn_enter and
 * btn_delete compare the current key against that saved copy.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Http;
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tspagopredialreypase : GXDataArea
	{
		/// <summary>
		/// Looks up the 'AlPredio' row for A42CveFteM and A3PredioId through cursor 6 and returns
		/// its columns to the client in a fixed order, which the receiving script must match by
		/// position.
		/// </summary>
		protected void gxLoad_79( String A42CveFteM ,
							 long A3PredioId )
		{
			/* Using cursor T009C8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId});
			// On status 101 the message is queued and AnyError is raised, but the method does not
			// stop. It still copies buffer slot 0 and writes the response, so the client learns of
			// the miss from the trailing 101 flag.
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			// Copies slot 0 of the T009C8 buffers into the A fields. The n-prefixed fields hold
			// null indicators that come with their values, but only the values are written to the
			// response.
			A1287Predi = T009C8_A1287Predi[0];
			A1288Predi = T009C8_A1288Predi[0];
			A1289Predi = T009C8_A1289Predi[0];
			A1290Predi = T009C8_A1290Predi[0];
			A1291Predi = T009C8_A1291Predi[0];
			A1292Predi = T009C8_A1292Predi[0];
			A1293Predi = T009C8_A1293Predi[0];
			A620Predio = T009C8_A620Predio[0];
			A2736Predi = T009C8_A2736Predi[0];
			n2736Predi = T009C8_n2736Predi[0];
			A4213Predi = T009C8_A4213Predi[0];
			n4213Predi = T009C8_n4213Predi[0];
			A4214Predi = T009C8_A4214Predi[0];
			n4214Predi = T009C8_n4214Predi[0];
			A1107Predi = T009C8_A1107Predi[0];
			A1108Predi = T009C8_A1108Predi[0];
			A214Predio = T009C8_A214Predio[0];
			A213Predio = T009C8_A213Predio[0];
			A216Predio = T009C8_A216Predio[0];
			A805Predio = T009C8_A805Predio[0];
			A1106Predi = T009C8_A1106Predi[0];
			A2091Predi = T009C8_A2091Predi[0];
			n2091Predi = T009C8_n2091Predi[0];
			A2093Predi = T009C8_A2093Predi[0];
			A2080Predi = T009C8_A2080Predi[0];
			A1295Predi = T009C8_A1295Predi[0];
			A1182Predi = T009C8_A1182Predi[0];
			A1183Predi = T009C8_A1183Predi[0];
			A1184Predi = T009C8_A1184Predi[0];
			A949Predio = T009C8_A949Predio[0];
			n949Predio = T009C8_n949Predio[0];
			A950Predio = T009C8_A950Predio[0];
			n950Predio = T009C8_n950Predio[0];
			A1809Predi = T009C8_A1809Predi[0];
			A3160Predi = T009C8_A3160Predi[0];
			n3160Predi = T009C8_n3160Predi[0];
			A3159Predi = T009C8_A3159Predi[0];
			n3159Predi = T009C8_n3159Predi[0];
			A1240CvePe = T009C8_A1240CvePe[0];
			A1696Calif = T009C8_A1696Calif[0];
			n1696Calif = T009C8_n1696Calif[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			// The body has the form new Array( new Array("v1","v2",...) ). Each value is wrapped
			// in double quotes and passed through EncodeJSConstant so it can sit inside a
			// JavaScript string literal.
			context.GX_webresponse.AddString("new Array( new Array(");
			// RTrim removes the trailing blanks of fixed-length text columns before encoding.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1287Predi))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1288Predi))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1289Predi))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1290Predi))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1291Predi))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1292Predi))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1293Predi))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A620Predio))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2736Predi))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4213Predi))+"\",");
			// A4214Predi is the only text value here that is encoded without RTrim.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A4214Predi)+"\",");
			// NToC formats the number with length 18, 2 decimals and "." as the decimal point, and
			// LTrim drops the left padding, so 1234.5 is sent as "1234.50".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1107Predi, 18, 2, ".", "")))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A805Predio))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2091Predi))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2093Predi))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2080Predi))+"\",");
			// Integer columns use 0 decimals, so a value of 42 in a 5-wide field goes out as "42".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1295Predi, 5, 0, ".", "")))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A949Predio, 4, 0, ".", "")))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A950Predio, 2, 0, ".", "")))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1809Predi))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3160Predi))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3159Predi))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1240CvePe, 8, 0, ".", "")))+"\",");
			// The last element has no trailing comma, so the inner array stays valid JavaScript.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1696Calif))+"\"");
			context.GX_webresponse.AddString(")");
			// After the inner array closes, a miss adds a second element, giving new Array( new
			// Array(...),101), while a hit leaves the outer array with one element.
			if ( (pr_default.getStatus(6) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 6 is released here so the next execute on the same slot starts fresh.
			pr_default.close(6);
		}

		/// <summary>
		/// Looks up the 'Colonia' row matching all seven string key parts through cursor 7 and
		/// returns its single column, A1294Predi, in the same array format.
		/// </summary>
		protected void gxLoad_81( string A1287Predi ,
							 string A1288Predi ,
							 string A1289Predi ,
							 string A1290Predi ,
							 string A1291Predi ,
							 string A1292Predi ,
							 string A1293Predi )
		{
			/* Using cursor T009C9 */
			pr_default.execute(7, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			// n1294Predi is loaded with the value but is not part of the response.
			A1294Predi = T009C9_A1294Predi[0];
			n1294Predi = T009C9_n1294Predi[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			// A found row gives new Array( new Array("text")); a miss gives new Array( new
			// Array("text"),101).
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
		/// Looks up the 'XiPersonas' row for A42CveFteM and A1240CvePe through cursor 8 and returns
		/// its twelve columns in a fixed order.
		/// </summary>
		protected void gxLoad_80( string A42CveFteM ,
							 int A1240CvePe )
		{
			/* Using cursor T009C10 */
			pr_default.execute(8, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			// Like the other lookups, these copies run even after a status 101 miss, and the
			// trailing 101 flag tells the client.
			A3508Perso = T009C10_A3508Perso[0];
			A3509Perso = T009C10_A3509Perso[0];
			A3510Perso = T009C10_A3510Perso[0];
			A3511Perso = T009C10_A3511Perso[0];
			A3512Perso = T009C10_A3512Perso[0];
			A3513Perso = T009C10_A3513Perso[0];
			A3514Perso = T009C10_A3514Perso[0];
			A4215Nombr = T009C10_A4215Nombr[0];
			n4215Nombr = T009C10_n4215Nombr[0];
			A4216Telef = T009C10_A4216Telef[0];
			n4216Telef = T009C10_n4216Telef[0];
			A4217Telef = T009C10_A4217Telef[0];
			n4217Telef = T009C10_n4217Telef[0];
			A4218Corre = T009C10_A4218Corre[0];
			n4218Corre = T009C10_n4218Corre[0];
			A1245RFCPe = T009C10_A1245RFCPe[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3508Perso))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3509Perso))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3510Perso))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3511Perso))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3512Perso))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3513Perso))+"\",");
			// A3514Perso is the only numeric column in this response, formatted with width 5 and 0
			// decimals.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3514Perso, 5, 0, ".", "")))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4215Nombr))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4216Telef))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4217Telef))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4218Corre))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe))+"\"");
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
		/// Only checks whether a record with the current A42CveFteM and A859SPagoP exists, setting
		/// RcdFound73 to 1 or 0 without loading any columns.
		/// </summary>
		protected void GetKey9C73( )
		{
			/* Using cursor T009C11 */
			pr_default.execute(9, new Object[] {A42CveFteM, A859SPagoP});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound73 = 1;
			}
			else
			{
				RcdFound73 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Loads the record for the current key into the A fields, or resets the non-key fields
		/// when no such record exists.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T009C3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A859SPagoP});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM9C73 is called with 78 before the columns are copied, and then RcdFound73
				// marks the hit.
				ZM9C73( 78) ;
				RcdFound73 = 1;
				A859SPagoP = T009C3_A859SPagoP[0];
				A2164SPago = T009C3_A2164SPago[0];
				A1109SPago = T009C3_A1109SPago[0];
				A1000SPago = T009C3_A1000SPago[0];
				A1179SPago = T009C3_A1179SPago[0];
				A951SPagoP = T009C3_A951SPagoP[0];
				A952SPagoP = T009C3_A952SPagoP[0];
				A953SPagoP = T009C3_A953SPagoP[0];
				A954SPagoP = T009C3_A954SPagoP[0];
				A1592SPago = T009C3_A1592SPago[0];
				A3874SPago = T009C3_A3874SPago[0];
				n3874SPago = T009C3_n3874SPago[0];
				A4205SPago = T009C3_A4205SPago[0];
				n4205SPago = T009C3_n4205SPago[0];
				A1909SPago = T009C3_A1909SPago[0];
				n1909SPago = T009C3_n1909SPago[0];
				A2759SPago = T009C3_A2759SPago[0];
				n2759SPago = T009C3_n2759SPago[0];
				A2760SPago = T009C3_A2760SPago[0];
				n2760SPago = T009C3_n2760SPago[0];
				A2761SPago = T009C3_A2761SPago[0];
				n2761SPago = T009C3_n2761SPago[0];
				A2762SPago = T009C3_A2762SPago[0];
				n2762SPago = T009C3_n2762SPago[0];
				A2763SPago = T009C3_A2763SPago[0];
				n2763SPago = T009C3_n2763SPago[0];
				A2764SPago = T009C3_A2764SPago[0];
				n2764SPago = T009C3_n2764SPago[0];
				A2765SPago = T009C3_A2765SPago[0];
				n2765SPago = T009C3_n2765SPago[0];
				A2766SPago = T009C3_A2766SPago[0];
				n2766SPago = T009C3_n2766SPago[0];
				A2767SPago = T009C3_A2767SPago[0];
				n2767SPago = T009C3_n2767SPago[0];
				A2768SPago = T009C3_A2768SPago[0];
				n2768SPago = T009C3_n2768SPago[0];
				A2769SPago = T009C3_A2769SPago[0];
				n2769SPago = T009C3_n2769SPago[0];
				A2770SPago = T009C3_A2770SPago[0];
				n2770SPago = T009C3_n2770SPago[0];
				A2771SPago = T009C3_A2771SPago[0];
				n2771SPago = T009C3_n2771SPago[0];
				A2772SPago = T009C3_A2772SPago[0];
				n2772SPago = T009C3_n2772SPago[0];
				A2773SPago = T009C3_A2773SPago[0];
				n2773SPago = T009C3_n2773SPago[0];
				A2774SPago = T009C3_A2774SPago[0];
				n2774SPago = T009C3_n2774SPago[0];
				A1727SPago = T009C3_A1727SPago[0];
				A42CveFteM = T009C3_A42CveFteM[0];
				A3PredioId = T009C3_A3PredioId[0];
				// The Z copies become the baseline key: btn_enter and btn_delete treat any later
				// difference from them as a key the user changed but has not loaded.
				Z42CveFteM = A42CveFteM;
				Z859SPagoP = A859SPagoP;
				// Gx_mode is switched to "DSP" only while Load9C73 runs and is restored
				// afterwards, so the caller's INS, UPD or DLT mode survives the load.
				sMode73 = Gx_mode;
				Gx_mode = "DSP";
				Load9C73( ) ;
				Gx_mode = sMode73;
			}
			else
			{
				// When nothing is found, the non-key fields are cleared and the standalone rules
				// run in display mode, again restoring the caller's mode.
				RcdFound73 = 0;
				InitializeNonKey9C73( ) ;
				sMode73 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode73;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Runs the existence check and then the full load for the same key, so both cursors 9 and
		/// 1 query it.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey9C73( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the key to the next record, ordered by A859SPagoP first and then A42CveFteM, and
		/// sets RcdFound73 only if one is found. Only the key fields change.
		/// </summary>
		protected void move_next( )
		{
			RcdFound73 = 0;
			/* Using cursor T009C12 */
			pr_default.execute(10, new Object[] {A859SPagoP, A42CveFteM});
			if ( (pr_default.getStatus(10) != 101) )
			{
				// && binds tighter than ||, so a row is skipped when its A859SPagoP is lower, or
				// equal with a smaller A42CveFteM. With current key (5,"B"), row (5,"A") is
				// skipped.
				while ( (pr_default.getStatus(10) != 101) && ( ( T009C12_A859SPagoP[0] < A859SPagoP ) || ( T009C12_A859SPagoP[0] == A859SPagoP ) && ( StringUtil.StrCmp(T009C12_A42CveFteM[0], A42CveFteM) < 0 ) ) )
				{
					pr_default.readNext(10);
				}
				// Only a row strictly after the current key is taken, such as (5,"C") or (6,"A").
				// A row equal to the current key, or running out of rows, leaves RcdFound73 at 0
				// and the key unchanged.
				if ( (pr_default.getStatus(10) != 101) && ( ( T009C12_A859SPagoP[0] > A859SPagoP ) || ( T009C12_A859SPagoP[0] == A859SPagoP ) && ( StringUtil.StrCmp(T009C12_A42CveFteM[0], A42CveFteM) > 0 ) ) )
				{
					A859SPagoP = T009C12_A859SPagoP[0];
					A42CveFteM = T009C12_A42CveFteM[0];
					RcdFound73 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Works like move_next in the opposite direction, through cursor 13, and accepts only a
		/// key strictly before the current one.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound73 = 0;
			/* Using cursor T009C13 */
			pr_default.execute(11, new Object[] {A859SPagoP, A42CveFteM});
			if ( (pr_default.getStatus(11) != 101) )
			{
				// Skips rows that sort after the current key. With current key (5,"B"), rows
				// (6,"A") and (5,"C") are passed over until something like (5,"A") or (4,"Z")
				// appears.
				while ( (pr_default.getStatus(11) != 101) && ( ( T009C13_A859SPagoP[0] > A859SPagoP ) || ( T009C13_A859SPagoP[0] == A859SPagoP ) && ( StringUtil.StrCmp(T009C13_A42CveFteM[0], A42CveFteM) > 0 ) ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( ( T009C13_A859SPagoP[0] < A859SPagoP ) || ( T009C13_A859SPagoP[0] == A859SPagoP ) && ( StringUtil.StrCmp(T009C13_A42CveFteM[0], A42CveFteM) < 0 ) ) )
				{
					A859SPagoP = T009C13_A859SPagoP[0];
					A42CveFteM = T009C13_A42CveFteM[0];
					RcdFound73 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Chooses insert, update, delete, a confirmation step or an error, based on whether the
		/// key exists, the current mode, and whether the key still matches the one saved at load
		/// time.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey9C73( ) ;
			if ( RcdFound73 == 1 )
			{
				// An existing key in insert mode is reported as a duplicate, and focus returns to
				// the key field.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtSPagoPredialId_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
				{
					// The key was changed to another existing record without loading it first, so
					// the saved key is put back before the error is raised.
					A42CveFteM = Z42CveFteM;
					A859SPagoP = Z859SPagoP;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtSPagoPredialId_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// IsConfirmed decides the step: 1 performs the operation, otherwise
					// CONFIRM_9C0 runs the checks and, if they pass, focus moves to the Enter
					// button for a second press.
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtSPagoPredialId_Internalname;
					}
					else
					{
						CONFIRM_9C0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// Any mode other than INS or DLT on an existing, loaded key is handled as an
					// update.
					if ( IsConfirmed == 1 )
					{
						Update9C73( ) ;
						GX_FocusControl = edtSPagoPredialId_Internalname;
					}
					else
					{
						CONFIRM_9C0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			else
			{
				// A new key that does not exist yet is inserted, after the same confirmation step.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert9C73( ) ;
						GX_FocusControl = edtSPagoPredialId_Internalname;
					}
					else
					{
						CONFIRM_9C0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// In update mode the key is unchanged from the one loaded but no longer
					// exists, so the row was removed in the meantime and an error is raised
					// instead of inserting.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialId_Internalname;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert9C73( ) ;
							GX_FocusControl = edtSPagoPredialId_Internalname;
						}
						else
						{
							CONFIRM_9C0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			// AfterTrn runs after every branch, including errors and the unconfirmed first press.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes the loaded record, but only while the on-screen key still equals the key saved
		/// by getByPrimaryKey.
		/// </summary>
		protected void btn_delete( )
		{
			// A changed key means the record to delete was never loaded, so the saved key is put
			// back and the user is asked to fetch it first.
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
			{
				A42CveFteM = Z42CveFteM;
				A859SPagoP = Z859SPagoP;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtSPagoPredialId_Internalname;
			}
			else
			{
				// As in btn_enter, the first press only runs CONFIRM_9C0, and the delete happens
				// once IsConfirmed is 1.
				if ( IsConfirmed == 1 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtSPagoPredialId_Internalname;
				}
				else
				{
					CONFIRM_9C0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
		}
	}
}
