using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class tspagopredialdescuentoespecial : GXDataArea
   {
      /// <summary>
      /// Runs every rule in turn and does not stop at the first failure, so one call can add
      /// several messages. A caller tests AnyError afterwards. Gx_BScreen is 1 while
      /// standaloneModal runs, 0 during the checks, and is left at 1 on exit.
      /// </summary>
      protected void CheckExtendedTable4873( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV43Pgmdes = "pase de caja con descuento";
         /* Using cursor T00484 */
         pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
         // A status of 101 means the cursor returned no row. The message is added, but execution
         // continues and still copies index 0 of the result buffers below.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1) ;
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         // These copied columns feed later steps: A1240CvePe keys the T00485 lookup,
         // A1287Predi–A1293Predi key the T00486 lookup, and A949Predio/A950Predio go to the
         // initial-period procedure.
         A805Predio = T00484_A805Predio[0] ;
         A1295Predi = T00484_A1295Predi[0] ;
         A1182Predi = T00484_A1182Predi[0] ;
         A1183Predi = T00484_A1183Predi[0] ;
         A1184Predi = T00484_A1184Predi[0] ;
         A1106Predi = T00484_A1106Predi[0] ;
         A949Predio = T00484_A949Predio[0] ;
         n949Predio = T00484_n949Predio[0] ;
         A950Predio = T00484_A950Predio[0] ;
         n950Predio = T00484_n950Predio[0] ;
         A1809Predi = T00484_A1809Predi[0] ;
         A1291Predi = T00484_A1291Predi[0] ;
         A1292Predi = T00484_A1292Predi[0] ;
         A1240CvePe = T00484_A1240CvePe[0] ;
         A1287Predi = T00484_A1287Predi[0] ;
         A1288Predi = T00484_A1288Predi[0] ;
         A1289Predi = T00484_A1289Predi[0] ;
         A1290Predi = T00484_A1290Predi[0] ;
         A1293Predi = T00484_A1293Predi[0] ;
         // Each lookup cursor is closed before the next one is opened.
         // CloseExtendedTableCursors4873 closes the same four cursors.
         pr_default.close(2);
         // RTrim is applied before comparing, so a padded value such as "B   " still matches "B".
         if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), "B") == 0 )
         {
            GX_msglist.addItem("El predio está dado de baja", 1);
            AnyError = 1 ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), "I") == 0 )
         {
            GX_msglist.addItem("El predio se encuentra inhabilitado", 1);
            AnyError = 1 ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A1809Predi), "S") == 0 )
         {
            GX_msglist.addItem("El predio tiene un convenio pendiente", 1);
            AnyError = 1 ;
         }
         GXAPREDIOCOLONIAID_html4873( A42CveFteM, A3PredioId) ;
         /* Using cursor T00486 */
         pr_default.execute(4, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
         // Cursor 4 is keyed by the seven columns copied from the AlPredio row, so it must run
         // after that copy.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1) ;
            AnyError = 1 ;
         }
         A1294Predi = T00486_A1294Predi[0] ;
         n1294Predi = T00486_n1294Predi[0] ;
         pr_default.close(4);
         /* Using cursor T00485 */
         pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1) ;
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         A1261Nombr = T00485_A1261Nombr[0] ;
         A1245RFCPe = T00485_A1245RFCPe[0] ;
         pr_default.close(3);
         /* Using cursor T00487 */
         pr_default.execute(5, new Object[] {A42CveFteM, n1794SPago, A1794SPago});
         // The null flag n1794SPago is passed along with the value. This lets the lookup handle a
         // record that has no discount source.
         if ( (pr_default.getStatus(5) == 101) )
         {
            // A missing row is an error only when a fee key is present and A1794SPago is nonzero.
            // A blank key or a zero reference is accepted as "no discount source".
            if ( ( (StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) != 0) && (0L != A1794SPago) ) )
            {
               GX_msglist.addItem("No existe 'SPago Predial Descuento Fte Ing'.", "ForeignKeyNotFound", 1) ;
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
         }
         A1795SPago = T00487_A1795SPago[0] ;
         n1795SPago = T00487_n1795SPago[0] ;
         A1936SPago = T00487_A1936SPago[0] ;
         n1936SPago = T00487_n1936SPago[0] ;
         A4031SPago = T00487_A4031SPago[0] ;
         n4031SPago = T00487_n4031SPago[0] ;
         pr_default.close(5);
         // The upper limit A4031SPago comes from the discount-source row just read. The check
         // applies only when a source is selected.
         if ( ( A4030SPago > A4031SPago ) && ( 0L != A1794SPago ) )
         {
            GX_msglist.addItem("El importe a descontar no puede ser mayor al limite base de la fuente de ingreso", 1);
            AnyError = 1 ;
         }
         GXASPAGOPREDIALFINALEJERCICIO_html4873( A3PredioId) ;
         // GXt_decimal8 is a scratch variable. It is seeded with the current value, passed as the
         // out argument, and the result is copied back into the field. The same pattern repeats
         // for each calculation below.
         GXt_decimal8 = A1796SPago;
         new rcalculaotrasobligaciones(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal8) ;
         A1796SPago = GXt_decimal8;
         GXt_decimal8 = A1377SPago;
         new rcalculatotallimpiezapredios(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_decimal8) ;
         A1377SPago = GXt_decimal8;
         imgImage1_Link = formatLink("hviewpredioseguridad.aspx")+"?"+UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC")) ;
         // A951SPagoP and A953SPagoP are overwritten here with the start year and period returned
         // by the procedure. Any earlier value is replaced, and every calculation after this uses
         // the derived start.
         new robtieneejercicioperiodoinicialpredial(context ).execute(  A42CveFteM,  A3PredioId,  A949Predio,  A950Predio, out  AV28Ejerci, out  AV29Period) ;
         A951SPagoP = AV28Ejerci;
         A953SPagoP = AV29Period;
         GXt_decimal8 = A983SPagoP;
         new rcalcularecargospredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal8) ;
         A983SPagoP = GXt_decimal8;
         // The surcharge is reduced by the A1586SPago percentage. For example, 200 with 25 gives
         // 200 × (1 − 0.25) = 150, and 100 gives 0. A value over 100 is still computed here, so
         // 120 gives −40, and is only reported at the end.
         A1589SPago = (decimal)(A983SPagoP*(DecimalUtil.One-(A1586SPago/DecimalUtil.DoubleToDec(100)))) ;
         GXt_decimal8 = A977SPagoP;
         new rcalculaactualizacionpredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal8) ;
         A977SPagoP = GXt_decimal8;
         // Same percentage reduction, applied to the A977SPagoP result with A1587SPago.
         A1588SPago = (decimal)(A977SPagoP*(DecimalUtil.One-(A1587SPago/DecimalUtil.DoubleToDec(100)))) ;
         GXt_decimal8 = A965SPagoP;
         new rcalculaimpuestopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal8) ;
         A965SPagoP = GXt_decimal8;
         // Compares against the tax computed just above, so this check must follow that procedure
         // call.
         if ( A4030SPago > A965SPagoP )
         {
            GX_msglist.addItem("El importe a descontar no puede ser mayor al importe predial, favor de verificar", 1);
            AnyError = 1 ;
         }
         GXt_decimal8 = A1376SPago;
         new rcalculagastosejecucionpredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal8) ;
         A1376SPago = GXt_decimal8;
         // The query string passes start year, start period, end year and end period. This order
         // differs from the argument order used by the calculation procedures.
         epEmbpage1_Source = formatLink("hdetallecobropredial.aspx")+"?"+UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP) ;
         new robtieneejercicioperiodofinalpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  AV32FinalE, out  AV33FinalP) ;
         // The end year must be at least the start year, at least 1750, and no later than the
         // final year the procedure returns. For example, a start of 2020 with an end of 2019
         // fails.
         if ( ( A952SPagoP < A951SPagoP ) || ( A952SPagoP < 1750 ) || ( A952SPagoP > AV32FinalE ) )
         {
            GX_msglist.addItem("Ejercicio final inválido", 1);
            AnyError = 1 ;
         }
         // A PredioId of zero skips filling the temporary year table. AV31EntroT is not read again
         // in this method.
         if ( 0L != A3PredioId )
         {
            new pllenatablatemporalejerciciopredio(context ).execute(  A42CveFteM,  A3PredioId, out  AV31EntroT) ;
         }
         // DateTime.MinValue is treated as an empty date and skipped. Any other date before
         // 1753-01-01 is rejected.
         if ( ! (DateTime.MinValue==A1000SPago) && ( A1000SPago < DateTimeUtil.YMDToD( 1753, 1, 1)) )
         {
            GX_msglist.addItem("Campo Fecha de pago fuera de rango", "OutOfRange", 1);
            AnyError = 1 ;
         }
         // The period pair is rejected only when the end period is lower and the end year is not
         // later. For example, 2023/6 to 2023/3 fails, but 2022/6 to 2023/3 passes.
         if ( ( A954SPagoP < A953SPagoP ) && ( A952SPagoP <= A951SPagoP ) )
         {
            GX_msglist.addItem("Periodo no válido", 1);
            AnyError = 1 ;
         }
         // When a discount source is selected, its rate A1936SPago replaces whatever A1591SPago
         // held. This happens before the discount calculation and the one-criterion check.
         if ( 0L != A1794SPago )
         {
            A1591SPago = A1936SPago ;
         }
         GXt_decimal8 = A1593SPago;
         // The discount procedure receives both the rate A1591SPago and the fixed amount
         // A4030SPago, so it must run after A1591SPago is settled.
         new rcalculaimpuestopredialporperiododescuentoautoridad(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1591SPago,  A4030SPago, out  GXt_decimal8) ;
         A1593SPago = GXt_decimal8;
         // The total is the sum of six components. For example, 500 + 30 + 20 + 10 + 15 + 25 =
         // 600.
         A1109SPago = (decimal)(A1593SPago+A1588SPago+A1589SPago+A1376SPago+A1377SPago+A1796SPago) ;
         // A rate and a fixed amount cannot both be nonzero. A selected source with a nonzero rate
         // plus any fixed amount triggers this message.
         if ( ( A4030SPago != Convert.ToDecimal( 0 )) && (Convert.ToDecimal(0)!=A1591SPago) )
         {
            GX_msglist.addItem("Favor de seleccionar solo un criterio de descuento, ya sea por tasa o descuento fijo", 1);
            AnyError = 1 ;
         }
         // Each of the three percentages is capped at 100 inclusive, so exactly 100 passes.
         if ( A1586SPago > Convert.ToDecimal( 100 ) )
         {
            GX_msglist.addItem("El descuento no puede ser mayor al 100% ", 1);
            AnyError = 1 ;
         }
         if ( A1587SPago > Convert.ToDecimal( 100 ) )
         {
            GX_msglist.addItem("El descuento no puede ser mayor al 100% ", 1);
            AnyError = 1 ;
         }
         if ( A1591SPago > Convert.ToDecimal( 100 ) )
         {
            GX_msglist.addItem("El descuento no puede ser mayor al 100% ", 1);
            AnyError = 1 ;
         }
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes the four cursors that CheckExtendedTable4873 opens (2, 4, 3 and 5).
      /// </summary>
      protected void CloseExtendedTableCursors4873( )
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
      /// Repeats the AlPredio lookup on its own cursor, 7. It writes the 17 looked-up values as new
      /// Array( new Array("v1",…,"v17")), and appends ,101 inside the outer array when no row
      /// exists.
      /// </summary>
      protected void gxLoad_50( string A42CveFteM ,
                                long A3PredioId )
      {
         /* Using cursor T00489 */
         pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1) ;
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         A805Predio = T00489_A805Predio[0] ;
         A1295Predi = T00489_A1295Predi[0] ;
         A1182Predi = T00489_A1182Predi[0] ;
         A1183Predi = T00489_A1183Predi[0] ;
         A1184Predi = T00489_A1184Predi[0] ;
         A1106Predi = T00489_A1106Predi[0] ;
         A949Predio = T00489_A949Predio[0] ;
         n949Predio = T00489_n949Predio[0] ;
         A950Predio = T00489_A950Predio[0] ;
         n950Predio = T00489_n950Predio[0] ;
         A1809Predi = T00489_A1809Predi[0] ;
         A1291Predi = T00489_A1291Predi[0] ;
         A1292Predi = T00489_A1292Predi[0] ;
         A1240CvePe = T00489_A1240CvePe[0] ;
         A1287Predi = T00489_A1287Predi[0] ;
         A1288Predi = T00489_A1288Predi[0] ;
         A1289Predi = T00489_A1289Predi[0] ;
         A1290Predi = T00489_A1290Predi[0] ;
         A1293Predi = T00489_A1293Predi[0] ;
         // The content type is set to text/html, and then a text/plain Content-Type header is
         // appended.
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Numeric columns are written through NToC with no decimals and widths 5, 4, 2 and 8,
         // then left-trimmed. Text columns are right-trimmed. Every value is escaped with
         // EncodeJSConstant.
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A805Predio)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1809Predi)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1291Predi)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1292Predi)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1287Predi)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1288Predi)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1289Predi)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1290Predi)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1293Predi)) + "\"");
         context.GX_webresponse.AddString(")");
         // The cursor was not advanced, so the status still shows whether the lookup found
         // nothing.
         if ( (pr_default.getStatus(7) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(7);
      }

      /// <summary>
      /// Looks up the Colonia row by the seven columns on cursor 8 and returns its single value
      /// A1294Predi in the same array format.
      /// </summary>
      protected void gxLoad_52( string A1287Predi ,
                                string A1288Predi ,
                                string A1289Predi ,
                                string A1290Predi ,
                                string A1291Predi ,
                                string A1292Predi ,
                                string A1293Predi )
      {
         /* Using cursor T004810 */
         pr_default.execute(8, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1) ;
            AnyError = 1 ;
         }
         A1294Predi = T004810_A1294Predi[0] ;
         n1294Predi = T004810_n1294Predi[0] ;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1294Predi)) + "\"");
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
      /// Looks up the XiPersonas row on cursor 9 and returns A1261Nombr and A1245RFCPe in the same
      /// array format.
      /// </summary>
      protected void gxLoad_51( string A42CveFteM ,
                                int A1240CvePe )
      {
         /* Using cursor T004811 */
         pr_default.execute(9, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1) ;
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         A1261Nombr = T004811_A1261Nombr[0] ;
         A1245RFCPe = T004811_A1245RFCPe[0] ;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe)) + "\"");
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
      /// Looks up the discount source on cursor 10. The null flag is the field n1794SPago, while
      /// the value is the parameter.
      /// </summary>
      protected void gxLoad_53( string A42CveFteM ,
                                long A1794SPago )
      {
         /* Using cursor T004812 */
         pr_default.execute(10, new Object[] {A42CveFteM, n1794SPago, A1794SPago});
         if ( (pr_default.getStatus(10) == 101) )
         {
            // As in CheckExtendedTable4873, a missing source is an error only for a non-blank key
            // and a nonzero reference.
            if ( ( (StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) != 0) && (0L != A1794SPago) ) )
            {
               GX_msglist.addItem("No existe 'SPago Predial Descuento Fte Ing'.", "ForeignKeyNotFound", 1) ;
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
            }
         }
         A1795SPago = T004812_A1795SPago[0] ;
         n1795SPago = T004812_n1795SPago[0] ;
         A1936SPago = T004812_A1936SPago[0] ;
         n1936SPago = T004812_n1936SPago[0] ;
         A4031SPago = T004812_A4031SPago[0] ;
         n4031SPago = T004812_n4031SPago[0] ;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The rate is formatted with 2 decimals in width 6, and the limit with 2 decimals in
         // width 18.
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1795SPago)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1936SPago, 6, 2, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A4031SPago, 18, 2, ".", ""))) + "\"");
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
      /// Only tests whether a row exists for the current key. RcdFound73 becomes 1 or 0, and no
      /// columns are copied.
      /// </summary>
      protected void GetKey4873( )
      {
         /* Using cursor T004813 */
         pr_default.execute(11, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound73 = 1 ;
         }
         else
         {
            RcdFound73 = 0 ;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// On a hit, ZM4873(49) runs before the columns are copied. The key is stored in the Z
      /// fields, and Load4873 runs with Gx_mode set to "DSP".
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00483 */
         pr_default.execute(1, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM4873( 49) ;
            RcdFound73 = 1 ;
            A859SPagoP = T00483_A859SPagoP[0] ;
            A1591SPago = T00483_A1591SPago[0] ;
            A1109SPago = T00483_A1109SPago[0] ;
            A1000SPago = T00483_A1000SPago[0] ;
            A1179SPago = T00483_A1179SPago[0] ;
            A951SPagoP = T00483_A951SPagoP[0] ;
            A952SPagoP = T00483_A952SPagoP[0] ;
            A953SPagoP = T00483_A953SPagoP[0] ;
            A954SPagoP = T00483_A954SPagoP[0] ;
            A1586SPago = T00483_A1586SPago[0] ;
            A1587SPago = T00483_A1587SPago[0] ;
            A1592SPago = T00483_A1592SPago[0] ;
            A4030SPago = T00483_A4030SPago[0] ;
            n4030SPago = T00483_n4030SPago[0] ;
            A1909SPago = T00483_A1909SPago[0] ;
            n1909SPago = T00483_n1909SPago[0] ;
            A42CveFteM = T00483_A42CveFteM[0] ;
            A3PredioId = T00483_A3PredioId[0] ;
            A1794SPago = T00483_A1794SPago[0] ;
            n1794SPago = T00483_n1794SPago[0] ;
            Z42CveFteM = A42CveFteM;
            Z859SPagoP = A859SPagoP;
            // The mode is saved so that it can be restored after Load4873 runs under "DSP".
            sMode73 = Gx_mode;
            Gx_mode = "DSP";
            Load4873( ) ;
            Gx_mode = sMode73;
         }
         else
         {
            // On a miss, the non-key fields are reset and standaloneModal runs under "DSP" before
            // the mode is restored.
            RcdFound73 = 0 ;
            InitializeNonKey4873( ) ;
            sMode73 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode73;
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // Both branches are empty, so getByPrimaryKey always follows. That call sets RcdFound73
         // again.
         GetKey4873( ) ;
         if ( RcdFound73 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the record whose composite key (A42CveFteM, A859SPagoP) follows the current one. On
      /// success it moves that key into the fields and sets RcdFound73 to 1.
      /// </summary>
      protected void move_next( )
      {
         RcdFound73 = 0 ;
         /* Using cursor T004814 */
         pr_default.execute(12, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // && binds tighter than ||, so a row is skipped when its fee key is smaller, or when
            // the fee key is equal and its id is smaller. For example, with current ("A",5), the
            // row ("A",3) is skipped.
            while ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T004814_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T004814_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004814_A859SPagoP[0] < A859SPagoP ) ) )
            {
               pr_default.readNext(12);
            }
            // The next row is taken only if it is strictly greater. For example, ("A",7) after
            // ("A",5). A row equal to the current key leaves RcdFound73 at 0.
            if ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T004814_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T004814_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004814_A859SPagoP[0] > A859SPagoP ) ) )
            {
               A42CveFteM = T004814_A42CveFteM[0] ;
               A859SPagoP = T004814_A859SPagoP[0] ;
               RcdFound73 = 1 ;
            }
         }
         pr_default.close(12);
      }

   }

}
