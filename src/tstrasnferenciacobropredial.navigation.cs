/*
 * Validates and loads a record of a web transaction keyed by A42CveFteM and A1497STras, reading
 * related rows through numbered cursors on pr_default. CheckExtendedTable2Y103 runs the
 * related-row lookups in a fixed order, because later lookups take their keys from columns that
 * earlier ones copied into fields, and then composes two address strings from those columns. The
 * gxLoad_ methods repeat single lookups for a client request and write the columns back as the
 * text of a JavaScript array. GetKey2Y103, getByPrimaryKey, move_next and move_previous locate a
 * record by its key pair and report the outcome through RcdFound103. Every lookup opens its
 * cursor, tests for status 101 and closes the cursor before returning.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tstrasnferenciacobropredial : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Checks each related row the current record points to and copies that row's columns into
      /// the instance fields. A missing row adds a ForeignKeyNotFound message and sets AnyError to
      /// 1 without stopping, so the remaining lookups still run. Cursors 2, 3, 4 and 6 run before
      /// the address strings are built, and cursor 5 runs last.
      /// </summary>
      protected void CheckExtendedTable2Y103( )
      {
         // standaloneModal runs with Gx_BScreen raised to 1, and the flag is reset to 0 before the
         // lookups; the method sets it back to 1 at the end.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV23Pgmdes = "Solicitude de trasnferencia de cobro de predial";
         /* Using cursor T002Y4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A1503STras});
         // Throughout this code a status of 101 is read as no matching row; focus moves to the
         // edtCveFteMT control so the user sees where the problem lies.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Segundo predio en la transferencia de cobro'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Each column is copied together with its n-prefixed flag, which carries whether the
         // database value was null; the A1506STras copied here is the key that cursor 3 needs
         // next.
         A1731STras = T002Y4_A1731STras[0];
         n1731STras = T002Y4_n1731STras[0];
         A1505STras = T002Y4_A1505STras[0];
         n1505STras = T002Y4_n1505STras[0];
         A1533STras = T002Y4_A1533STras[0];
         n1533STras = T002Y4_n1533STras[0];
         A1534STras = T002Y4_A1534STras[0];
         n1534STras = T002Y4_n1534STras[0];
         A1535STras = T002Y4_A1535STras[0];
         n1535STras = T002Y4_n1535STras[0];
         A3160Predi = T002Y4_A3160Predi[0];
         n3160Predi = T002Y4_n3160Predi[0];
         A3159Predi = T002Y4_A3159Predi[0];
         n3159Predi = T002Y4_n3159Predi[0];
         A1506STras = T002Y4_A1506STras[0];
         n1506STras = T002Y4_n1506STras[0];
         pr_default.close(2);
         /* Using cursor T002Y5 */
         pr_default.execute(3, new Object[] {A42CveFteM, n1506STras, A1506STras});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Segundo predio en la transferencia de cobro'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1507STras = T002Y5_A1507STras[0];
         n1507STras = T002Y5_n1507STras[0];
         A1508STras = T002Y5_A1508STras[0];
         n1508STras = T002Y5_n1508STras[0];
         pr_default.close(3);
         /* Using cursor T002Y6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A1515STran});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'STransferencia Cobro Predial Primer'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1287Predi = T002Y6_A1287Predi[0];
         n1287Predi = T002Y6_n1287Predi[0];
         A1288Predi = T002Y6_A1288Predi[0];
         n1288Predi = T002Y6_n1288Predi[0];
         A1289Predi = T002Y6_A1289Predi[0];
         n1289Predi = T002Y6_n1289Predi[0];
         A1290Predi = T002Y6_A1290Predi[0];
         n1290Predi = T002Y6_n1290Predi[0];
         A1291Predi = T002Y6_A1291Predi[0];
         n1291Predi = T002Y6_n1291Predi[0];
         A1292Predi = T002Y6_A1292Predi[0];
         n1292Predi = T002Y6_n1292Predi[0];
         A1293Predi = T002Y6_A1293Predi[0];
         n1293Predi = T002Y6_n1293Predi[0];
         A1732STran = T002Y6_A1732STran[0];
         n1732STran = T002Y6_n1732STran[0];
         A1536STran = T002Y6_A1536STran[0];
         n1536STran = T002Y6_n1536STran[0];
         A1537STran = T002Y6_A1537STran[0];
         n1537STran = T002Y6_n1537STran[0];
         A1538STran = T002Y6_A1538STran[0];
         n1538STran = T002Y6_n1538STran[0];
         A1517STran = T002Y6_A1517STran[0];
         n1517STran = T002Y6_n1517STran[0];
         A1518STran = T002Y6_A1518STran[0];
         n1518STran = T002Y6_n1518STran[0];
         pr_default.close(4);
         /* Using cursor T002Y8 */
         pr_default.execute(6, new Object[] {n1287Predi, A1287Predi, n1288Predi, A1288Predi, n1289Predi, A1289Predi, n1290Predi, A1290Predi, n1291Predi, A1291Predi, n1292Predi, A1292Predi, n1293Predi, A1293Predi});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A1294Predi = T002Y8_A1294Predi[0];
         n1294Predi = T002Y8_n1294Predi[0];
         pr_default.close(6);
         // A1504STras takes one of two formats, depending on whether A1535STras is blank after
         // right-trimming. For example, A1533STras "ROBLE", A1534STras "12", A1535STras "B",
         // A3159Predi "3", A3160Predi "7" and A1294Predi "CENTRO" give "ROBLE # 12 - B M: 3 L: 7
         // COL. CENTRO". With A1535STras blank the " - B" piece is left out, giving "ROBLE # 12 M:
         // 3 L: 7 COL. CENTRO".
         if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A1535STras)) == 0 ) ) )
         {
            // A1535STras is inserted without trimming, so any trailing spaces it carries stay in
            // front of " M: ".
            A1504STras = StringUtil.Trim( A1533STras) + " # " + StringUtil.Trim( A1534STras) + " - " + A1535STras + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
         }
         else
         {
            if ( ( StringUtil.StrCmp("", StringUtil.RTrim( A1535STras)) == 0 ) )
            {
               A1504STras = StringUtil.Trim( A1533STras) + " # " + StringUtil.Trim( A1534STras) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
         }
         // A1516STran is built the same way from A1536STran, A1537STran and A1538STran, and a
         // blank A1538STran drops the " - " piece.
         if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A1538STran)) == 0 ) ) )
         {
            A1516STran = StringUtil.Trim( A1536STran) + " # " + StringUtil.Trim( A1537STran) + " - " + A1538STran + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
         }
         else
         {
            if ( ( StringUtil.StrCmp("", StringUtil.RTrim( A1538STran)) == 0 ) )
            {
               A1516STran = StringUtil.Trim( A1536STran) + " # " + StringUtil.Trim( A1537STran) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
         }
         /* Using cursor T002Y7 */
         pr_default.execute(5, new Object[] {A42CveFteM, n1518STran, A1518STran});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'STransferencia Cobro Predial Primer'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1519STran = T002Y7_A1519STran[0];
         n1519STran = T002Y7_n1519STran[0];
         A1520STran = T002Y7_A1520STran[0];
         n1520STran = T002Y7_n1520STran[0];
         pr_default.close(5);
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Releases the five cursors that CheckExtendedTable2Y103 uses, numbers 2, 3, 4, 6 and 5.
      /// </summary>
      protected void CloseExtendedTableCursors2Y103( )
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
      /// Answers a client request for the row reached through A1503STras. It runs the same lookup
      /// as cursor 2 in CheckExtendedTable2Y103 on cursor 8 and copies the columns into the fields,
      /// then writes them to the response instead of building addresses.
      /// </summary>
      protected void gxLoad_22( string A42CveFteM ,
                                long A1503STras )
      {
         /* Using cursor T002Y10 */
         pr_default.execute(8, new Object[] {A42CveFteM, A1503STras});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Segundo predio en la transferencia de cobro'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1731STras = T002Y10_A1731STras[0];
         n1731STras = T002Y10_n1731STras[0];
         A1505STras = T002Y10_A1505STras[0];
         n1505STras = T002Y10_n1505STras[0];
         A1533STras = T002Y10_A1533STras[0];
         n1533STras = T002Y10_n1533STras[0];
         A1534STras = T002Y10_A1534STras[0];
         n1534STras = T002Y10_n1534STras[0];
         A1535STras = T002Y10_A1535STras[0];
         n1535STras = T002Y10_n1535STras[0];
         A3160Predi = T002Y10_A3160Predi[0];
         n3160Predi = T002Y10_n3160Predi[0];
         A3159Predi = T002Y10_A3159Predi[0];
         n3159Predi = T002Y10_n3159Predi[0];
         A1506STras = T002Y10_A1506STras[0];
         n1506STras = T002Y10_n1506STras[0];
         // These headers mark the reply as not to be cached, so a repeated request reads fresh
         // data; the body is sent as plain UTF-8 text.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // The reply is the text of a nested JavaScript array: an inner array holding the column
         // values as quoted strings, followed by ",101" only when no row was found. A found row
         // gives new Array( new Array("a","b",...)), and a missing one gives new Array( new
         // Array("a","b",...),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         // Text columns are right-trimmed. Numbers are rendered by NToC with no decimals in a
         // width of 5 or 8 and then left-trimmed, so an A1505STras of 42 is sent as "42".
         // EncodeJSConstant escapes each value so it can sit inside the double quotes.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1731STras))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1505STras), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1533STras))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1534STras))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1535STras))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3160Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3159Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1506STras), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is checked again after the columns are written, so the 101 marker comes
         // after the values when the row is absent.
         if ( (pr_default.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(8);
      }

      /// <summary>
      /// Same reply format for the row reached through A1506STras, mirroring cursor 3. The null
      /// flag passed to the lookup is the field n1506STras, not a value taken from the parameter.
      /// </summary>
      protected void gxLoad_23( string A42CveFteM ,
                                int A1506STras )
      {
         /* Using cursor T002Y11 */
         pr_default.execute(9, new Object[] {A42CveFteM, n1506STras, A1506STras});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Segundo predio en la transferencia de cobro'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1507STras = T002Y11_A1507STras[0];
         n1507STras = T002Y11_n1507STras[0];
         A1508STras = T002Y11_A1508STras[0];
         n1508STras = T002Y11_n1508STras[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1507STras))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1508STras))+"\"");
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
      /// Same reply format for the row reached through A1515STran, mirroring cursor 4. It sends
      /// thirteen values: the seven key parts, four text columns, and the numbers A1517STran (width
      /// 5) and A1518STran (width 8).
      /// </summary>
      protected void gxLoad_24( string A42CveFteM ,
                                long A1515STran )
      {
         /* Using cursor T002Y12 */
         pr_default.execute(10, new Object[] {A42CveFteM, A1515STran});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'STransferencia Cobro Predial Primer'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1287Predi = T002Y12_A1287Predi[0];
         n1287Predi = T002Y12_n1287Predi[0];
         A1288Predi = T002Y12_A1288Predi[0];
         n1288Predi = T002Y12_n1288Predi[0];
         A1289Predi = T002Y12_A1289Predi[0];
         n1289Predi = T002Y12_n1289Predi[0];
         A1290Predi = T002Y12_A1290Predi[0];
         n1290Predi = T002Y12_n1290Predi[0];
         A1291Predi = T002Y12_A1291Predi[0];
         n1291Predi = T002Y12_n1291Predi[0];
         A1292Predi = T002Y12_A1292Predi[0];
         n1292Predi = T002Y12_n1292Predi[0];
         A1293Predi = T002Y12_A1293Predi[0];
         n1293Predi = T002Y12_n1293Predi[0];
         A1732STran = T002Y12_A1732STran[0];
         n1732STran = T002Y12_n1732STran[0];
         A1536STran = T002Y12_A1536STran[0];
         n1536STran = T002Y12_n1536STran[0];
         A1537STran = T002Y12_A1537STran[0];
         n1537STran = T002Y12_n1537STran[0];
         A1538STran = T002Y12_A1538STran[0];
         n1538STran = T002Y12_n1538STran[0];
         A1517STran = T002Y12_A1517STran[0];
         n1517STran = T002Y12_n1517STran[0];
         A1518STran = T002Y12_A1518STran[0];
         n1518STran = T002Y12_n1518STran[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1287Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1288Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1289Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1290Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1291Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1292Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1293Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1732STran))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1536STran))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1537STran))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1538STran))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1517STran), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1518STran), 8, 0, ".", "")))+"\"");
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
      /// Returns A1294Predi for the seven key parts given as parameters. The parameters hide the
      /// same-named fields, while the null flags n1287Predi to n1293Predi passed to cursor 11 are
      /// the instance fields as last set.
      /// </summary>
      protected void gxLoad_26( string A1287Predi ,
                                string A1288Predi ,
                                string A1289Predi ,
                                string A1290Predi ,
                                string A1291Predi ,
                                string A1292Predi ,
                                string A1293Predi )
      {
         /* Using cursor T002Y13 */
         pr_default.execute(11, new Object[] {n1287Predi, A1287Predi, n1288Predi, A1288Predi, n1289Predi, A1289Predi, n1290Predi, A1290Predi, n1291Predi, A1291Predi, n1292Predi, A1292Predi, n1293Predi, A1293Predi});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A1294Predi = T002Y13_A1294Predi[0];
         n1294Predi = T002Y13_n1294Predi[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Here the inner array holds only the one value.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1294Predi))+"\"");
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
      /// Same reply format for the row reached through A1518STran, mirroring cursor 5, and returns
      /// A1519STran and A1520STran. As in gxLoad_23, the null flag comes from the field n1518STran.
      /// </summary>
      protected void gxLoad_25( string A42CveFteM ,
                                int A1518STran )
      {
         /* Using cursor T002Y14 */
         pr_default.execute(12, new Object[] {A42CveFteM, n1518STran, A1518STran});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'STransferencia Cobro Predial Primer'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1519STran = T002Y14_A1519STran[0];
         n1519STran = T002Y14_n1519STran[0];
         A1520STran = T002Y14_A1520STran[0];
         n1520STran = T002Y14_n1520STran[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1519STran))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1520STran))+"\"");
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
      /// Only tests whether a record with the current A42CveFteM and A1497STras exists, setting
      /// RcdFound103 to 1 or 0 without copying any column.
      /// </summary>
      protected void GetKey2Y103( )
      {
         /* Using cursor T002Y15 */
         pr_default.execute(13, new Object[] {A42CveFteM, A1497STras});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound103 = 1;
         }
         else
         {
            RcdFound103 = 0;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Loads the record with the current key pair into the fields. When none exists, it clears
      /// the non-key fields and sets RcdFound103 to 0.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002Y3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A1497STras});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM2Y103 is called with 21 before the columns are copied, and the key pair is then
            // taken from the row itself.
            ZM2Y103( 21) ;
            RcdFound103 = 1;
            A1497STras = T002Y3_A1497STras[0];
            A1498STras = T002Y3_A1498STras[0];
            A1499STras = T002Y3_A1499STras[0];
            A1521STras = T002Y3_A1521STras[0];
            A1522STras = T002Y3_A1522STras[0];
            A1523STras = T002Y3_A1523STras[0];
            A1524STras = T002Y3_A1524STras[0];
            A1525STras = T002Y3_A1525STras[0];
            A1526STras = T002Y3_A1526STras[0];
            A42CveFteM = T002Y3_A42CveFteM[0];
            A1503STras = T002Y3_A1503STras[0];
            A1515STran = T002Y3_A1515STran[0];
            // Z42CveFteM and Z1497STras hold the key as read, kept apart from the A fields that
            // move_next and move_previous overwrite.
            Z42CveFteM = A42CveFteM;
            Z1497STras = A1497STras;
            // Gx_mode is switched to "DSP" only around Load2Y103 and restored from sMode103
            // afterwards, so the caller's mode is the same when this returns.
            sMode103 = Gx_mode;
            Gx_mode = "DSP";
            Load2Y103( ) ;
            Gx_mode = sMode103;
         }
         else
         {
            // The same save-and-restore of Gx_mode wraps standaloneModal on the not-found path.
            RcdFound103 = 0;
            InitializeNonKey2Y103( ) ;
            sMode103 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode103;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs the existence check and then the full load for the same key; RcdFound103 ends with
      /// the value that getByPrimaryKey sets.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2Y103( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the current key to the next record, ordered by A1497STras first and A42CveFteM
      /// second. When no later record is returned, the key is unchanged and RcdFound103 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound103 = 0;
         /* Using cursor T002Y16 */
         pr_default.execute(14, new Object[] {A1497STras, A42CveFteM});
         if ( (pr_default.getStatus(14) != 101) )
         {
            // Skips rows ordered before the current key pair, meaning a smaller A1497STras, or an
            // equal one with a smaller A42CveFteM. For example, with current key (5, "B") and rows
            // (5, "A") then (6, "A"), the loop reads past (5, "A") and stops on (6, "A").
            while ( (pr_default.getStatus(14) != 101) && ( ( T002Y16_A1497STras[0] < A1497STras ) || ( T002Y16_A1497STras[0] == A1497STras ) && ( StringUtil.StrCmp(T002Y16_A42CveFteM[0], A42CveFteM) < 0 ) ) )
            {
               pr_default.readNext(14);
            }
            // Only a row ordered strictly after the current pair is taken, so in the example above
            // the key becomes (6, "A") and RcdFound103 becomes 1. If the loop ran out of rows,
            // status 101 leaves the key as it was.
            if ( (pr_default.getStatus(14) != 101) && ( ( T002Y16_A1497STras[0] > A1497STras ) || ( T002Y16_A1497STras[0] == A1497STras ) && ( StringUtil.StrCmp(T002Y16_A42CveFteM[0], A42CveFteM) > 0 ) ) )
            {
               A1497STras = T002Y16_A1497STras[0];
               A42CveFteM = T002Y16_A42CveFteM[0];
               RcdFound103 = 1;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Mirror of move_next: moves the key to the record ordered just before it, again comparing
      /// A1497STras first and A42CveFteM second.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound103 = 0;
         /* Using cursor T002Y17 */
         pr_default.execute(15, new Object[] {A1497STras, A42CveFteM});
         if ( (pr_default.getStatus(15) != 101) )
         {
            // Skips rows ordered after the current pair. For example, with current key (5, "B")
            // and rows (5, "C") then (4, "Z"), the loop reads past (5, "C") and stops on (4, "Z").
            while ( (pr_default.getStatus(15) != 101) && ( ( T002Y17_A1497STras[0] > A1497STras ) || ( T002Y17_A1497STras[0] == A1497STras ) && ( StringUtil.StrCmp(T002Y17_A42CveFteM[0], A42CveFteM) > 0 ) ) )
            {
               pr_default.readNext(15);
            }
            // Only a row ordered strictly before the current pair is taken; in the example the key
            // becomes (4, "Z") and RcdFound103 is set to 1.
            if ( (pr_default.getStatus(15) != 101) && ( ( T002Y17_A1497STras[0] < A1497STras ) || ( T002Y17_A1497STras[0] == A1497STras ) && ( StringUtil.StrCmp(T002Y17_A42CveFteM[0], A42CveFteM) < 0 ) ) )
            {
               A1497STras = T002Y17_A1497STras[0];
               A42CveFteM = T002Y17_A42CveFteM[0];
               RcdFound103 = 1;
            }
         }
         pr_default.close(15);
      }

   }

}
