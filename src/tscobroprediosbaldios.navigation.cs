/*
 * Handles lookup and navigation of a charge-request record keyed by (A42CveFteM, A1370SCobr),
 * using numbered pr_default cursors and treating status 101 as "no row". getByPrimaryKey copies
 * the stored columns and hands off to Load2P96 under "DSP" mode, and Load2P96 ends in
 * OnLoadActions2P96, which rebuilds the A95PredioU address text. standaloneModal applies
 * mode-dependent button state and "INS" defaults, then follows the chain from the predio row to
 * the person and colonia rows. CheckExtendedTable2P96 repeats that chain as validation, and the
 * gxLoad_ methods answer single lookups by writing a JavaScript array literal to the response. All
 * methods share the class's A*, n* and T002P* buffers, RcdFound96 and Gx_mode.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Reorg;
   using GeneXus.Data.NTier;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Security;
   public partial class tscobroprediosbaldios : GXDataArea {
      /// <summary>
      /// Sets state that depends on the mode: "DLT" switches this_Class, "DSP" disables the enter
      /// and check buttons while any other mode enables them, and "INS" fills defaults. The "INS"
      /// defaults and lookups run only while Gx_BScreen is 0. CheckExtendedTable2P96 sets
      /// Gx_BScreen to 1 around its call, so that call gets the button state without overwriting
      /// fields already entered.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // A zero AV20Insert leaves A3PredioId untouched; any nonzero value becomes the record's
         // A3PredioId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV20Insert) )
         {
            A3PredioId = AV20Insert;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // Each default applies only while its field is still empty (DateTime.MinValue, or blank
         // after RTrim), so a value already present is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A1371SCobr ) && ( Gx_BScreen == 0 ) )
         {
            A1371SCobr = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         // A1375SCobr defaults to the day before the server date: for server date D, DAdd with -1
         // gives D minus one day.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A1375SCobr ) && ( Gx_BScreen == 0 ) )
         {
            A1375SCobr = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), -1);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1373SCobr), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A1373SCobr = "PP";
         }
         // The three reads must stay in this order: T002P4 yields A1240CvePe and A1287Predi
         // through A1293Predi, which are the parameters of T002P5 and T002P6. No status is checked
         // here; the [0] buffers are copied as the cursors leave them.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV26Pgmdes = "Solicitud de cobro por limpieza de predios baldios";
            /* Using cursor T002P4 */
            pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
            A1295Predi = T002P4_A1295Predi[0];
            A1106Predi = T002P4_A1106Predi[0];
            A3160Predi = T002P4_A3160Predi[0];
            n3160Predi = T002P4_n3160Predi[0];
            A3159Predi = T002P4_A3159Predi[0];
            n3159Predi = T002P4_n3159Predi[0];
            A1184Predi = T002P4_A1184Predi[0];
            A1183Predi = T002P4_A1183Predi[0];
            A1182Predi = T002P4_A1182Predi[0];
            A1291Predi = T002P4_A1291Predi[0];
            A1292Predi = T002P4_A1292Predi[0];
            A1240CvePe = T002P4_A1240CvePe[0];
            A1287Predi = T002P4_A1287Predi[0];
            A1288Predi = T002P4_A1288Predi[0];
            A1289Predi = T002P4_A1289Predi[0];
            A1290Predi = T002P4_A1290Predi[0];
            A1293Predi = T002P4_A1293Predi[0];
            pr_default.close(2);
            /* Using cursor T002P5 */
            pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
            A1261Nombr = T002P5_A1261Nombr[0];
            A1245RFCPe = T002P5_A1245RFCPe[0];
            pr_default.close(3);
            /* Using cursor T002P6 */
            pr_default.execute(4, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
            A1294Predi = T002P6_A1294Predi[0];
            n1294Predi = T002P6_n1294Predi[0];
            pr_default.close(4);
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
            {
               // A non-blank A1184Predi adds " - " plus its value untrimmed between the number and
               // the block. For example: "SOLRARO # 12 - B M: 3 L: 7 COL. CENTRO".
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
            else
            {
               if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
               {
                  // A blank A1184Predi drops the " - " part. For example: "SOLRARO # 12 M: 3 L: 7
                  // COL. CENTRO".
                  A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
            }
         }
      }

      /// <summary>
      /// Reads the full joined row for (A42CveFteM, A1370SCobr) through the single cursor T002P7.
      /// That row covers the charge fields plus the predio, person and colonia columns that
      /// standaloneModal gathers with three reads. RcdFound96 is set to 1 on a hit but is not reset
      /// on a miss, so the caller's earlier value stands.
      /// </summary>
      protected void Load2P96( )
      {
         /* Using cursor T002P7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A1370SCobr});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound96 = 1;
            A1371SCobr = T002P7_A1371SCobr[0];
            A1294Predi = T002P7_A1294Predi[0];
            n1294Predi = T002P7_n1294Predi[0];
            A1295Predi = T002P7_A1295Predi[0];
            A1106Predi = T002P7_A1106Predi[0];
            A1261Nombr = T002P7_A1261Nombr[0];
            A1245RFCPe = T002P7_A1245RFCPe[0];
            A1373SCobr = T002P7_A1373SCobr[0];
            A1374SCobr = T002P7_A1374SCobr[0];
            A1375SCobr = T002P7_A1375SCobr[0];
            A3160Predi = T002P7_A3160Predi[0];
            n3160Predi = T002P7_n3160Predi[0];
            A3159Predi = T002P7_A3159Predi[0];
            n3159Predi = T002P7_n3159Predi[0];
            A1184Predi = T002P7_A1184Predi[0];
            A1183Predi = T002P7_A1183Predi[0];
            A1182Predi = T002P7_A1182Predi[0];
            A3PredioId = T002P7_A3PredioId[0];
            A1291Predi = T002P7_A1291Predi[0];
            A1292Predi = T002P7_A1292Predi[0];
            A1240CvePe = T002P7_A1240CvePe[0];
            A1287Predi = T002P7_A1287Predi[0];
            A1288Predi = T002P7_A1288Predi[0];
            A1289Predi = T002P7_A1289Predi[0];
            A1290Predi = T002P7_A1290Predi[0];
            A1293Predi = T002P7_A1293Predi[0];
            ZM2P96( -21) ;
         }
         pr_default.close(5);
         // Runs whether or not T002P7 found a row, so A95PredioU is rebuilt from whatever the
         // fields hold at this point.
         OnLoadActions2P96( ) ;
      }

      /// <summary>
      /// Recomputes A95PredioU with the same two formats used in standaloneModal and
      /// CheckExtendedTable2P96: with " - " and A1184Predi when that field is non-blank, and
      /// without them otherwise. Any change to the format must be repeated in all three places to
      /// keep them in step.
      /// </summary>
      protected void OnLoadActions2P96( )
      {
         AV26Pgmdes = "Solicitud de cobro por limpieza de predios baldios";
         if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
         {
            A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
         }
         else
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
         }
      }

      /// <summary>
      /// Validates the referenced predio, colonia and person rows and the two date ranges. Each
      /// failing check adds a message and sets AnyError to 1 but does not stop, so one pass reports
      /// every problem it finds. Its cursors are also closed by CloseExtendedTableCursors2P96.
      /// </summary>
      protected void CheckExtendedTable2P96( )
      {
         // With Gx_BScreen at 1, standaloneModal applies only the class and button state and skips
         // the "INS" defaults and lookups, which this method then performs itself with status
         // checks.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV26Pgmdes = "Solicitud de cobro por limpieza de predios baldios";
         /* Using cursor T002P4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
         // Status 101 is the value every method here treats as no row found.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            // The AlPredio and XiPersonas failures move focus to the edtCveFteMT control; the
            // Colonia failure below leaves focus unchanged.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1295Predi = T002P4_A1295Predi[0];
         A1106Predi = T002P4_A1106Predi[0];
         A3160Predi = T002P4_A3160Predi[0];
         n3160Predi = T002P4_n3160Predi[0];
         A3159Predi = T002P4_A3159Predi[0];
         n3159Predi = T002P4_n3159Predi[0];
         A1184Predi = T002P4_A1184Predi[0];
         A1183Predi = T002P4_A1183Predi[0];
         A1182Predi = T002P4_A1182Predi[0];
         A1291Predi = T002P4_A1291Predi[0];
         A1292Predi = T002P4_A1292Predi[0];
         A1240CvePe = T002P4_A1240CvePe[0];
         A1287Predi = T002P4_A1287Predi[0];
         A1288Predi = T002P4_A1288Predi[0];
         A1289Predi = T002P4_A1289Predi[0];
         A1290Predi = T002P4_A1290Predi[0];
         A1293Predi = T002P4_A1293Predi[0];
         pr_default.close(2);
         /* Using cursor T002P6 */
         pr_default.execute(4, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A1294Predi = T002P6_A1294Predi[0];
         n1294Predi = T002P6_n1294Predi[0];
         pr_default.close(4);
         // A95PredioU is built after T002P6 so that the trailing colonia name, A1294Predi, is the
         // one just read.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
         {
            A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
         }
         else
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
         }
         /* Using cursor T002P5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1261Nombr = T002P5_A1261Nombr[0];
         A1245RFCPe = T002P5_A1245RFCPe[0];
         pr_default.close(3);
         // An empty date (DateTime.MinValue) passes; any other value must be on or after the
         // YMDToD(1753, 1, 1) bound, or an OutOfRange message is added.
         if ( ! ( (DateTime.MinValue==A1371SCobr) || ( A1371SCobr >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A1375SCobr) || ( A1375SCobr >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de limpieza del predio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Gx_BScreen is left at 1 when the method returns, unlike the reset to 0 after the
         // standaloneModal call above.
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes cursors 2, 4 and 3, the ones CheckExtendedTable2P96 and standaloneModal use for the
      /// predio, colonia and person reads.
      /// </summary>
      protected void CloseExtendedTableCursors2P96( )
      {
         pr_default.close(2);
         pr_default.close(4);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers one AlPredio lookup for the given key by writing a JavaScript array literal to the
      /// response instead of page markup. The literal holds an inner array of the fifteen fetched
      /// values as quoted, JS-encoded strings, followed by ",101" when no row was found.
      /// </summary>
      protected void gxLoad_22( string A42CveFteM ,
                                long A3PredioId )
      {
         /* Using cursor T002P8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1295Predi = T002P8_A1295Predi[0];
         A1106Predi = T002P8_A1106Predi[0];
         A3160Predi = T002P8_A3160Predi[0];
         n3160Predi = T002P8_n3160Predi[0];
         A3159Predi = T002P8_A3159Predi[0];
         n3159Predi = T002P8_n3159Predi[0];
         A1184Predi = T002P8_A1184Predi[0];
         A1183Predi = T002P8_A1183Predi[0];
         A1182Predi = T002P8_A1182Predi[0];
         A1291Predi = T002P8_A1291Predi[0];
         A1292Predi = T002P8_A1292Predi[0];
         A1240CvePe = T002P8_A1240CvePe[0];
         A1287Predi = T002P8_A1287Predi[0];
         A1288Predi = T002P8_A1288Predi[0];
         A1289Predi = T002P8_A1289Predi[0];
         A1290Predi = T002P8_A1290Predi[0];
         A1293Predi = T002P8_A1293Predi[0];
         // The response is marked no-cache with max-age 0, and a text/plain UTF-8 Content-Type
         // header is appended after the text/html content type is set.
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Numbers go through NToC with 5 digits and no decimals, then LTrim drops the padding, so
         // A1295Predi 42 is written as "42". A1240CvePe below is formatted the same way with 8
         // digits.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")))+"\",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi))+"\",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3160Predi))+"\",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3159Predi))+"\",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi))+"\",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi))+"\",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi))+"\",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1291Predi))+"\",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1292Predi))+"\",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")))+"\",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1287Predi))+"\",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1288Predi))+"\",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1289Predi))+"\",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1290Predi))+"\",");
         // The last element has no trailing comma so that the inner array literal stays well
         // formed.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1293Predi))+"\"");
         context.GX_webresponse.AddString(")");
         // A miss appends ",101" after the inner array, giving new Array( new Array(...),101), so
         // the client can tell a missing row from a row of blank values.
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

      /// <summary>
      /// Uses the same response shape as gxLoad_22 for the colonia lookup keyed by the seven values
      /// A1287Predi through A1293Predi, and returns only A1294Predi. A hit with name N yields new
      /// Array( new Array("N")).
      /// </summary>
      protected void gxLoad_24( string A1287Predi ,
                                string A1288Predi ,
                                string A1289Predi ,
                                string A1290Predi ,
                                string A1291Predi ,
                                string A1292Predi ,
                                string A1293Predi )
      {
         /* Using cursor T002P9 */
         pr_default.execute(7, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A1294Predi = T002P9_A1294Predi[0];
         n1294Predi = T002P9_n1294Predi[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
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
      /// Uses the same response shape for the person lookup keyed by (A42CveFteM, A1240CvePe) and
      /// returns A1261Nombr and A1245RFCPe. A miss queues the error message and appends ",101"
      /// after the two values.
      /// </summary>
      protected void gxLoad_23( string A42CveFteM ,
                                int A1240CvePe )
      {
         /* Using cursor T002P10 */
         pr_default.execute(8, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1261Nombr = T002P10_A1261Nombr[0];
         A1245RFCPe = T002P10_A1245RFCPe[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\",");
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
      /// Only probes whether a row with key (A42CveFteM, A1370SCobr) exists; RcdFound96 becomes 1
      /// or 0 and no other field changes.
      /// </summary>
      protected void GetKey2P96( )
      {
         /* Using cursor T002P11 */
         pr_default.execute(9, new Object[] {A42CveFteM, A1370SCobr});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound96 = 1;
         }
         else
         {
            RcdFound96 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Loads the row for the current key. On a hit it copies the stored columns, records the key
      /// in Z42CveFteM and Z1370SCobr, and runs Load2P96 under "DSP" so the joined fields and
      /// A95PredioU are filled. On a miss it clears the non-key fields and runs standaloneModal
      /// under "DSP", which skips the "INS" defaults and disables the enter and check buttons.
      /// Either way, Gx_mode is restored from sMode96 afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002P3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A1370SCobr});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM2P96 receives 21 here before the columns are copied, while Load2P96 passes -21
            // after its own read.
            ZM2P96( 21) ;
            RcdFound96 = 1;
            A1370SCobr = T002P3_A1370SCobr[0];
            A1371SCobr = T002P3_A1371SCobr[0];
            A1373SCobr = T002P3_A1373SCobr[0];
            A1374SCobr = T002P3_A1374SCobr[0];
            A1375SCobr = T002P3_A1375SCobr[0];
            A42CveFteM = T002P3_A42CveFteM[0];
            A3PredioId = T002P3_A3PredioId[0];
            Z42CveFteM = A42CveFteM;
            Z1370SCobr = A1370SCobr;
            sMode96 = Gx_mode;
            Gx_mode = "DSP";
            Load2P96( ) ;
            Gx_mode = sMode96;
         }
         else
         {
            RcdFound96 = 0;
            InitializeNonKey2P96( ) ;
            sMode96 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode96;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Calls GetKey2P96 and then getByPrimaryKey whatever the probe reports, so RcdFound96 ends
      /// with the value getByPrimaryKey sets.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2P96( ) ;
         if ( RcdFound96 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the row after the current key in (A42CveFteM, A1370SCobr) order. Rows below the
      /// current key are skipped, and the first remaining row is taken only if its key is strictly
      /// greater. Example: with current key ("X", 5) and cursor rows ("A", 9) then ("X", 7), the
      /// loop skips ("A", 9) because "A" sorts before "X", and ("X", 7) becomes the key with
      /// RcdFound96 1. With no later row, the key fields keep their values and RcdFound96 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound96 = 0;
         /* Using cursor T002P12 */
         pr_default.execute(10, new Object[] {A42CveFteM, A1370SCobr});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // Ordering compares A42CveFteM with StrCmp first and uses A1370SCobr only to break
            // ties between equal A42CveFteM values.
            while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T002P12_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T002P12_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002P12_A1370SCobr[0] < A1370SCobr ) ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T002P12_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T002P12_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002P12_A1370SCobr[0] > A1370SCobr ) ) )
            {
               A42CveFteM = T002P12_A42CveFteM[0];
               A1370SCobr = T002P12_A1370SCobr[0];
               RcdFound96 = 1;
            }
         }
         pr_default.close(10);
      }

   }
}
